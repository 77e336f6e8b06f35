/*
 * Reads the radio's memory over a serial link into a DataManager, running the exchange on a
 * BackgroundWorker so the dialog stays responsive. Init must run first: it creates the
 * SerialManager, hooks its two receive events and starts it, and readFromRadio and Load then
 * launch the worker. DoWork sends a fixed opening sequence, then reads either the whole map in
 * 64-byte chunks or a list of (position, size) areas chosen by readMode, and finally validates the
 * stored memory. Every request follows one handshake: the worker sets _status to Processing,
 * resets _waitEvent, sends, and blocks in wait() until a receive handler stores the outcome in
 * _status and sets the event, or until the timeout. RunWorkerCompleted turns the outcome into a
 * DialogResult and a message, closes the serial link, runs the optional callback on success and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormReadFromRadio : Form
    {
        /// <summary>
        /// Largest byte count asked for in one ReadMemory request (0x40 = 64). It is the stride of
        /// the full-map read and the size of the pieces log areas are cut into, and it fits in the
        /// byte half of a (position, size) pair.
        /// </summary>
        private const int MAX_READ_SIZE = 0x40;        

        /// <summary>
        /// Command whose reply is awaited. The DataReceived handler uses it to pick a reply
        /// checker, and error messages format it. Each send helper sets it before sending.
        /// </summary>
        private SerialManager.SendCommand _currentCommand;
        /// <summary>
        /// Outcome shared between the worker and the receive handlers. It is set to Processing
        /// before a send and overwritten by a handler; if it is still Processing after wait()
        /// returns, no usable reply arrived before the timeout.
        /// </summary>
        private SerialStatus _status;

        private SerialManager _serialManager = null;
        private DataManager _dataManager = null;

        /// <summary>
        /// Starts unsignaled. It is reset before every send and set by either receive handler or by
        /// the Cancel button, which releases wait().
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        /// <summary>
        /// Cleared by Init(false). Load then starts reading without a click, and the "read
        /// complete" message box is not shown.
        /// </summary>
        private bool _bStartEnabled = true;

        /// <summary>
        /// Chooses which memory areas DoWork reads. With the default ALL, the whole map is read.
        /// </summary>
        private YCE14Utility.ReadMode readMode = YCE14Utility.ReadMode.ALL;

        public delegate void AfterMethod();
        /// <summary>
        /// Optional callback. It runs only when the read ends with DialogResult.OK, before the form
        /// closes.
        /// </summary>
        private AfterMethod _afterMethod = default(AfterMethod);

        /// <summary>
        /// Every other constructor chains down to this one. It sets the texts and images and gives
        /// the form its own DataManager, which the DataManager overloads later replace.
        /// </summary>
        public FormReadFromRadio()
        {
            InitializeComponent();
            this.Text = YCE14Resources.CaptionReadFromRadio;
            labelReadFromRadio.Text = YCE14Resources.Dialog01_01;

            // PictureBox の透明化
            Bitmap bitmapRadio = new Bitmap(YCE14Resources.Radio);
            // Makes the bitmap's default transparent colour see-through, so the picture blends
            // with the dialog background.
            bitmapRadio.MakeTransparent();
            pictureBoxReadRadio.Image = bitmapRadio;

            Bitmap bitmapPC = new Bitmap(YCE14Resources.PC);
            bitmapPC.MakeTransparent();
            pictureBoxReadPC.Image = bitmapPC;

            // Receives the read bytes unless an overload replaces it with a caller-supplied
            // instance. GetDataManager returns whichever one is held.
            _dataManager = new DataManager();
        }

        internal FormReadFromRadio(YCE14Utility.ReadMode mode) :
            this()
        {
            // Runs after the parameterless constructor, so the default ALL is overridden here.
            readMode = mode;
        }

        internal FormReadFromRadio(YCE14Utility.ReadMode mode, AfterMethod method) :
            this(mode)
        {
            // Chain order is (), then (mode), then this line. A null method leaves the form with
            // no callback.
            _afterMethod = method;
        }

        /// <summary>
        /// Passes a null callback through to the four-argument overload, so this form only fills
        /// the supplied DataManager.
        /// </summary>
        internal FormReadFromRadio(YCE14Utility.ReadMode mode, DataManager dataManager) :
            this(mode, null, dataManager)
        {
        }

        internal FormReadFromRadio(YCE14Utility.ReadMode mode, AfterMethod method, DataManager dataManager) :
            this(mode, method)
        {
            // Runs last in the chain, so it replaces the DataManager the parameterless constructor
            // created.
            _dataManager = dataManager;
        }

        /// <summary>
        /// Must be called before the form is shown and before readFromRadio, because it creates the
        /// SerialManager that DoWork uses. Passing false disables the Start button and clears the
        /// label, and Load then starts the read by itself. The return value is whatever
        /// SerialManager.Start reports, so the caller can decide not to show the form.
        /// </summary>
        internal bool Init(bool bStartEnabled = true)
        {
            if (bStartEnabled == false)
            {
                // Load checks this flag when the form first appears, so Init(false) has to come
                // before Show or ShowDialog for the automatic start.
                this._bStartEnabled = false;
                this.buttonReadFromRadioStart.Enabled = false;
                this.labelReadFromRadio.Text = string.Empty;
            }

            _serialManager = new SerialManager();
            // DataReceived carries replies to commands. ReadReceived below carries memory data for
            // ReadMemory.
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            _serialManager.ReadReceived += new SerialManager.DataReadReceivedHandler(_serialManager_ReadReceived);

            // The result tells the caller whether the serial link could be started.
            return _serialManager.Start();
        }

        /// <summary>
        /// Handles replies to commands. It acts only when _currentCommand has a checker in
        /// SerialResultTable; for any other command the reply is ignored and the waiter runs to its
        /// timeout. The checker returns null for a reply that does not belong to this command, true
        /// for success and false for failure.
        /// </summary>
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // 送信と受信のペアコマンドチェッカーに問い合わせる
            if (YCE14Utility.SerialResultTable.ContainsKey(_currentCommand))
            {
                var checker = YCE14Utility.SerialResultTable[_currentCommand];
                // null keeps the wait going, true maps to Success and false maps to Error. Only
                // the last two release the worker.
                bool? received = checker.Check(result);
                if (received.HasValue == false)
                {
                    // 本来受け取るべきコマンドではなかったので返信待機状態を維持する
                    return;
                }
                if (received == true)
                {
                    _status = SerialStatus.Success;
                }
                else
                {
                    _status = SerialStatus.Error;
                }

                // 待機解除
                _waitEvent.Set();
            }            
        }

        /// <summary>
        /// Handles memory data returned for ReadMemory by storing it at its address in
        /// _dataManager, then releasing the worker. The size argument is not consulted; SetMemory
        /// receives only the position and the byte array.
        /// </summary>
        private void _serialManager_ReadReceived(byte[] data, int position, int size)
        {
            // Success is set first, so it remains the outcome unless SetMemory throws.
            _status = SerialStatus.Success;
            try
            {
                // マップにセットする
                _dataManager.SetMemory(position, data);
            }
            catch
            {
                // Any exception from SetMemory, for example data that does not fit the map,
                // becomes Overflow. The read loops stop on that status without retrying and report
                // Dialog00_23.
                _status = SerialStatus.Overflow;
            }

            // 待機解除
            _waitEvent.Set();
        }

        private void buttonReadFromRadioStart_Click(object sender, EventArgs e)
        {
            readFromRadio();
        }

        /// <summary>
        /// Starts the background read. A call while the worker is busy is ignored, so a double
        /// click or a Load-triggered start cannot run two reads at once.
        /// </summary>
        public void readFromRadio()
        {
            if (backgroundWorkerReadFromRadio.IsBusy)
            {
                return;
            }

            buttonReadFromRadioStart.Enabled = false;
            buttonReadFromRadioCancel.Enabled = true;

            progressBarReadFromRadio.Minimum = 0;
            // The bar's range is counted in map bytes, the same unit the worker reports. Every
            // reported value therefore lies between 0 and MemoryMapSize.
            progressBarReadFromRadio.Maximum = YCE14Utility.MemoryMapSize;

            backgroundWorkerReadFromRadio.WorkerReportsProgress = true;
            backgroundWorkerReadFromRadio.WorkerSupportsCancellation = true;
            // MemoryMapSize arrives in DoWork as e.Argument and is reported once at the end, so a
            // successful read fills the bar.
            backgroundWorkerReadFromRadio.RunWorkerAsync(YCE14Utility.MemoryMapSize);
        }

        /// <summary>
        /// Closes the dialog at once instead of waiting for the worker.
        /// </summary>
        private void buttonReadFromRadioCancel_Click(object sender, EventArgs e)
        {
            // Setting the event first wakes a worker blocked in wait() instead of leaving it until
            // the timeout. If the worker then touches the nulled _serialManager, the resulting
            // exception reaches DoWork's catch, which treats a null _serialManager as
            // cancellation.
            _waitEvent.Set();

            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
            DialogResult = DialogResult.Cancel;
            // Close raises FormClosing, which calls CancelAsync while the worker is still busy.
            this.Close();
        }

        /// <summary>
        /// Runs for every close path: the Cancel button, the completion handler and the title bar.
        /// </summary>
        private void FormReadFromRadio_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(backgroundWorkerReadFromRadio.IsBusy)
            {
                // SerialPort や EventWaitHandle へのアクセスを
                // 行わないように Formを破棄する前に
                // BackgroundWorkerの動作を中止させる
                backgroundWorkerReadFromRadio.CancelAsync();
            }

            // The null check makes repeated closes harmless, because Cancel and RunWorkerCompleted
            // may already have closed and cleared the manager.
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }
        }

        /// <summary>
        /// Worker body. A string in e.Result means failure with that message, e.Cancel means a user
        /// cancel, and a null Result means success. Each step's status maps the same way: Cancel
        /// ends the run as cancelled, Error gives a rejected-command message, and Processing,
        /// meaning no reply, gives Dialog00_12.
        /// </summary>
        private void backgroundWorkerReadFromRadio_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bgWorker = (BackgroundWorker)sender;
            e.Result = null;

            // Equals YCE14Utility.MemoryMapSize as passed by readFromRadio.
            int progressTotal = (int)e.Argument;

            SerialStatus ret = default(SerialStatus);
            try
            {
                // These three commands are sent without setting _currentCommand or waiting for a
                // reply, and their return values are ignored. Only the Sync and FirmVer steps
                // after them are confirmed.
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);
                _serialManager.SendSerial(SerialManager.SendCommand.StartCP);            
                // 同期モード(Sync)
                ret = this.sendSerial(SerialManager.SendCommand.Sync);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (ret == SerialStatus.Error)
                {
                    // _currentCommand still holds Sync here, so the message names the command that
                    // failed.
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                // 同期モード(Sync)
                ret = this.sendSerial(SerialManager.SendCommand.Sync);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (ret == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                    return;
                }
                if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                // 無線機表示まで実行
                ret = this.sendSerial(SerialManager.SendCommand.FirmVer);
                if (ret == SerialStatus.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (ret == SerialStatus.Error)
                {
                    // A rejected firmware-version query gets its own message, Dialog00_28, rather
                    // than the generic one.
                    e.Result = string.Format(YCE14Resources.Dialog00_28, _currentCommand);
                    return;
                }
                if (ret == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                    return;
                }

                // まずはMapを取得して、utilityに渡しておきたい
                var manager = YCE14Utility.GetDataManager();
                // Each entry is (start address, byte count). Convert.ToByte throws for a size
                // above 255, and the outer catch reports that as Dialog01_21.
                List<KeyValuePair<int, byte>> readArea = null;

                // Each mode builds its own list of areas. Every list mode except Region also reads
                // the header and footer model codes.
                switch (readMode)
                {
                    case YCE14Utility.ReadMode.ALL:
                        // 40Byteごとに確認しながら電文取得
                        serialCommunicateForALL(bgWorker, ret, e);
                        break;

                    case YCE14Utility.ReadMode.MMSI:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.UserMMSI),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.UserMMSI))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.UserMMSIRegistrationCount),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.UserMMSIRegistrationCount))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.UserMMSIUnregistrationCount),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.UserMMSIUnregistrationCount))));
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    case YCE14Utility.ReadMode.ATISCode:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.ATISCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.ATISCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.ATISCodeRegistrationCount),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.ATISCodeRegistrationCount))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.ATISCodeUnregistrationCount),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.ATISCodeUnregistrationCount))));
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    case YCE14Utility.ReadMode.TransmittedLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        // Log areas are larger than one request allows, so they are appended as
                        // pieces of at most 64 bytes.
                        createReadAreaForTransmittedLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    case YCE14Utility.ReadMode.RxDistressLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        createReadAreaForRxDistressLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    case YCE14Utility.ReadMode.RxOtherCallLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        createReadAreaForRxOtherCallLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    case YCE14Utility.ReadMode.AllDscLogs:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        // Appends all three log areas in order after the model codes, so they are
                        // read in a single pass.
                        createReadAreaForTransmittedLogs(ref readArea);
                        createReadAreaForRxDistressLogs(ref readArea);
                        createReadAreaForRxOtherCallLogs(ref readArea);
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    case YCE14Utility.ReadMode.Reset:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.HeaderModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.HeaderModelCode))));
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.FooterModelCode),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.FooterModelCode))));
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    // Region reads only its own area, without the model codes.
                    case YCE14Utility.ReadMode.Region:
                        readArea = new List<KeyValuePair<int, byte>>();
                        readArea.Add(new KeyValuePair<int, byte>(
                            manager.GetMemoryPosition(DataManager.DataManagerID.Region),
                            Convert.ToByte(manager.GetMemorySize(DataManager.DataManagerID.Region))));
                        serialCommunicateForByPositionSizeList(bgWorker, ret, e, readArea);
                        break;

                    default:
                        // 40Byteごとに確認しながら電文取得
                        serialCommunicateForALL(bgWorker, ret, e);
                        break;
                }

                // Runs even when a read helper has already set e.Result or e.Cancel. A failed
                // check replaces any earlier message with the failing address, and a passing check
                // leaves the earlier result as it was.
                uint addres;
                if(!_dataManager.CheckMemory(out addres))
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_11, addres);
                    return;
                }

                // Reports the full total so the bar ends at its maximum.
                bgWorker.ReportProgress(progressTotal);
            }
            catch
            {
                // Cancel and FormClosing null the manager before the worker notices, so an
                // exception at that point counts as a user cancel rather than a communication
                // failure.
                if (_serialManager == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Result = YCE14Resources.Dialog01_21;
                }
            }
        }

        /// <summary>
        /// Appends the transmitted-log area as consecutive pieces of at most 64 bytes. For example,
        /// a size of 150 at position 1000 gives (1000,64), (1064,64) and (1128,22). A size of zero
        /// or less adds nothing. Because the list is passed by ref, a null argument is replaced by
        /// a new list that the caller sees.
        /// </summary>
        private void createReadAreaForTransmittedLogs(ref List<KeyValuePair<int, byte>> readArea)
        {
            if (readArea == null)
            {
                readArea = new List<KeyValuePair<int, byte>>();
            }

            var manager = YCE14Utility.GetDataManager();
            int totalSize = manager.GetMemorySize(DataManager.DataManagerID.TransmittedLogs);
            int position = manager.GetMemoryPosition(DataManager.DataManagerID.TransmittedLogs);
            // i counts the bytes still to cover, and position moves forward by exactly the size
            // just added.
            for (int i = totalSize; i > 0; i = i - MAX_READ_SIZE)
            {
                if (i >= MAX_READ_SIZE)
                {
                    readArea.Add(new KeyValuePair<int, byte>(position, MAX_READ_SIZE));
                    position = position + MAX_READ_SIZE;
                }
                else
                {
                    readArea.Add(new KeyValuePair<int, byte>(position, Convert.ToByte(i)));
                    position = position + i;
                }
            }
        }

        /// <summary>
        /// Splits the distress-log area the same way: 64-byte pieces with a shorter last one.
        /// </summary>
        private void createReadAreaForRxDistressLogs(ref List<KeyValuePair<int, byte>> readArea)
        {
            if (readArea == null)
            {
                readArea = new List<KeyValuePair<int, byte>>();
            }

            var manager = YCE14Utility.GetDataManager();
            int totalSize = manager.GetMemorySize(DataManager.DataManagerID.RXDistressLogs);
            int position = manager.GetMemoryPosition(DataManager.DataManagerID.RXDistressLogs);
            for (int i = totalSize; i > 0; i = i - MAX_READ_SIZE)
            {
                if (i >= MAX_READ_SIZE)
                {
                    readArea.Add(new KeyValuePair<int, byte>(position, MAX_READ_SIZE));
                    position = position + MAX_READ_SIZE;
                }
                else
                {
                    readArea.Add(new KeyValuePair<int, byte>(position, Convert.ToByte(i)));
                    position = position + i;
                }
            }
        }

        /// <summary>
        /// Splits the other-call-log area the same way as the two methods above.
        /// </summary>
        private void createReadAreaForRxOtherCallLogs(ref List<KeyValuePair<int, byte>> readArea)
        {
            if (readArea == null)
            {
                readArea = new List<KeyValuePair<int, byte>>();
            }

            var manager = YCE14Utility.GetDataManager();
            int totalSize = manager.GetMemorySize(DataManager.DataManagerID.RXOtherCallLogs);
            int position = manager.GetMemoryPosition(DataManager.DataManagerID.RXOtherCallLogs);
            for (int i = totalSize; i > 0; i = i - MAX_READ_SIZE)
            {
                if (i >= MAX_READ_SIZE)
                {
                    readArea.Add(new KeyValuePair<int, byte>(position, MAX_READ_SIZE));
                    position = position + MAX_READ_SIZE;
                }
                else
                {
                    readArea.Add(new KeyValuePair<int, byte>(position, Convert.ToByte(i)));
                    position = position + i;
                }
            }
        }

        /// <summary>
        /// Reads the whole map by requesting 64 bytes at positions 0, 64, 128 and so on while the
        /// position is below MemoryMapSize. Each chunk gets up to RetryCount attempts. An attempt
        /// is a CheckStatus handshake followed by a ReadMemory request. On failure the method sets
        /// e.Result or e.Cancel and returns, and DoWork goes on to the memory check.
        /// </summary>
        private void serialCommunicateForALL(BackgroundWorker bgWorker, SerialStatus ret, DoWorkEventArgs e)
        {
            for (int pos = 0; pos < YCE14Utility.MemoryMapSize; pos += MAX_READ_SIZE)
            {
                // Progress is the start address of the chunk, so it never exceeds the bar maximum.
                bgWorker.ReportProgress(pos);

                for (int j = 0; j < YCE14Utility.RetryCount; j++)
                {
                    // The radio's status has to be confirmed before each read. Failures of that
                    // step end the whole read at once, without using the outer retry.
                    ret = this.sendCheckStatusSerial();
                    if (ret == SerialStatus.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                    if (ret == SerialStatus.Error)
                    {
                        e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        return;
                    }
                    if (ret == SerialStatus.Processing)
                    {
                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        return;
                    }

                    // 受信待機状態に移行する
                    _status = SerialStatus.Processing;
                    // Resetting before the send ensures that only a reply to this request can
                    // release the wait.
                    _waitEvent.Reset();
                    _currentCommand = SerialManager.SendCommand.ReadMemory;
                    // If the send reports false, there is no wait. _status then normally stays
                    // Processing, and the attempt counts as a failed try.
                    if (_serialManager.SendSerial(_currentCommand, pos, MAX_READ_SIZE) == true)
                    {
                        // 返信待機モードに移行した場合、返信待機状態が解除されるのを待つ
                        if (wait() == SerialStatus.Cancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    // RepOK acknowledges any reply, success or rejection. After a timeout nothing
                    // is acknowledged.
                    if (_status != SerialStatus.Processing)
                    {
                        // 正常返信か、エラー発生により処理を抜けた場合
                        _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                    }

                    if (_status == SerialStatus.Success)
                    {
                        // 正常な読込を確認したので次へ
                        break;
                    }

                    // Overflow means the data could not be stored, so retrying would not help and
                    // the read stops.
                    if (_status == SerialStatus.Overflow)
                    {
                        e.Result = YCE14Resources.Dialog00_23;
                        return;
                    }
                    
                    // On the last attempt, Processing means nothing arrived, so the message is
                    // Dialog00_12. Otherwise the radio rejected the request and the message is
                    // Dialog00_04.
                    if (j >= YCE14Utility.RetryCount - 1)
                    {
                        if (_status == SerialStatus.Processing)
                        {
                            e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        }
                        else
                        {
                            // このコマンド電文を送ることは出来るが、返信がもらえない場合
                            // この場合には該当アドレスより以降の電文は一切取得できない可能性が高い
                            e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        }
                        return;
                    }
                } // リトライループ終端
            } // マップループ終端
        }

        /// <summary>
        /// Same per-request protocol as serialCommunicateForALL, but over the given (position,
        /// size) entries. Progress is scaled so the list spans the bar. For example, 5 entries with
        /// a map size of 1000 report 0, 200, 400, 600 and 800, and DoWork then reports 1000. An
        /// empty list sends nothing and never divides.
        /// </summary>
        private void serialCommunicateForByPositionSizeList(BackgroundWorker bgWorker, SerialStatus ret,
                                                            DoWorkEventArgs e, List<KeyValuePair<int, byte>> positionSizeList)
        {
            for (int i = 0; i < positionSizeList.Count; i++)
            {
                int progress = i * YCE14Utility.MemoryMapSize / positionSizeList.Count;
                bgWorker.ReportProgress(progress);

                for (int j = 0; j < YCE14Utility.RetryCount; j++)
                {
                    ret = this.sendCheckStatusSerial();
                    if (ret == SerialStatus.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                    if (ret == SerialStatus.Error)
                    {
                        e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        return;
                    }
                    if (ret == SerialStatus.Processing)
                    {
                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        return;
                    }


                    // 受信待機状態に移行する
                    _status = SerialStatus.Processing;
                    _waitEvent.Reset();
                    _currentCommand = SerialManager.SendCommand.ReadMemory;
                    // Each entry supplies its own address and byte count, which is 64 or less for
                    // log pieces.
                    if (_serialManager.SendSerial(_currentCommand, positionSizeList[i].Key, positionSizeList[i].Value) == true)
                    {
                        // 返信待機モードに移行した場合、返信待機状態が解除されるのを待つ
                        if (wait() == SerialStatus.Cancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }

                    if (_status != SerialStatus.Processing)
                    {
                        //正常返信か、エラー発生により処理を抜けた場合
                        _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                    }

                    if (_status == SerialStatus.Success)
                    {
                        // 正常応答受け取ったので次へ
                        break;
                    }

                    if (_status == SerialStatus.Overflow)
                    {
                        e.Result = YCE14Resources.Dialog00_23;
                        return;
                    }
                    
                    if (j >= YCE14Utility.RetryCount - 1)
                    {
                        if (_status == SerialStatus.Processing)
                        {
                            e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        }
                        else
                        {
                            // このコマンド電文を送ることは出来るが、返信がもらえない場合
                            // この場合には該当アドレスより以降の電文は一切取得できない可能性が高い
                            e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        }
                        return;
                    }
                } // リトライループ終端
            } // マップループ終端
        }

        /// <summary>
        /// Blocks until a handler or the Cancel button sets the event, or until
        /// YCE14Utility.Timeout passes. A timeout also returns Success, so callers tell timeout
        /// from reply by checking _status. Cancel is returned only when CancellationPending is set.
        /// </summary>
        private SerialStatus wait()
        {
            _waitEvent.WaitOne(YCE14Utility.Timeout, false);
            if (this.backgroundWorkerReadFromRadio.CancellationPending)
            {
                // ユーザーの明示的なキャンセル操作
                return SerialStatus.Cancel;
            }

            return SerialStatus.Success;
        }

        /// <summary>
        /// Sends a command and retries until a reply passes its checker. The loop runs at least
        /// once even if RetryCount is zero or less. _status is not reset between attempts, so a
        /// rejection followed by a timeout still returns Error. Unlike sendCheckStatusSerial, this
        /// method sends no RepOK and waits no interval between tries.
        /// </summary>
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {
            int loopCount = 0;
            SerialStatus retStatus = default(SerialStatus);

            _status = SerialStatus.Processing;
            _currentCommand = serialCommand;
            do
            {
                _waitEvent.Reset();

                if (_serialManager.SendSerial(serialCommand) == true)
                {
                    if (this.wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                loopCount++;

            } while (loopCount < YCE14Utility.RetryCount);

            // After the last try this is Error when the final reply was rejected, or Processing
            // when no reply ever arrived.
            retStatus = _status;
            return retStatus;
        }

        /// <summary>
        /// Runs the CheckStatus handshake with RepOK acknowledgement and exponential backoff. The
        /// interval is doubled before the first sleep, so a RetryInterval of 100 gives sleeps of
        /// 200, 400, 800 and so on. The failed final attempt also sleeps before the loop ends.
        /// </summary>
        private SerialStatus sendCheckStatusSerial()
        {
            int retryInterval = YCE14Utility.RetryInterval;
            int loopCount = 0;
            SerialStatus retStatus = default(SerialStatus);

            _status = SerialStatus.Processing;
            _currentCommand = SerialManager.SendCommand.CheckStatus;
            do
            {
                _waitEvent.Reset();

                if (_serialManager.SendSerial(_currentCommand) == true)
                {
                    if (this.wait() == SerialStatus.Cancel)
                    {
                        return SerialStatus.Cancel;
                    }
                }

                // Every reply is acknowledged, even a rejected one, before the result is looked
                // at.
                if (_status != SerialStatus.Processing)
                {
                    // 正常返信か、エラー発生により処理を抜けた場合
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                if (_status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }

                retryInterval *= 2;
                Thread.Sleep(retryInterval);

                loopCount++;
                // Checked after the sleep, so a cancel during the backoff is noticed before the
                // next send.
                if (this.backgroundWorkerReadFromRadio.CancellationPending)
                {
                    // ユーザーの明示的なキャンセル操作
                    return SerialStatus.Cancel;
                }


            } while (loopCount < YCE14Utility.RetryCount);

            retStatus = _status;
            return retStatus;
        }

        /// <summary>
        /// Moves the bar only forward. A retried chunk reports the same position again and a list
        /// read reports smaller steps, and neither can move the bar back. All reported values stay
        /// within the range readFromRadio set.
        /// </summary>
        private void backgroundWorkerReadFromRadio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (progressBarReadFromRadio.Value < e.ProgressPercentage)
            {
                progressBarReadFromRadio.Value = e.ProgressPercentage;
            }
        }

        /// <summary>
        /// Runs on the UI thread once DoWork returns, and turns the outcome into a DialogResult:
        /// Cancel, Abort with a message, or OK.
        /// </summary>
        private void backgroundWorkerReadFromRadio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            buttonReadFromRadioCancel.Enabled = false;

            // メッセージ表示のタイトルの変更対応
            string strDialogCaption = YCE14Resources.CaptionReadFromRadio;
            if (readMode == YCE14Utility.ReadMode.MMSI)
            {
                strDialogCaption = YCE14Resources.CaptionRegisterMMSI;
            }
            else if (readMode == YCE14Utility.ReadMode.ATISCode)
            {
                strDialogCaption = YCE14Resources.CaptionRegisterATISCode;
            }

            // Cancelled is checked first because BackgroundWorker throws when e.Result is read for
            // a cancelled run.
            if (e.Cancelled)
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                if (e.Result != null)
                {
                    //状態を受け取った
                    DialogResult = DialogResult.Abort;

                    // DoWork stores only strings in Result, so this cast matches every failure
                    // path.
                    string strMsg = (string)e.Result;
                    MessageBox.Show(strMsg, strDialogCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (e.Error != null)
                {
                    DialogResult = DialogResult.Abort;
                    MessageBox.Show(YCE14Resources.Dialog01_21, strDialogCaption,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    DialogResult = DialogResult.OK;
                    // The completion box appears only for a manual full read. An automatic start
                    // or a partial read closes without it.
                    if (_bStartEnabled == true)
                    {
                        // 読込完了時のメッセージにアイコンを追記
                        if (readMode == YCE14Utility.ReadMode.ALL)
                        {
                            MessageBox.Show(YCE14Resources.Dialog00_01, strDialogCaption,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }

            // Closing here frees the port before the callback runs. FormClosing later finds the
            // manager already null.
            if (_serialManager != null)
            {
                _serialManager.Close();
                _serialManager = null;
            }

            // 読み込み成功時のコールバック実行指示
            if (_afterMethod != null && DialogResult == DialogResult.OK)
            {
                // The callback runs before Close, so it can read the filled DataManager while the
                // form still exists.
                _afterMethod();
            }
            this.Close();
        }

        /// <summary>
        /// Returns the instance that received the data, which is the caller's own if one was passed
        /// to a constructor.
        /// </summary>
        internal DataManager GetDataManager()
        {
            return _dataManager;
        }

        private void FormReadFromRadio_Load(object sender, EventArgs e)
        {
            // Automatic start for Init(false). Start is disabled in that mode, so this is the only
            // way the read begins.
            if (_bStartEnabled == false)
            {
                readFromRadio();
            }
        }
    }
}
