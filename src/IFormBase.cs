namespace GARVOVIA
{
    /// <summary>
    /// Declares no members; forms implement it only to share a common type.
    /// </summary>
    public interface IFormBase
    {
    }
}
