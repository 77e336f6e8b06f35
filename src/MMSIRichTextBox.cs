/*
 * Holds a nine-digit MMSI whose first character is kept as a gray "0" ahead of black user digits.
 * setTextFormat adds a missing "0", truncates to MaxLength and strips non-digits. The TextChanged
 * handler runs it, restores the cached font and recolors the text. WndProc filters typed
 * characters and refuses new input at full length unless text is selected. It also moves a paste
 * at the start past the "0". The mouse and key handlers push a caret at index 0 to index 1 so
 * input lands after the fixed digit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// RichTextBox を使用しているMMSIテキストボックス
    /// 0を選択したときのC＋Cによるテキスト不正変更を回避するため
    /// </summary>
    public class MMSIRichTextBox : RichTextBox
    {
        // 入力を許可するキャラクタ
        private readonly List<char> _PermitedChars = new List<char> { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', (char)Keys.Back };
        private Font baseFontData = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MMSIRichTextBox()
        {
            this.InitializeComponent();
            MaxLength = 9;
            // Cached so the FontChanged handler can undo any later font change, including one
            // caused by SelectionColor edits. It is taken before the text below is set, because
            // the TextChanged handler that this raises applies the cached font.
            this.baseFontData = Font;
            base.Text = "0";

            // A caret at 0 is replaced with the end of the text, so after coloring it is not left
            // before the fixed "0".
            int tmpselectpoint = this.SelectionStart;
            if (tmpselectpoint == 0)
            {
                tmpselectpoint = Text.Length;
            }

            this.Select(0, 1);
            this.SelectionColor = Color.Gray;

            // Colors everything after the first character; with text "0" this is an empty
            // selection at index 1.
            this.Select(1, Text.Length - 1);
            this.SelectionColor = Color.Black;

            this.Select(tmpselectpoint, 0);
            this.SelectionStart = tmpselectpoint;
        }


        /// <summary>
        /// ウィンドウプロシージャ
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 0x0102:		// 文字入力
                    var e = new KeyPressEventArgs((char)m.WParam.ToInt32());

                    // 入力許可文字ならデフォルトの処理に回す
                    if (!_PermitedChars.Contains(e.KeyChar) && !char.IsControl(e.KeyChar))
                        return;

                    // ペースト、切り取り、取り消し、やり直し以外の場合
                    if (e.KeyChar != 3 && e.KeyChar != 22 && e.KeyChar != 24 && e.KeyChar != 25 && e.KeyChar != 26)
                    {
                        // BSじゃない場合
                        if (e.KeyChar != 8)
                        {
                            // 最大入力桁数未満だ
                            if (Text.Length <= MaxLength - 1)
                                break;

                            // 文字列を選択している場合
                            if (0 < SelectedText.Length)
                                break;

                            return;
                        }
                    }
                    break;
                case 0x0302:		// 貼り付け
                    // WM_PASTE: a paste at index 0 is moved to index 1 so the pasted digits follow
                    // the fixed "0" instead of coming before it.
                    if (!(SelectionStart == 0))
                    {
                        break;
                    }

                    SelectionStart = 1;

                    break;
            }
            base.WndProc(ref m);
        }


        /// <summary>
        /// テキストプロパティ
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                base.Text = value;
                // Normalizes assigned text the same way as typed text.
                setTextFormat();
            }
        }


        /// <summary>
        /// テキスト変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GroupMMSITextBox_TextChanged(object sender, EventArgs e)
        {
            this.setTextFormat();

            // Reapplied on every text change so edits cannot leave a different font in place.
            this.Font = baseFontData;

            int tmpselectpoint = this.SelectionStart;
            if (tmpselectpoint == 0)
            {
                tmpselectpoint = Text.Length;
            }

            this.Select(0, 1);
            this.SelectionColor = Color.Gray;

            this.Select(1, Text.Length - 1);
            this.SelectionColor = Color.Black;

            this.Select(tmpselectpoint, 0);
            this.SelectionStart = tmpselectpoint;
        }


        /// <summary>
        /// テキストのフォーマット設定を行う
        /// </summary>
        private void setTextFormat()
        {
            if (0 < Text.Length)
            {
                // テキストの先頭が"0"じゃなかったら付与する
                if (Text[0] != '0')
                {
                    // E.g. a pasted "1234567890" becomes "01234567890" and is cut to "012345678".
                    var tmptxt = "0" + this.Text;
                    // 最大桁数超えたらカットする
                    if (MaxLength < tmptxt.Length)
                    {
                        tmptxt = tmptxt.Substring(0, MaxLength);
                    }

                    base.Text = tmptxt;
                }
            }
            else
            {
                base.Text = "0";
            }

            // 数字以外のモノを除外する
            var tmptext = String.Empty;

            // Runs after the prefix step, so a leading non-digit gets a "0" added and is then
            // removed, e.g. "a12" becomes "0a12" and then "012".
            foreach (var ch in Text)
            {
                if (!char.IsDigit(ch))
                    continue;

                tmptext += ch.ToString();
            }

            base.Text = tmptext;
        }


        /// <summary>
        /// フォント変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MMSIRichTextBox_FontChanged(object sender, EventArgs e)
        {
            // Any font change is undone by restoring the font cached in the constructor.
            this.Font = baseFontData;
        }


        private void MMSIRichTextBox_MouseLeave(object sender, EventArgs e)
        {
            // Keeps the caret off index 0 after mouse and key actions, so typing goes after the
            // fixed "0".
            if (this.SelectionStart == 0)
            {
                this.SelectionStart = 1;
            }
        }

        private void MMSIRichTextBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Same caret rule as MouseLeave, applied when a click ends.
            if (this.SelectionStart == 0)
            {
                this.SelectionStart = 1;
            }
        }

        private void MMSIRichTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Same caret rule, applied after each key is released.
            if (this.SelectionStart == 0)
            {
                this.SelectionStart = 1;
            }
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
            // MMSIRichTextBox
            // 
            this.Font = new Font("Arial", 12.0F, FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.ForeColor = System.Drawing.Color.Gray;
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.FontChanged += new System.EventHandler(this.MMSIRichTextBox_FontChanged);
            this.TextChanged += new System.EventHandler(this.GroupMMSITextBox_TextChanged);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.MMSIRichTextBox_KeyUp);
            this.MouseLeave += new System.EventHandler(this.MMSIRichTextBox_MouseLeave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MMSIRichTextBox_MouseUp);
            this.ResumeLayout(false);

        }
    }
}
