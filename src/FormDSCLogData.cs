using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// DSC Log Data画面を表示。
    /// The top page of the DSC log branch: the logs themselves are on its child pages.
    /// </summary>
    public class FormDSCLogData : Form, IFormBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormDSCLogData()
        {
            this.ClientSize = new System.Drawing.Size(532, 389);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormDSCLogData";
        }

        /// <summary>
        /// フォームが閉じられるときに項目値チェックを行う。
        /// </summary>
        /// <param name="errMessage">エラー時の説明を格納するパラメータ</param>
        /// <returns>This page has no input, so always true.</returns>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Formをアクティベートします
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }
    }
}
