/*
 * A text box for a name of up to 15 characters with IME input disabled. WndProc screens character
 * messages before the base control sees them, dropping a character beyond the length cap unless it
 * replaces a selection. Text that still gets in, such as by paste, is cleaned in the TextChanged
 * handler, which keeps only the characters that YCE14Utility.CheckInputChar accepts and moves the
 * caret back by the number removed. The Text getter reports an empty string for an empty box or
 * for the exact text "   .".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>「Name」を入力する<see cref="System.Windows.Forms.TextBox"/>。</summary><remarks>入力欄は空欄または入力可能文字からなる15文字以下の文字列とする。</remarks>
    public class NameTextBox : System.Windows.Forms.TextBox
    {
        #region "生成されたコード"

        private System.ComponentModel.IContainer components = null;

        public NameTextBox()
        {
            this.InitializeComponent();
            this.ImeMode = ImeMode.Disable;
            // Set after InitializeComponent; WndProc reads this value for its length cap.
            this.MaxLength = 15; // 最大15文字
        }

        /// <summary>規定メッセージに関するオーバーライド</summary>
        /// <param name="m">規定メッセージ</param>
        /// <remarks></remarks>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0102) // WM_CHAR
            { // 文字入力に関する規定メッセージのみ有効
                // For WM_CHAR, WParam carries the typed character.
                var e = new KeyPressEventArgs((char) m.WParam.ToInt32());

                {
                    // CTRL+C,CTRL+V,CTRL+X,CTRL+Y,CTRL+Z はそのまま通す
                    bool other4KeyOfWinForm = e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 25 || e.KeyChar == 26;
                    if (!other4KeyOfWinForm)
                    {
                        bool isBS = e.KeyChar == 8; // Backspace
                        if (!isBS)
                        {
                            // With MaxLength 15, a text of 15 characters blocks a new character
                            // unless part of it is selected, since typing then replaces the
                            // selection; this.Text goes through the override, so the text "   ."
                            // counts as length 0.
                            if (this.Text.Length > this.MaxLength - 1 && this.SelectedText.Length <= 0)
                                return;
                        }
                    }
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>文字列</summary><value>入力欄の文字列または空欄</value>
        /// <returns>入力欄の文字列または空欄（ <see cref="string.Empty"/> ）</returns>
        public override string Text
        {
            get
            {
                string uiText = base.Text;
                // Only these two exact values map to empty; any other text, including blanks, is
                // returned as it is.
                if (string.IsNullOrEmpty(uiText) || uiText == "   .")
                {
                    return string.Empty;
                }
                else
                    return uiText;
            }
            set
            {
                base.Text = value;
            }
        }

        private void UserIndividualNameTextBox_TextChanged(object sender, EventArgs e)
        {
            int caretIndex = SelectionStart;
            int selectionLength = SelectionLength;

            string inputStr = string.Empty;
            int cnt = 0;

            // Reads base.Text so the raw text is filtered, not the mapped value of the getter.
            foreach (char item in base.Text)
            {
                if (YCE14Utility.CheckInputChar(item))
                    inputStr += item.ToString();
                else
                    cnt += 1;
            }

            base.Text = inputStr;

            // 削除した文字数だけキャレット位置を戻す
            caretIndex -= cnt; // cnt==カット数
            if (caretIndex < 0)
                caretIndex = 0;
            SelectionStart = caretIndex;
            // The selection length saved before the filter is put back as it was.
            SelectionLength = selectionLength;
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
            // NameTextBox
            // 
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TextChanged += new System.EventHandler(this.UserIndividualNameTextBox_TextChanged);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
