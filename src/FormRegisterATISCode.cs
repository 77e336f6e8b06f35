/*
 * Asks with Yes and No whether an ATIS code should be registered to the radio, then reports the
 * outcome in the same dialog. Yes reads the radio through a hidden FormReadFromRadio and hands it
 * afterCommunication as the step to run after reading. That step compares the stored registration
 * and unregistration counts. It then either calls the owner's Register delegate with
 * afterWriteATISCode or switches to a notice layout. Every finished path hides Yes and No and
 * leaves only Ok, which closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormRegisterATISCode : Form
    {
        /// <summary>
        /// Write delegate supplied by the owner. It stays null with the parameterless constructor,
        /// and then Yes reads the radio but never writes.
        /// </summary>
        private FormProgramToRadio.Register _register = null;
        /// <summary>
        /// Kept so afterWriteATISCode knows whether the second label still takes up space and the
        /// success text must move to the midpoint.
        /// </summary>
        private bool _showWarningMessage = true;

        /// <summary>
        /// Public so code holding the form can read them. WriteResult is the flag passed to
        /// afterWriteATISCode, and DoWrite turns true once the register delegate has returned.
        /// </summary>
        public bool WriteResult = false;
        public bool DoWrite = false;

        public FormRegisterATISCode()
        {
            this.InitializeComponent();
            this.pictureBoxRegisterATISCodeWarning.Image = SystemIcons.Warning.ToBitmap();
            this.labelRegisterATISCodeMessage1.Text = YCE14Resources.Dialog06_02_01;
            this.labelRegisterATISCodeMessage2.Text = YCE14Resources.Dialog06_02_02;
        }

        public FormRegisterATISCode(FormProgramToRadio.Register register)
            : this()
        {
            this._register = register;
        }

        /// <summary>
        /// Chains through the other constructors, so the controls and default texts exist before
        /// the layout changes here. With the designer values 31 and 65, y is 48 and the shortening
        /// is 17. The icon then moves from 21 to 38, and the label moves from X 59 to 53.
        /// </summary>
        public FormRegisterATISCode(FormProgramToRadio.Register register, bool showWarningMessage)
            : this(register)
        {
            this._showWarningMessage = showWarningMessage;

            if (!showWarningMessage)
            {
                this.labelRegisterATISCodeMessage2.Text = string.Empty;
                int y = (this.labelRegisterATISCodeMessage1.Location.Y + this.labelRegisterATISCodeMessage2.Location.Y) / 2;
                int shortening = y - this.labelRegisterATISCodeMessage1.Location.Y;
                this.labelRegisterATISCodeMessage1.Location = new Point(this.labelRegisterATISCodeMessage1.Location.X - 6, y);
                this.pictureBoxRegisterATISCodeWarning.Location = new Point(this.pictureBoxRegisterATISCodeWarning.Location.X, this.pictureBoxRegisterATISCodeWarning.Location.Y + shortening);
            }
        }

        /// <summary>
        /// ATIS登録画面 登録ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRegisterATISCodeYes_Click(object sender, EventArgs e)
        {
            var readFromRadio = new FormReadFromRadio(YCE14Utility.ReadMode.ATISCode,
                                                      new FormReadFromRadio.AfterMethod(this.afterCommunication),
                                                      YCE14Utility.GetDataManager());

            // When Init(false) returns false, nothing is read and only a message box appears.
            // Otherwise the reader runs and is shown modally, blocking here until it closes.
            if (readFromRadio.Init(false))
            {
                readFromRadio.Visible = false;
                readFromRadio.readFromRadio();
                readFromRadio.ShowDialog();
            }
            else
            {
                MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionATISCodeClear, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// ATIS登録画面 キャンセルボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRegisterATISCodeNo_Click(object sender, EventArgs e)
        {
            // Closed before it is disposed: Mono enables the windows that ShowDialog disabled
            // only when the dialog's FormClosed runs, which a disposed form never raises.
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// ATIS登録画面 OKボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRegisterATISCodeOk_Click(object sender, EventArgs e)
        {
            // Closed before it is disposed: Mono enables the windows that ShowDialog disabled
            // only when the dialog's FormClosed runs, which a disposed form never raises.
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// 無線機から読み出し終了したときに呼ばれるメソット
        /// </summary>
        private void afterCommunication()
        {
            DataManager dataManager = YCE14Utility.GetDataManager();
            // The casts unbox, so the data manager must hold these counts as boxed int; any other
            // type throws InvalidCastException.
            int registrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            int unregistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);
            string atisCode = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);

            // An unregistration count of 255 is treated as zero, so 0 registrations against 255
            // count as equal and lead to a write.
            if (unregistrationCount == byte.MaxValue)
            {
                unregistrationCount = 0;
            }

            if (registrationCount == unregistrationCount)
            {
                this.registerATISCode();
            }
            else
            {
                this.cancelregisterATISCode();
            }
        }

        /// <summary>
        /// 登録
        /// </summary>
        private void registerATISCode()
        {
            // DoWrite is set only after the delegate returns, so an exception thrown inside it
            // leaves DoWrite false.
            if (this._register != null)
            {
                this._register(new FormProgramToRadio.AfterWrite(this.afterWriteATISCode));
                this.DoWrite = true;
            }
        }

        /// <summary>
        /// 登録を解除
        /// </summary>
        private void cancelregisterATISCode()
        {
            // Aligns the text with the icon's top edge. Ok is left as the only way out, and it
            // closes and disposes the form.
            this.labelRegisterATISCodeMessage1.Text = YCE14Resources.Dialog06_02_04;
            this.labelRegisterATISCodeMessage1.Location = new Point(this.labelRegisterATISCodeMessage1.Location.X,
                                                        this.pictureBoxRegisterATISCodeWarning.Location.Y);
            this.labelRegisterATISCodeMessage2.Visible = false;
            this.buttonRegisterATISCodeYes.Visible = false;
            this.buttonRegisterATISCodeNo.Visible = false;
            this.buttonRegisterATISCodeOk.Visible = true;
        }

        /// <summary>
        /// ATISCode書き込み終了
        /// </summary>
        /// <param name="result"></param>
        private void afterWriteATISCode(bool result, string message)
        {
            // On success the text is centred on the form's outer Width and shifted 6 left; a Width
            // of 360 and label width 200 give x 80 and a left edge of 74. The midpoint move is
            // needed only when the warning was shown, since the constructor already placed the
            // label otherwise.
            this.WriteResult = result;

            if (result)
            {
                this.labelRegisterATISCodeMessage1.Text = YCE14Resources.Dialog06_02_03;
                int x = (this.Width - this.labelRegisterATISCodeMessage1.Width) / 2;
                int y = this.labelRegisterATISCodeMessage1.Location.Y;

                if (this._showWarningMessage)
                {
                    y = (this.labelRegisterATISCodeMessage1.Location.Y + this.labelRegisterATISCodeMessage2.Location.Y) / 2;
                }

                this.labelRegisterATISCodeMessage1.Location = new Point(x - 6, y);
                this.pictureBoxRegisterATISCodeWarning.Visible = false;
            }
            else
            {
                // A null or empty message from the writer falls back to a general resource text,
                // and the icon changes from warning to error.
                if (string.IsNullOrEmpty(message))
                {
                    message = YCE14Resources.Dialog01_22;
                }

                this.labelRegisterATISCodeMessage1.Text = message;
                this.pictureBoxRegisterATISCodeWarning.Image = SystemIcons.Error.ToBitmap();
            }

            this.labelRegisterATISCodeMessage2.Visible = false;
            this.buttonRegisterATISCodeYes.Visible = false;
            this.buttonRegisterATISCodeNo.Visible = false;
            this.buttonRegisterATISCodeOk.Visible = true;
        }
    }
}
