/*
 * An XXCodeTextBox for an MMSI that uses a bold 12-pixel Arial font and keeps the base class's
 * digit-only filtering and its cap of 9 digits.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>MMSIを入力する<see cref="System.Windows.Forms.TextBox"/>。</summary><remarks>入力欄は空欄または9桁以下の10進値とする。</remarks>
    public class UserMMSITextBox : XXCodeTextBox
    {
        #region "生成されたコード"

        private System.ComponentModel.IContainer components = null;

        public UserMMSITextBox()
        {
            this.InitializeComponent();
            // Matches the value already set by the XXCodeTextBox constructor; WndProc reads it for
            // its length cap.
            this.MaxLength = 9;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            //UserMMSITextBox
            //
            this.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
