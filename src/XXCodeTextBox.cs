/*
 * A text box that accepts up to 9 decimal digits. WndProc drops every non-control character other
 * than a digit and blocks new characters once the cap is reached, unless they replace a selection.
 * setTextFormat, run from the Text setter and from TextChanged, strips any other character that
 * gets in another way, such as by paste.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>「XXCode」を入力する<see cref="System.Windows.Forms.TextBox"/>。</summary><remarks>入力欄は空欄または9桁以下の10進値とする。</remarks>
    public class XXCodeTextBox : System.Windows.Forms.TextBox
    {
        /// <summary>
        /// Backspace is listed, so a backspace character present in the text also survives
        /// setTextFormat.
        /// </summary>
        readonly System.Collections.Generic.List<char> _PermitedChars = new System.Collections.Generic.List<char>()
        {
            '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '\b'
        };

        #region "生成されたコード"

        private System.ComponentModel.IContainer components = null;

        public XXCodeTextBox()
        {
            this.InitializeComponent();
            this.MaxLength = 9; // 最大文字数 9桁
        }

        /// <summary>規定メッセージに関するオーバーライド</summary>
        /// <param name="m">規定メッセージ</param>
        /// <remarks></remarks>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0102) // WM_CHAR
            { // 文字入力に関する規定メッセージのみ有効
                var e = new KeyPressEventArgs((char) m.WParam.ToInt32());

                // 許可された文字と制御文字以外は受け付けない
                if (!(_PermitedChars.Contains(e.KeyChar) || char.IsControl(e.KeyChar)))
                    return;

                // CTRL+C,CTRL+V,CTRL+X,CTRL+Y,CTRL+Z はそのまま通す
                bool other4KeyOfWinForm = e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 25 || e.KeyChar == 26;
                if (!other4KeyOfWinForm)
                {
                    bool isBS = e.KeyChar == 8; // Backspace
                    if (!isBS)
                    {
                        // With MaxLength 9, a nine-digit entry takes no more digits unless part of
                        // it is selected.
                        if (this.Text.Length > this.MaxLength - 1 && this.SelectedText.Length <= 0)
                            return;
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
                return base.Text;
            }
            set
            {
                base.Text = value;
                // Text set in code is filtered the same way as typed or pasted text.
                setTextFormat();
            }
        }

        private void XXCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            setTextFormat();
        }

        private void setTextFormat()
        {
            string inputStr = string.Empty;

            foreach (char ch in this.Text)
            {
                if (_PermitedChars.Contains(ch))
                    inputStr += ch.ToString();
            }

            // Writes base.Text rather than this.Text so the setter does not call setTextFormat
            // again; e.g. a pasted "12-34" becomes "1234".
            base.Text = inputStr;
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
            // XXCodeTextBox
            // 
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TextChanged += new System.EventHandler(this.XXCodeTextBox_TextChanged);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
