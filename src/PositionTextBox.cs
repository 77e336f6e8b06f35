/*
 * A masked text box for a north-south or east-west coordinate that Set configures for one of three
 * formats. Set chooses the mask, the characters that WndProc lets through and MaxLength, and
 * getDefaultStr gives the text that stands for no input. The Text setter stores a coordinate BCD
 * string and shows it through YCE14Utility.CreateUIText. The getter reverses this: it strips the
 * degree, minute and point symbols from the shown text, pads it, and converts it with
 * YCE14Utility.CreateReturnBCD, but it returns the stored string when the display still matches
 * it. On Leave, text that cannot be converted brings up a warning and puts focus back in the box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>本体機の座標入力に特化したテキストボックス。Mask属性に合わせた入力文字を受け付ける。</summary>
    public class PositionTextBox : System.Windows.Forms.MaskedTextBox
    {
        #region 定数・フィールド

        /// <summary>
        /// Base lengths for NS and EW; Set takes one away for any format other than Default.
        /// </summary>
        const int _NSLength = 9;
        const int _EWLength = 10;

        /// <summary>
        /// Characters allowed in the minute formats, including Backspace.
        /// </summary>
        readonly System.Collections.Generic.List<char> _PermitNumChars = new System.Collections.Generic.List<char>()
        {
            '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '.', '°', '\b'
        };

        readonly string _DDDMMMMMNSMask = "00°00\\.000";
        readonly string _DDDMMMMNSMask = "00°00\\.00";

        readonly string _DDDMMMMMEWMask = "000°00\\.000";
        readonly string _DDDMMMMEWMask = "000°00\\.00";

        /// <summary>
        /// Text that stands for an empty box in the Default and DDDMMMM formats; Leave and the Text
        /// getter compare base.Text against it.
        /// </summary>
        readonly string _DDDMMMMXNSDefault = "  °  .";
        readonly string _DDDMMMMXEWDefault = "   °  .";

        /// <summary>
        /// Characters allowed in the DDDMMSS format, which adds space and the minute and second
        /// marks.
        /// </summary>
        readonly System.Collections.Generic.List<char> _PermitNumSSChars = new System.Collections.Generic.List<char>()
        {
            '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', '°', ' ', '\b', '\"', '\''
        };

        readonly string _DDDMMSSNSMask = "00°00'00\"";
        readonly string _DDDMMSSEWMask = "000°00'00\"";

        /// <summary>
        /// Text that stands for an empty box in the DDDMMSS format.
        /// </summary>
        readonly string _DDDMMSSNSDefault = "  °  '  \"";
        readonly string _DDDMMSSEWDefault = "   °  '  \"";

        /// <summary>NSまたはEWが設定されているか</summary>
        bool _NSFlag;

        /// <summary>入力書式</summary>
        YCE14Utility.LocationFormatType _Format;

        /// <summary>入力可能文字</summary>
        System.Collections.Generic.List<char> _PossibleChar;

        /// <summary>設定文字列</summary>
        private string _SettingString = string.Empty;

        #endregion

        /// <summary>マウス操作でフォーカスを得たか</summary>
        protected bool _bMouseEnter = false;

        #region 生成されたコンポーネント デザイナ

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PositionTextBox
            // 
            this.Enter += new System.EventHandler(this.PositionTextBox_Enter);
            this.Leave += new System.EventHandler(this.PositionTextBox_Leave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PositionTextBox_MouseDown);
            this.ResumeLayout(false);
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

        #endregion

        public PositionTextBox()
        {
            InitializeComponent();

            // InitializeComponent subscribes Leave, Enter and MouseDown; KeyDown is added here.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PositionTextBox_KeyDown);
        }

        /// <summary>
        /// _Format and _NSFlag are saved here and read by getDefaultStr, the Text accessors and the
        /// Enter handler, so this has to run before Text is used.
        /// </summary>
        internal void Set(YCE14Utility.LocationFormatType format, bool NSFlag)
        {
            // 今後もし、書式を変更できるように改修する場合はこのメソッドを使用せずに
            // 直接プロパティを書き換える。書式毎にクラスを分けるのがいいかもしれない

            //保存
            _Format = format;
            _NSFlag = NSFlag;

            int defaultTextLength;
            if (_NSFlag)
                defaultTextLength = _NSLength;
            else
                defaultTextLength = _EWLength;

            // This gives 9 for NS Default, 8 for the other NS formats, 10 for EW Default and 9 for
            // the other EW formats.
            if (_Format != YCE14Utility.LocationFormatType.Default)
                defaultTextLength--;

            if (_Format == YCE14Utility.LocationFormatType.DDDMMSS)
            {
                _PossibleChar = _PermitNumSSChars;
                if (_NSFlag)
                {
                    this.Mask = _DDDMMSSNSMask;
                }
                else
                {
                    this.Mask = _DDDMMSSEWMask;
                }
            }
            else
            {
                _PossibleChar = _PermitNumChars;
                if (_NSFlag)
                {
                    if (_Format == YCE14Utility.LocationFormatType.Default)
                    {
                        this.Mask = _DDDMMMMMNSMask;
                    }
                    else
                    {
                        this.Mask = _DDDMMMMNSMask;
                    }
                }
                else
                {
                    if (_Format == YCE14Utility.LocationFormatType.Default)
                    {
                        this.Mask = _DDDMMMMMEWMask;
                    }
                    else
                    {
                        this.Mask = _DDDMMMMEWMask;
                    }
                }
            }
            this.MaxLength = defaultTextLength;
        }

        /// <summary>規定メッセージに関するオーバーライド</summary>
        /// <param name="m">規定メッセージ</param>
        /// <remarks></remarks>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0102) // WM_CHAR
            { // 文字入力に関する規定メッセージのみ有効

                var args = new KeyPressEventArgs((char) m.WParam.ToInt32());

                // _PossibleChar is assigned only in Set, so Set has to run before the box gets
                // character input; control characters such as Backspace and Ctrl+V pass through
                // whether listed or not.
                if (!(this._PossibleChar.Contains(args.KeyChar) || char.IsControl(args.KeyChar)))
                {
                    return;
                }
                
            }
            base.WndProc(ref m);
        }

        private void PositionTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects the whole entry.
            if (e.KeyCode == Keys.A && e.Control)
                this.SelectAll();
        }

        private void PositionTextBox_Enter(object sender, System.EventArgs e)
        {
            string statusStr;

            // A mouse button held down while focus arrives means the focus came from a click;
            // MouseDown uses this flag to select all again.
            if (MouseButtons != MouseButtons.None)
            {
                _bMouseEnter = true;
            }

            this.SelectAll();

            if (_NSFlag)
                statusStr = YCE14Resources.Status07;
            else
                statusStr = YCE14Resources.Status08;

            // The status bar text differs between NS and EW boxes.
            YCE14Utility.SetStatusBarMessage(statusStr);
        }

        private void PositionTextBox_Leave(object sender, EventArgs e)
        {
            _bMouseEnter = false;

            string defaultStr = getDefaultStr();

            string inputStr = base.Text;

            // 未入力なら既定の表示に戻す
            if (inputStr == defaultStr || string.IsNullOrEmpty(inputStr))
            {
                base.Text = defaultStr;
            }
            else
            { // 入力内容を変換できなければ警告する
                // this.Text runs the converting getter; a non-empty result is written back through
                // the setter, which shows it as CreateUIText renders it and stores it as the new
                // setting.
                string inputText = this.Text;
                if (!string.IsNullOrEmpty(inputText))
                {
                    this.Text = inputText;
                }
                else
                {
                    // Tag, when set, supplies the warning caption; otherwise
                    // YCE14Utility.CaptionStart is used.
                    string captionStr = (string) this.Tag;

                    if (string.IsNullOrEmpty(captionStr))
                        captionStr = YCE14Utility.CaptionStart;

                    System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_03, captionStr, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Focus();
                }
            }
        }

        /// <summary>
        /// Default and DDDMMMM share one placeholder for each direction; a format value outside the
        /// three listed yields an empty string.
        /// </summary>
        string getDefaultStr()
        {
            string defaultStr = string.Empty;
            if (_NSFlag)
            {
                switch (_Format)
                {
                    case YCE14Utility.LocationFormatType.Default:
                        defaultStr = _DDDMMMMXNSDefault;
                        break;
                    case YCE14Utility.LocationFormatType.DDDMMSS:
                        defaultStr = _DDDMMSSNSDefault;
                        break;
                    case YCE14Utility.LocationFormatType.DDDMMMM:
                        defaultStr = _DDDMMMMXNSDefault;
                        break;
                }
            }
            else
            {
                switch (_Format)
                {
                    case YCE14Utility.LocationFormatType.Default:
                        defaultStr = _DDDMMMMXEWDefault;
                        break;
                    case YCE14Utility.LocationFormatType.DDDMMSS:
                        defaultStr = _DDDMMSSEWDefault;
                        break;
                    case YCE14Utility.LocationFormatType.DDDMMMM:
                        defaultStr = _DDDMMMMXEWDefault;
                        break;
                }
            }
            return defaultStr;
        }

        /// <summary>本クラスによって実装されている座標BCDデータ（空欄ならstring.Empty）</summary>
        /// <remarks>座標BCDデータへの書き込み権限がないクラスを使用しているフォームから座標BCDデータを設定するときに使用する</remarks>
        public override string Text
        {
            get
            {
                string defaultStr = getDefaultStr();

                string inputStr = base.Text;

                // No input reads as string.Empty rather than as the placeholder.
                if (inputStr == defaultStr || string.IsNullOrEmpty(inputStr))
                {
                    return string.Empty;
                }
                else
                {
                    if (_NSFlag)
                    {  // 北緯ならば、先頭に '0' を挿入する
                        // NS text has two degree digits, so a leading '0' gives it three like EW,
                        // which puts '°' at index 3 in both cases.
                        inputStr = "0" + inputStr;
                    }

                    if (inputStr.IndexOf('°') == 3)
                    {  // '°'削除
                        // For NS DDDMMSS input 35°40'12" the steps give 035°40'12", then 03540'12"
                        // here, and 03540'12" loses its marks below.
                        inputStr = inputStr.Remove(3, 1);  // 削除対象index position注意; この処理の後はindex positionがずれる
                        if (_Format == YCE14Utility.LocationFormatType.DDDMMSS && inputStr.IndexOf('\'') == 5)
                        { // DDDMMSS時の'\''削除
                            inputStr = inputStr.Remove(5, 1);  // index position注意
                            // After the minute mark at index 5 is removed, the closing second mark
                            // sits at index 7, so 03540'12" becomes 0354012" and then 0354012.
                            inputStr = inputStr.Remove(7, 1);  // index position注意
                        }
                        else if (_Format != YCE14Utility.LocationFormatType.DDDMMSS && inputStr.IndexOf('.') == 5)
                        { // DDDMMSS以外時の'.'削除
                            // For NS Default input 35°40.1 the steps give 035°40.1, then 03540.1,
                            // then 035401.
                            inputStr = inputStr.Remove(5, 1);  // index position注意
                        }
                    }

                    // && binds tighter than ||: DDDMMSS needs exactly 7 digits and the other
                    // formats at least 5, i.e. three degree digits and two minute digits.
                    if (_Format == YCE14Utility.LocationFormatType.DDDMMSS && inputStr.Length != 7 || _Format != YCE14Utility.LocationFormatType.DDDMMSS && inputStr.Length < 5)
                    {  // 記号削除後の文字列長さcheck
                        return string.Empty;
                    }

                    if (_Format == YCE14Utility.LocationFormatType.Default)
                    {  // 小数点以下を0でPadRight
                        // Missing decimal digits become zeros, e.g. 035401 becomes 03540100;
                        // DDDMMMM pads to 7 instead.
                        inputStr = inputStr.PadRight(8, '0');
                    }
                    else if (_Format == YCE14Utility.LocationFormatType.DDDMMMM)
                    {  // 小数点以下を0でPadRight
                        inputStr = inputStr.PadRight(7, '0');
                    }

                    // 変換結果
                    string ret;
                    if (YCE14Utility.CreateReturnBCD(inputStr, _Format, _NSFlag, out ret))
                    {
                        // UI文字列
                        string str;
                        YCE14Utility.CreateUIText(_SettingString, _Format, _NSFlag, out str);
                        // If the display still equals what the stored string renders to, the
                        // stored string is returned unchanged rather than the re-encoded one.
                        if (str == base.Text)
                        { // 表示が設定時から変わっていなければ、設定値をそのまま返す
                            return _SettingString;
                        }
                        else
                            return ret; // getter
                    }
                    else
                        return string.Empty;
                }
            }
            set
            {
                // Kept so the getter can return it as it is while the display is not edited.
                _SettingString = value;

                string str;
                YCE14Utility.CreateUIText(value, _Format, _NSFlag, out str);
                base.Text = str;
            }
        }

        /// <summary>マウスボタンが押されたとき、マウスプレス後に入力エリアが全て選択状態になるよう実装する</summary>
        private void PositionTextBox_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A click places the caret after Enter has selected everything, so the first MouseDown
            // after a mouse-triggered Enter selects all again; later clicks place the caret as
            // usual.
            if (_bMouseEnter)
            {
                _bMouseEnter = false;
                this.SelectAll();
            }
        }

    }
}
