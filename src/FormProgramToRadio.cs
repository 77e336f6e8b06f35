/*
 * Writes the in-memory radio image to a connected radio over a serial link and shows the progress
 * in a small dialog. Init opens the SerialManager and hooks its two reply callbacks; Start, or
 * Load when the buttons are hidden, launches a BackgroundWorker that does the whole exchange. The
 * worker sends a command, resets _waitEvent and blocks in wait(), and the reply callbacks set
 * _status and signal _waitEvent, so _status, _currentCommand and _waitEvent are shared between the
 * worker and the callbacks. Before writing, the worker reads the model codes and region from the
 * radio and compares them with the loaded data. RunWorkerCompleted then sets DialogResult, shows
 * messages, releases the port and calls the optional AfterWrite callback.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using SendCommand = GARVOVIA.SerialManager.SendCommand;

namespace GARVOVIA
{
    public partial class FormProgramToRadio : Form
    {
        /// <summary>
        /// Largest number of bytes sent in one WriteMemory command; each write area is split into
        /// chunks of this size.
        /// </summary>
        private const int MAX_WRITE_SIZE = 64;
        /// <summary>
        /// Radio memory address of the 2-byte header model code read before writing.
        /// </summary>
        private const int HEADER_POSITION = 0x00000;
        /// <summary>
        /// Address of the 2-byte footer model code; it must match the header code for the write to
        /// proceed.
        /// </summary>
        private const int FOOTER_POSITION = 0x01FFE;
        /// <summary>
        /// Address of the 1-byte region value compared with the region in the loaded data.
        /// </summary>
        private const int REGION_POSITION = 0x0009F;


        /// <summary>
        /// Created in Init and set back to null on close; the worker's catch block reads null here
        /// as a cancellation.
        /// </summary>
        private SerialManager _serialManager = null;
        /// <summary>
        /// Command awaiting a reply; it selects the result checker in _serialManager_DataReceived
        /// and is formatted into error messages.
        /// </summary>
        private SendCommand _currentCommand;
        /// <summary>
        /// Handshake between the worker and the reply callbacks: reset before each send, set by a
        /// reply or by the Cancel button.
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// Outcome of the last command, written by the callbacks; it stays Processing when no reply
        /// arrives before the timeout.
        /// </summary>
        private SerialStatus _status;
        /// <summary>
        /// False means the dialog runs unattended: buttons hidden, transfer started on Load, and an
        /// extra window class style applied.
        /// </summary>
        private bool _bStartEnabled = true;
        private bool _bCompMessage = true;
        private int _headerModelCode = 0;
        private int _footerModelCode = 0;
        private int _region = 0;
        
        /// <summary>
        /// Areas of the memory image to write; the parameterless constructor keeps the full table
        /// with mode ALL.
        /// </summary>
        System.Collections.Generic.List<WriteArea> writeArea = YCE14Utility.WriteAreaTable;
        YCE14Utility.WriteMode writeMode = YCE14Utility.WriteMode.ALL;
        public delegate void AfterWrite(bool result, String message);
        AfterWrite _afterMethod = null;


        public delegate void Register(AfterWrite afterWrite);

        public FormProgramToRadio()
        {
            InitializeComponent();

            this.Text = YCE14Resources.CaptionProgramToRadio;

            labelProgramToRadio.Text = YCE14Resources.Dialog01_02;

            Bitmap imageTemp1 = new Bitmap(YCE14Resources.Radio);
            imageTemp1.MakeTransparent();
            pictureBoxProgramRadio.Image = imageTemp1;            

            Bitmap imageTemp2 = new Bitmap(YCE14Resources.PC);
            imageTemp2.MakeTransparent();
            pictureBoxProgramPC.Image = imageTemp2;

        }

        /// <summary>
        /// Picks the write-area table for the mode. Clear and Register variants of MMSI and ATIS
        /// code share one table and differ only in how completion is reported; unlisted modes fall
        /// back to the full table.
        /// </summary>
        internal FormProgramToRadio(YCE14Utility.WriteMode mode)
            : this()
        {
            writeMode = mode;

            switch (mode)
            {
                case YCE14Utility.WriteMode.ALL:
                    writeArea = YCE14Utility.WriteAreaTable;
                    break;
                case YCE14Utility.WriteMode.MMSIClear:
                    writeArea = YCE14Utility.WriteAreaTableForMMSI;
                    break;
                case YCE14Utility.WriteMode.MMSIRegister:
                    writeArea = YCE14Utility.WriteAreaTableForMMSI;
                    break;
                case YCE14Utility.WriteMode.ATISCodeClear:
                    writeArea = YCE14Utility.WriteAreaTableForATISCode;
                    break;
                case YCE14Utility.WriteMode.ATISCodeRegister:
                    writeArea = YCE14Utility.WriteAreaTableForATISCode;
                    break;
                case YCE14Utility.WriteMode.TransmittedLogs:
                    writeArea = YCE14Utility.WriteAreaTableForTransmittedLogs;
                    break;
                case YCE14Utility.WriteMode.RXDistressLogs:
                    writeArea = YCE14Utility.WriteAreaTableForRXDistressLogs;
                    break;
                case YCE14Utility.WriteMode.RXOtherCallLogs:
                    writeArea = YCE14Utility.WriteAreaTableForRXOtherCallLogs;
                    break;
                case YCE14Utility.WriteMode.AllDscLogs:
                    writeArea = YCE14Utility.WriteAreaTableForAllDscLogs;
                    break;
                case YCE14Utility.WriteMode.ResetDSCSetup:
                    writeArea = YCE14Utility.WriteAreaTableForResetDSCSetup;
                    break;
                case YCE14Utility.WriteMode.ResetCHSetup:
                    writeArea = YCE14Utility.WriteAreaTableForResetCHSetup;
                    break;
                case YCE14Utility.WriteMode.ResetConfiguration:
                    writeArea = YCE14Utility.WriteAreaTableForResetConfiguration;
                    break;
                case YCE14Utility.WriteMode.ResetFactory:
                    writeArea = YCE14Utility.WriteAreaTableForResetFactory;
                    break;

                case YCE14Utility.WriteMode.ClearIndividualDirectory:
                    writeArea = YCE14Utility.WriteAreaTableForClearIndividualDirectory;
                    break;
                case YCE14Utility.WriteMode.ClearGroupDirectory:
                    writeArea = YCE14Utility.WriteAreaTableForClearGroupDirectory;
                    break;
                case YCE14Utility.WriteMode.ClearAllDscData:
                    writeArea = YCE14Utility.WriteAreaTableForClearAllDscData;
                    break;
                default:
                    writeArea = YCE14Utility.WriteAreaTable;
                    break;
            }
        }

        /// <summary>
        /// Adds a callback run at the end of RunWorkerCompleted with the success flag and a
        /// message.
        /// </summary>
        internal FormProgramToRadio(YCE14Utility.WriteMode mode, AfterWrite afterMethod)
            : this(mode)
        {
            _afterMethod = afterMethod;
        }
                
        /// <summary>
        /// Must be called before the form is shown, because the worker uses the SerialManager
        /// created here. Passing false for bStartEnabled hides both buttons so the transfer starts
        /// from Load; bCompMessage false suppresses the success box. The return value is the result
        /// of starting the SerialManager.
        /// </summary>
        internal bool Init(bool bStartEnabled = true, bool bCompMessage = true)
        {
            if (!bStartEnabled)
            {
                _bStartEnabled = false;
                buttonProgramToRadioStart.Visible = false;
                buttonProgramToRadioCancel.Visible = false;
                labelProgramToRadio.Text = string.Empty;
            }

            _bCompMessage = bCompMessage;

            _serialManager = new SerialManager();
            // Command replies are checked in _serialManager_DataReceived, memory-read replies in
            // _serialManager_ReadReceived.
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);
            return _serialManager.Start();
        }

        /// <summary>
        /// Judges a command reply with the checker registered for _currentCommand. A null verdict
        /// means the reply is not yet conclusive, so the event stays unset and the worker keeps
        /// waiting; a command with no checker in the table never sets the event and its wait runs
        /// until the timeout.
        /// </summary>
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            if (YCE14Utility.SerialResultTable.ContainsKey(_currentCommand))
            {
                SerialResultChecker checker = YCE14Utility.SerialResultTable[_currentCommand];
                bool? comp = checker.Check(result);
                if (comp == null)
                {
                    return;
                }

                if ((bool)comp)
                {
                    _status = SerialStatus.Success;
                }
                else
                {
                    _status = SerialStatus.Error;
                }
                _waitEvent.Set();

            }
        }

        /// <summary>
        /// Any read reply counts as success; the data is stored only when the position and size
        /// match one of the three reads done by the worker, so other reads leave the stored values
        /// alone.
        /// </summary>
        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            if (size == 2)
            {
                if (position == HEADER_POSITION)
                {
                    // Big-endian: bytes 0x12 and 0x34 give model code 0x1234.
                    _headerModelCode = data[0] * 0x100 + data[1];
                }
                else if (position == FOOTER_POSITION)
                {
                    _footerModelCode = data[0] * 0x100 + data[1];
                }
            }
            else if (size == 1)
            {
                if (position == REGION_POSITION)
                {
                    _region = data[0];
                }
            }
            _status = SerialStatus.Success;
            _waitEvent.Set();
        }

        private void buttonProgramToRadioStart_Click(object sender, EventArgs e)
        {
            programToRadio();
        }

        /// <summary>
        /// Public so an unattended form can start itself from Load. A second call while the worker
        /// runs is ignored. WrittingRadio is set here and cleared at the end of RunWorkerCompleted.
        /// </summary>
        public void programToRadio()
        {
            if(backgroundWorkerProgramToRadio.IsBusy)
            {
                return;
            }
            YCE14Utility.GetDataManager().WrittingRadio = true;
            buttonProgramToRadioStart.Enabled = false;
            buttonProgramToRadioCancel.Enabled = true;
            progressBarProgramToRadio.Minimum = 0;
            // The bar's range matches the memory map size, because in ALL mode progress is
            // reported as the byte position being written.
            progressBarProgramToRadio.Maximum = YCE14Utility.MemoryMapSize;
            backgroundWorkerProgramToRadio.WorkerReportsProgress = true;
            backgroundWorkerProgramToRadio.WorkerSupportsCancellation = true;
            // The map size is passed as the argument so the worker can report it as its final
            // progress value.
            backgroundWorkerProgramToRadio.RunWorkerAsync(YCE14Utility.MemoryMapSize);
        }

        /// <summary>
        /// Setting the event wakes a worker blocked in wait() at once instead of after the timeout;
        /// Close then runs FormClosing, which requests cancellation, so wait() returns Cancel.
        /// </summary>
        private void buttonProgramToRadioCancel_Click(object sender, EventArgs e)
        {
            _waitEvent.Set();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Requests cancellation and closes the port; a worker still using the port may then throw,
        /// which its catch block reports as cancellation because _serialManager is null.
        /// </summary>
        private void FormProgramToRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorkerProgramToRadio.IsBusy)
            {
                backgroundWorkerProgramToRadio.CancelAsync();
            }

            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }

        /// <summary>
        /// Runs the full transfer on the worker thread. Cancellation sets e.Cancel; a failure
        /// leaves an error message string in e.Result; a null Result with no cancellation means
        /// success. Each step stops the transfer on the first non-success status.
        /// </summary>
        private void backgroundWorkerProgramToRadio_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = (System.ComponentModel.BackgroundWorker)sender;
            e.Result = null;

            int progress = (int)e.Argument;
            SerialStatus comp;

            try
            {
                // These three commands are sent without waiting for or checking any reply before
                // the Sync handshake starts.
                _serialManager.SendSerial(SendCommand.CharCode50h);
                _serialManager.SendSerial(SendCommand.CharCode30h);
                _serialManager.SendSerial(SendCommand.StartCP);

                // Sync is performed twice in a row, and each attempt must succeed on its own.
                comp = sendSerial(SendCommand.Sync);
                if (comp == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (comp == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (comp == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                comp = sendSerial(SendCommand.Sync);
                if (comp == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (comp == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (comp == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                comp = sendSerial(SendCommand.FirmVer);
                if (comp == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (comp == SerialStatus.Error)
                {
                    // A failed firmware version query gets its own message text, unlike the other
                    // steps.
                    e.Result = string.Format(YCE14Resources.Dialog00_28, _currentCommand);
                    return;
                }
                else if (comp == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                // The three reads fill _headerModelCode, _footerModelCode and _region through
                // _serialManager_ReadReceived.
                comp = sendReadSerial(HEADER_POSITION, 0x02);
                if (comp == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (comp == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (comp == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                comp = sendReadSerial(FOOTER_POSITION, 0x02);
                if (comp == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (comp == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (comp == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                comp = sendReadSerial(REGION_POSITION, 0x01);
                if (comp == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                else if (comp == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                else if (comp == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }


                DataManager data = YCE14Utility.GetDataManager();
                int _modelCode = (int)data.GetData(DataManager.DataManagerID.HeaderModelCode);

                // The write is refused unless the radio's header and footer codes agree and both
                // equal the model code in the loaded data.
                if ((_headerModelCode != _footerModelCode) ||
                    (_headerModelCode != _modelCode))
                {
                    e.Result = YCE14Resources.Dialog01_17;
                    return;
                }


                int _currentRegion = (int)data.GetData(DataManager.DataManagerID.Region);

                // A differing region is accepted only after the user agrees; 0xff on either side
                // is refused outright with the model-mismatch message.
                if (_region != _currentRegion)
                {
                    if (_region == 0xff )
                    {
                        e.Result = YCE14Resources.Dialog01_17;
                        return;
                    }
                    if ( _currentRegion == 0xff )
                    {
                        e.Result = YCE14Resources.Dialog01_17;
                        return;
                    }
                    // The question box is shown from the worker thread, so the transfer pauses
                    // until it is answered; No counts as cancellation.
                    DialogResult dr = MessageBox.Show(YCE14Resources.Dialog00_31, YCE14Resources.CaptionProgramToRadio, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (dr == DialogResult.No) 
                    {
                        e.Cancel = true;
                        return;
                    }
                }



                int count = 0;
                // Writes every area in chunks. An area at 0x100 with size 150 ends at 0x196 and
                // goes out as 64 bytes at 0x100, 64 at 0x140 and 22 at 0x180.
                foreach (WriteArea area in writeArea)
                {
                    int endposition = area.Position + area.Size;
                    for (int position = area.Position; position < endposition; position += MAX_WRITE_SIZE)
                    {
                        if (writeMode == YCE14Utility.WriteMode.ALL)
                        {
                            worker.ReportProgress(position);
                        }
                        else
                        {
                            // In partial modes progress steps by area: with 4 areas the values are
                            // 0, 1/4, 1/2 and 3/4 of the map size, then the full size after the
                            // loop.
                            worker.ReportProgress(count * YCE14Utility.MemoryMapSize / writeArea.Count);
                        }

                        int size = MAX_WRITE_SIZE;
                        if ((position + MAX_WRITE_SIZE) > endposition)
                        {
                            size = endposition - position;
                        }
                        byte[] data2 = new byte[size];
                        // The chunk is copied from the same addresses in the loaded binary that it
                        // is written to on the radio.
                        System.Array.Copy(data.BinaryData, position, data2, 0, size);

                        // Each attempt first waits for the radio to report ready; a failed status
                        // check ends the transfer at once, while a failed write is retried up to
                        // RetryCount times.
                        int retry = 0;
                        while (true)
                        {
                            comp = sendCheckStatusSerial();
                            if (comp == SerialStatus.Cancel)
                            {
                                e.Cancel = true;
                                return;
                            }
                            else if (comp == SerialStatus.Error)
                            {
                                e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                                return;
                            }
                            else if (comp == SerialStatus.Processing)
                            {
                                e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                                return;
                            }

                            _status = SerialStatus.Processing;
                            _waitEvent.Reset();
                            _currentCommand = SendCommand.WriteMemory;
                            // When SendSerial returns false there is no wait, and _status stays
                            // Processing, so the attempt counts as failed.
                            if (_serialManager.SendSerial(_currentCommand, position, (byte)size, data2))
                            {
                                if (wait() == SerialStatus.Cancel)
                                {
                                    e.Cancel = true;
                                    return;
                                }
                            }

                            if (_status == SerialStatus.Success)
                            {
                                break;
                            }
                            else
                            {
                                retry++;
                                if (retry >= YCE14Utility.RetryCount)
                                {
                                    if (_status == SerialStatus.Processing)
                                    {
                                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                                    }
                                    else
                                    {
                                        e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                                    }
                                    return;
                                }
                            }
                        }
                    }
                    count++;
                }
                worker.ReportProgress(progress);
            }
            catch
            {
                // An exception after the form has released the port is reported as cancellation;
                // any other exception gives the communication error message.
                if (_serialManager == null)
                {
                    e.Cancel = true;

                }
                else
                {
                    e.Result = YCE14Resources.Dialog01_22;
                }
            }
        }

        /// <summary>
        /// Returns Success even when the wait times out; callers decide by _status, which still
        /// reads Processing if no reply came.
        /// </summary>
        private SerialStatus wait()
        {
            _waitEvent.WaitOne(YCE14Utility.Timeout, false);
            if (backgroundWorkerProgramToRadio.CancellationPending)
            {
                return SerialStatus.Cancel;
            }
            return SerialStatus.Success;
        }

        /// <summary>
        /// Sends one command and retries up to RetryCount times. _status is set to Processing only
        /// once, so the result is Success, the last Error verdict, or Processing when no reply
        /// arrived at all.
        /// </summary>
        private SerialStatus sendSerial(SendCommand serialCommand)
        {
            int retry = 0;
            _status = SerialStatus.Processing;
            _currentCommand = serialCommand;
            do
            {
                _waitEvent.Reset();
                if (_serialManager.SendSerial(serialCommand))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }
                retry++;
            } while (retry < YCE14Utility.RetryCount);

            return _status;
        }

        /// <summary>
        /// Polls the radio's status with an increasing delay: with an interval of 100 ms it sleeps
        /// 100 ms first, then 200, 400 and so on after each unsuccessful poll. Cancellation is
        /// checked after each sleep.
        /// </summary>
        private SerialStatus sendCheckStatusSerial()
        {
            int interval = YCE14Utility.RetryInterval;     //wait (interval) miri sec

            System.Threading.Thread.Sleep(interval);

            int retry = 0;
            _status = SerialStatus.Processing;
            _currentCommand = SendCommand.CheckStatus;
            do
            {
                _waitEvent.Reset();
                if (_serialManager.SendSerial(_currentCommand))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // Any conclusive reply, success or error, is acknowledged with RepOK; a timed-out
                // poll is not.
                if (_status != SerialStatus.Processing)
                {
                    _serialManager.SendSerial(SendCommand.RepOK);
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                interval = interval * 2;        // interval * 2 miri sec
                System.Threading.Thread.Sleep(interval);

                retry++;

                if (backgroundWorkerProgramToRadio.CancellationPending)
                {
                    return SerialStatus.Cancel;
                }
            } while (retry < YCE14Utility.RetryCount);

            return _status;
        }

        /// <summary>
        /// Reads size bytes at position, doing a status check before every attempt; a status check
        /// that does not succeed ends the read with its status instead of retrying.
        /// </summary>
        private SerialStatus sendReadSerial(int position, byte size)
        {
            int retry = 0;
            do
            {
                SerialStatus result = sendCheckStatusSerial();
                if (result != SerialStatus.Success)
                {
                    return result;
                }

                _status = SerialStatus.Processing;
                _waitEvent.Reset();
                _currentCommand = SendCommand.ReadMemory;
                if (_serialManager.SendSerial(_currentCommand, position, size))
                {
                    if (wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // A conclusive read reply is acknowledged with RepOK, as in the status poll.
                if (_status != SerialStatus.Processing)
                {
                    _serialManager.SendSerial(SendCommand.RepOK);
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }
                retry++;
            } while (retry < YCE14Utility.RetryCount);

            return _status;
        }

        /// <summary>
        /// The bar only moves forward, so a lower reported value is ignored.
        /// </summary>
        private void backgroundWorkerProgramToRadio_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            if (progressBarProgramToRadio.Value < e.ProgressPercentage)
            {
                progressBarProgramToRadio.Value = e.ProgressPercentage;
            }
        }

        /// <summary>
        /// Reports the worker's outcome. Cancellation gives DialogResult Cancel, a message or an
        /// exception gives Abort, otherwise OK. The MMSI and ATIS register modes never show message
        /// boxes here.
        /// </summary>
        private void backgroundWorkerProgramToRadio_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            buttonProgramToRadioCancel.Enabled = false;

            bool bResult = false;

            string headtext = YCE14Resources.CaptionProgramToRadio;
            // Modes not listed keep the generic program-to-radio caption.
            switch (writeMode)
            {
                case YCE14Utility.WriteMode.MMSIClear: headtext = YCE14Resources.CaptionMMSIClear; break;
                case YCE14Utility.WriteMode.MMSIRegister: headtext = YCE14Resources.CaptionRegisterMMSI; break;
                case YCE14Utility.WriteMode.ATISCodeClear: headtext = YCE14Resources.CaptionATISCodeClear; break;
                case YCE14Utility.WriteMode.ATISCodeRegister: headtext = YCE14Resources.CaptionRegisterATISCode; break;
                case YCE14Utility.WriteMode.TransmittedLogs: headtext = YCE14Resources.CaptionTransmittedLogs; break;
                case YCE14Utility.WriteMode.RXDistressLogs: headtext = YCE14Resources.CaptionRXDistressLogs; break;
                case YCE14Utility.WriteMode.RXOtherCallLogs: headtext = YCE14Resources.CaptionRXOtherCallLogs; break;
            }
             
            if (e.Cancelled == true)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else if (e.Result != null)
            {
                this.DialogResult = DialogResult.Abort;
                string message = (string)e.Result;
                if (writeMode != YCE14Utility.WriteMode.MMSIRegister &&
                    writeMode != YCE14Utility.WriteMode.ATISCodeRegister)
                {
                    MessageBox.Show(message, headtext, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Error != null)
            {
                this.DialogResult = DialogResult.Abort;
                if (writeMode != YCE14Utility.WriteMode.MMSIRegister &&
                    writeMode != YCE14Utility.WriteMode.ATISCodeRegister)
                {
                    MessageBox.Show(YCE14Resources.Dialog01_22, headtext, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                bResult = true;
                this.DialogResult = DialogResult.OK;
                if (_bCompMessage)
                {
                    string strMessage = YCE14Resources.Dialog00_01;
                    if (!_bStartEnabled)
                    {
                        if (writeMode == YCE14Utility.WriteMode.ALL)
                        {
                            // An unattended full write is reported with the reset caption.
                            headtext = YCE14Resources.CaptionReset;
                        }
                    }
                    if (writeMode != YCE14Utility.WriteMode.MMSIRegister &&
                        writeMode != YCE14Utility.WriteMode.ATISCodeRegister)
                    {
                        MessageBox.Show(strMessage, headtext, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }

            // The port is closed again here, guarded by the null check because FormClosing also
            // closes it and sets the field to null.
            this.Close();
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }

            if (_afterMethod != null)
            {
                // This text is passed even on success, because e.Result is null then. Callers
                // should decide by the bool result. e.Result throws once the worker was cancelled,
                // so it is read only when it was not.
                string message = YCE14Resources.Dialog01_22;
                if (!e.Cancelled && e.Result != null)
                {
                    message = (string)e.Result;
                }

                _afterMethod(bResult, message);
            }

            // Cleared last, after the callback, pairing with the flag set in programToRadio.
            YCE14Utility.GetDataManager().WrittingRadio = false;
        }

        /// <summary>
        /// An unattended form starts writing as soon as it loads, since it has no Start button.
        /// </summary>
        private void FormProgramToRadio_Load(object sender, EventArgs e)
        {
            if(!_bStartEnabled)
            {
                programToRadio();
            }
        }

        /// <summary>
        /// _bStartEnabled is read when the window handle is created, so Init(false) has to run
        /// before the form is shown for the extra class style to apply.
        /// </summary>
        protected override CreateParams CreateParams
        {
            [System.Security.Permissions.SecurityPermission(
                System.Security.Permissions.SecurityAction.Demand,
                Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                CreateParams cp = base.CreateParams;
                if (!_bStartEnabled)
                {
                    cp.ClassStyle = cp.ClassStyle | 0x00000200;
                }
                return cp;
            }
        }
    }
}
