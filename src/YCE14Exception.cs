namespace GARVOVIA
{
    using System;

    /// <summary>
    /// Represents errors that occur during YCE14.
    /// </summary>
    internal class YCE14Exception : Exception
    {
        /// <summary>
        /// Message is passed to the base unchanged and becomes Exception.Message.
        /// </summary>
        internal YCE14Exception(string message)
            : base(message)
        {
        }
    }
}
