/*
 * A NameTextBox for an individual name that keeps all of the base class's character filtering and
 * its 15-character cap. Its InitializeComponent sets ImeMode to NoControl, but the constructor
 * then sets Disable again, so IME input stays disabled.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>個別名を入力する<see cref="System.Windows.Forms.TextBox"/>。</summary><remarks>入力欄は空欄または入力可能文字からなる15文字以下の文字列とする。</remarks>
    public class UserIndividualNameTextBox : NameTextBox
    {
        #region "生成されたコード"

        private System.ComponentModel.IContainer components = null;

        public UserIndividualNameTextBox()
        {
            // The base constructor has already run, so these assignments repeat the base settings
            // after this class's own InitializeComponent.
            this.InitializeComponent();
            this.ImeMode = ImeMode.Disable;
            this.MaxLength = 15; // 最大15文字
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
            //UserIndividualNameTextBox
            //
            this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
