/*
 * Starts the application by creating this subclass and running the inherited startup sequence on
 * an STA thread.
 */
using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// 販売店向けのEntryPoint定義クラス
    /// </summary>
    public class YCE14Main_ForDealer : YCE14Main
    {
        [STAThread]
        public static void Main()
        {
            YCE14Main_ForDealer calleeObject = new YCE14Main_ForDealer();
            calleeObject.Start();
        }
    }
}
