/*
 * Shows the Usable Channels page, a blank borderless form with no controls that takes part in the
 * same page interface as the other setup pages. CheckData accepts in every case with no message,
 * so closing the page is never blocked, and ActivateForm only gives it focus.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// Usable Channels画面を表示。
    /// </summary>
    public class FormAdvancedUsableChannels : Form, IFormBase
    {
        #region [constructor]

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormAdvancedUsableChannels()
        {
            // Sets only size, font, margin and border style; no controls or event handlers are
            // created.
            InitializeComponent();
        }
        #endregion

        #region [IFormBase メンバ]

        /// <summary>
        /// フォームが閉じられるときに項目値チェックを行う。
        /// </summary>
        /// <param name="errMessage">エラー時の説明を格納するパラメータ</param>
        /// <returns>項目値チェックOKの場合true。チェックNGの場合はfalse。</returns>
        public bool CheckData(out string errMessage)
        {
            // There are no fields to validate, so the error message is null and the result is
            // true.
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
        #endregion

        #region [Component に必要なアンマネージ リソースが格納される場合があります。]

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this check is false and only
            // base.Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormAdvancedUsableChannels
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 451);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedUsableChannels";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
