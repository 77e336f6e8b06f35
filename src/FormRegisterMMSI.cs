/*
 * Runs the same confirm, read and write flow for a user MMSI. Yes reads the radio in MMSI mode
 * through a hidden FormReadFromRadio, and afterCommunication compares the user MMSI registration
 * and unregistration counts. The form then either calls the owner's Register delegate with
 * afterWriteMMSI or replaces the question with a notice. Each ending hides Yes and No and shows
 * Ok, whose handler closes and disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormRegisterMMSI : Form
    {
        private const int MAX_USER_MMSI_REGISTRATION_COUNT = 100;

        /// <summary>
        /// Owner's write delegate. It is null after the parameterless constructor, which leaves Yes
        /// able to read but not to write.
        /// </summary>
        private FormProgramToRadio.Register _register = null;
        private bool _showWarningMessage = true;

        /// <summary>
        /// Read by code holding the form. WriteResult mirrors the write outcome, and DoWrite
        /// becomes true after the delegate call returns.
        /// </summary>
        public bool WriteResult = false;
        public bool DoWrite = false;

        public FormRegisterMMSI()
        {
            InitializeComponent();

            this.pictureBoxRegisterMMSIWarning.Image = SystemIcons.Warning.ToBitmap();
            this.labelRegisterMMSIMessage1.Text = YCE14Resources.Dialog05_02_01;
            this.labelRegisterMMSIMessage2.Text = YCE14Resources.Dialog05_02_02;
        }

        public FormRegisterMMSI(FormProgramToRadio.Register register)
            : this()
        {
            this._register = register;
        }

        /// <summary>
        /// Runs after the other two constructors have built the controls. Without the warning, y is
        /// the midpoint of the two labels, 48 for the designer values 31 and 65, and the icon moves
        /// down by the same 17. Unlike the ATIS form, the label keeps its X here.
        /// </summary>
        public FormRegisterMMSI(FormProgramToRadio.Register register, bool showWarningMessage)
            : this(register)
        {
            this._showWarningMessage = showWarningMessage;

            if (!showWarningMessage)
            {
                this.labelRegisterMMSIMessage2.Text = string.Empty;
                int y = (this.labelRegisterMMSIMessage1.Location.Y + this.labelRegisterMMSIMessage2.Location.Y) / 2;
                int shortening = y - this.labelRegisterMMSIMessage1.Location.Y;
                this.labelRegisterMMSIMessage1.Location = new Point(this.labelRegisterMMSIMessage1.Location.X, y);
                this.pictureBoxRegisterMMSIWarning.Location = new Point(this.pictureBoxRegisterMMSIWarning.Location.X, this.pictureBoxRegisterMMSIWarning.Location.Y + shortening);
            }
        }

        private void buttonRegisterMMSIYes_Click(object sender, EventArgs e)
        {
            var readFromRadio = new FormReadFromRadio(YCE14Utility.ReadMode.MMSI,
                                                      new FormReadFromRadio.AfterMethod(this.afterCommunication),
                                                      YCE14Utility.GetDataManager());

            // When Init(false) fails, nothing is read and only a message box appears. Otherwise
            // the reader runs and is shown modally, blocking here until it closes.
            if (readFromRadio.Init(false))
            {
                readFromRadio.Visible = false;
                readFromRadio.readFromRadio();
                readFromRadio.ShowDialog();
            }
            else
            {
                MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionRegisterMMSI, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void buttonRegisterMMSINo_Click(object sender, EventArgs e)
        {
            // Closed before it is disposed: Mono enables the windows that ShowDialog disabled
            // only when the dialog's FormClosed runs, which a disposed form never raises.
            this.Close();
            this.Dispose();
        }

        private void buttonRegisterMMSIOk_Click(object sender, EventArgs e)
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
            // Both values are unboxed to int, so anything else stored under these IDs throws
            // InvalidCastException.
            int registrationCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
            int unregistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIUnregistrationCount);

            // 255 is read as zero, so 0 registrations against 255 count as equal and lead to a
            // write.
            if (unregistrationCount == byte.MaxValue)
            {
                unregistrationCount = 0;
            }

            if (registrationCount == unregistrationCount)
            {
                this.registerMMSI();
            }
            else
            {
                this.cancelregisterMMSI();
            }
        }

        /// <summary>
        /// 登録
        /// </summary>
        private void registerMMSI()
        {
            // With no delegate, nothing is written, DoWrite stays false and the Yes and No buttons
            // remain.
            if (this._register != null)
            {
                this._register(new FormProgramToRadio.AfterWrite(this.afterWriteMMSI));
                this.DoWrite = true;
            }
        }

        /// <summary>
        /// 登録を解除
        /// </summary>
        private void cancelregisterMMSI()
        {
            // Unlike the ATIS form, the label keeps its position here.
            this.labelRegisterMMSIMessage1.Text = YCE14Resources.Dialog05_02_04;
            this.labelRegisterMMSIMessage2.Visible = false;
            this.buttonRegisterMMSIYes.Visible = false;
            this.buttonRegisterMMSINo.Visible = false;
            this.buttonRegisterMMSIOk.Visible = true;
        }

        /// <summary>
        /// MMSI書き込み終了
        /// </summary>
        /// <param name="result"></param>
        private void afterWriteMMSI(bool result, string message)
        {
            this.WriteResult = result;

            if (result)
            {
                this.labelRegisterMMSIMessage1.Text = YCE14Resources.Dialog05_02_03;
                // Centres the new text on the form's outer width and shifts it 6 left; a Width of
                // 360 and label width 200 give a left edge of 74.
                int x = (this.Width - this.labelRegisterMMSIMessage1.Width) / 2;
                int y = this.labelRegisterMMSIMessage1.Location.Y;

                if (this._showWarningMessage)
                {
                    y = (this.labelRegisterMMSIMessage1.Location.Y + this.labelRegisterMMSIMessage2.Location.Y) / 2;
                }

                this.labelRegisterMMSIMessage1.Location = new Point(x - 6, y);
                this.pictureBoxRegisterMMSIWarning.Visible = false;
            }
            else
            {
                // An empty or null message falls back to a general resource text, shown next to
                // the error icon.
                if (string.IsNullOrEmpty(message))
                {
                    message = YCE14Resources.Dialog01_22;
                }

                this.labelRegisterMMSIMessage1.Text = message;
                this.pictureBoxRegisterMMSIWarning.Image = SystemIcons.Error.ToBitmap();
            }

            this.labelRegisterMMSIMessage2.Visible = false;
            this.buttonRegisterMMSIYes.Visible = false;
            this.buttonRegisterMMSINo.Visible = false;
            this.buttonRegisterMMSIOk.Visible = true;
        }
    }
}
