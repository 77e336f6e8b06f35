/*
 * Keeps a single-character box holding one upper-case letter or digit. The constructor limits it
 * to one character with the IME turned off. Each text change clears an entry that is not a letter
 * or digit, upper-cases what remains and puts the caret after it.
 */
using System;
using System.Windows.Forms;


namespace GARVOVIA
{
    public class CHDispTextBox : NameTextBox
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CHDispTextBox()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so it overrides the NoControl IME mode set there.
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.MaxLength = 1;
        }


        /// <summary>
        /// テキスト変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CHDispTextBox_TextChanged(object sender, EventArgs e)
        {
            // 大文字限定
            if (0 < base.Text.Length)
            {
                if (!char.IsLetterOrDigit(this.Text[0]))
                {
                    base.Text = string.Empty;
                }
            }
            base.Text = base.Text.ToUpper();
            this.SelectionStart = base.Text.Length;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // CHDispTextBox
            // 
            this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TextChanged += new System.EventHandler(this.CHDispTextBox_TextChanged);
            this.ResumeLayout(false);

        }
    }
}
