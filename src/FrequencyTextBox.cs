/*
 * Edits a frequency as a masked "ddd.ddd" entry and exposes it as a seven-character string with no
 * dot. WndProc drops typed characters other than digits, '.', backspace and control characters
 * before the mask sees them. The Text override converts between the masked display and the
 * dot-free form. Leave clears an empty entry, or checks a filled one with
 * YCE14Utility.CheckEXP25Band and shows a warning box when that check fails. Enter selects
 * everything, and _bMouseEnter lets the first MouseDown after a focusing click select everything
 * again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace GARVOVIA
{
    /// <summary>
    /// 周波数表記用テキストボックス
    /// </summary>
    class FrequencyTextBox: MaskedTextBox
    {
        /// <summary>
        /// EXP25 is the first member, so the backing field holds it until BandSelection is set.
        /// </summary>
        internal enum BandSelectionValue { EXP25, NONE}

        // 入力を許可するキャラクタ
        private readonly List<char> _PermitedChars = new List<char> { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '.', (char)Keys.Back };
        /// <summary>
        /// Three required digits, a literal dot, then three required digits; Text and Leave treat
        /// the unfilled form "   ." as empty.
        /// </summary>
        private readonly string _FrequencyMask = @"000\.000";
        protected bool _bMouseEnter = false;

        private System.ComponentModel.IContainer components = null;

        // プロパティ、変数郡
        private BandSelectionValue _BandSelectionValue;
        private bool _bExpandedMode;

        internal BandSelectionValue BandSelection
        {
            get { return this._BandSelectionValue; }
            set { this._BandSelectionValue = value; }
        }

        internal bool ExpandedMode
        {
            get { return this._bExpandedMode; }
            set { this._bExpandedMode = value; }
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrequencyTextBox()
        {
            InitializeComponent();
            
            this.Mask = this._FrequencyMask;
            // This goes through the Text setter below, which cannot parse "   ." as a number, so
            // the box starts with empty base text.
            this.Text = "   .";

            this.Leave += this.FrequencyTextBox_Leave;
            this.Enter += this.FrequencyTextBox_Enter;
            this.KeyDown += new KeyEventHandler(this.FrequencyTextBox_KeyDown);
            this.MouseDown += new MouseEventHandler(this.FrequencyTextBox_MouseDown);
            this.MaxLength = 7;
            this.ExpandedMode = true;
        }


        /// <summary>
        /// ウィンドウプロシージャ
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // WM_CHAR: a disallowed character returns before base.WndProc and is never
                // inserted; control characters pass, so shortcuts and backspace still work.
                case 0x0102:		// 文字入力
                    var e = new KeyPressEventArgs((char)m.WParam.ToInt32());

                    // 入力許可文字ならデフォルトの処理に回す
                    if (!this._PermitedChars.Contains(e.KeyChar) && !char.IsControl(e.KeyChar))
                    {
                        return;
                    }
                    break;
            }

            base.WndProc(ref m);
        }


        private void FrequencyTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.A & e.Control)
            {
                this.SelectAll();
            }
        }


        private void FrequencyTextBox_Enter(object sender, EventArgs e)
        {
            // A click that gives focus still has its own mouse handling to come, so the flag makes
            // MouseDown select all once more.
            if (Control.MouseButtons != MouseButtons.None)
            {
                this._bMouseEnter = true;
            }
            this.SelectAll();
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status06);
        }


        /// <summary>
        /// 周波数チェック
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool checkFrequency(string value)
        {
            int num;

            if (!String.IsNullOrEmpty(value) && value.Length == 6)
            {
                // 拡張25kHz帯チェック
                if (this.BandSelection == BandSelectionValue.EXP25)
                {
                    if (YCE14Utility.CheckEXP25Band(value))
                    {
                        return true;
                    }
                }
                else if (this.BandSelection == BandSelectionValue.NONE)
                {
                    if (int.TryParse(value, out num))
                    {
                        return true;
                    }
                }
            }

            return false;
        }


        private void FrequencyTextBox_Leave(object sender, EventArgs e)
        {
            this._bMouseEnter = false;
            string text = base.Text;

            // An untouched or cleared box is stored as empty text and is not validated.
            if (text == "   ." || String.IsNullOrEmpty(text))
            {
                base.Text = "";
                return;
            }

            var frequency = this.Text;
            // Validation uses the dot-free seven-character form from the Text getter, whatever
            // BandSelection holds; a valid value is written back through the setter, which puts
            // the dot back in.
            if (!String.IsNullOrEmpty(frequency) && YCE14Utility.CheckEXP25Band(frequency))
            {
                Text = frequency;
            }
            else
            {
                var caption = (string)this.Tag;

                if (String.IsNullOrEmpty(caption))
                {
                    caption = YCE14Utility.CaptionStart;
                }

                var MessageBoxCaption = "";
                // The dialog caption depends on which edit form hosts the box and stays empty for
                // any other parent.
                if (this.Parent.GetType() == typeof(FormUsableChannelsRGCHGroupEdit))
                {
                    MessageBoxCaption = YCE14Resources.Menu06;
                }
                else if (this.Parent.GetType() == typeof(FormEXPChannelsEdit))
                {
                    MessageBoxCaption = YCE14Resources.Menu05;
                }

                MessageBox.Show(YCE14Resources.Dialog00_24, MessageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        public override string Text
        {
            get
            {
                // Converts the masked display to the stored form, e.g. "123.456" loses the dot at
                // index 3 to give "123456", then is padded to "1234560".
                var tmptext = base.Text;
                if (String.IsNullOrEmpty(tmptext) || tmptext == "   .")
                {
                    return String.Empty;
                }

                foreach (var ch in tmptext)
                {
                    // Any other character, such as a space left in an unfilled position, makes the
                    // whole value empty.
                    if (!(Char.IsNumber(ch) || this._PermitedChars.Contains(ch)))
                    {
                        return String.Empty;
                    }
                }

                if (tmptext.IndexOf('.') == 3)
                {
                    tmptext = tmptext.Remove(3, 1);
                }

                // Fewer than three digits counts as no entry; otherwise missing trailing digits
                // become zeros.
                if (tmptext.Length < 3)
                {
                    return String.Empty;
                }
                tmptext = tmptext.PadRight(7, '0');
                return tmptext;
            }
            set
            {
                int dummy;
                // Only a seven-character integer string is accepted and gets a dot inserted at
                // index 3, e.g. "1234560" becomes "123.4560"; anything else clears the box.
                if (int.TryParse(value, out dummy) && value.Length == 7)
                {
                    base.Text = value.Insert(3, ".");
                }
                else
                {
                    base.Text = "";
                }
            }
        }


        private void FrequencyTextBox_MouseDown(object sender, MouseEventArgs e)
        {
            // Runs only for the first click after a mouse-driven Enter, so later clicks place the
            // caret normally.
            if (this._bMouseEnter)
            {
                this._bMouseEnter = false;
                this.SelectAll();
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
            this.components = new System.ComponentModel.Container();
        }
    }
}
