/*
 * A modal dialog that downloads GPS log records from the logger over serial and writes them to a
 * KML or NMEA file. The caller must call Init to create and start the SerialManager, set
 * OutputFilePath, call ShowDialog and then End. Load starts a BackgroundWorker that sends the
 * command sequence. Before each reply it resets _waitEvent, and the serial receive handlers set
 * _Status and signal it, while wait() blocks for at most Timeout. _currentCommand tells the
 * handlers how to read each reply. The worker's outcome (cancel, error text or success) becomes
 * the dialog's DialogResult.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using System.Drawing;

namespace GARVOVIA
{
    public class FormLoggerDataTransfer : Form
    {
        /// <summary>
        /// This is the progress bar's upper bound. The worker's final report of 100 comes from the
        /// RunWorkerAsync argument, which matches it, so a completed run fills the bar.
        /// </summary>
        private const int PROGRESS_MAX = 100;

        private PictureBox pictureBoxLoggerPC;
        private PictureBox pictureBoxLoggerRadio;
        private ProgressBar progressBarLoggerDataTransfer;
        private BackgroundWorker backgroundWorkerLoggerDataTransfer;
        private IContainer components = null;

        //------------------------------------------------------------------------
        // プロパティ
        //------------------------------------------------------------------------

        private string OutputFile;

        /// <summary>
        /// Must be set before ShowDialog; its extension chooses KML or NMEA output when the worker
        /// writes the file.
        /// </summary>
        internal string OutputFilePath{
            get{
                return this.OutputFile;
            }
            set{
                this.OutputFile = value;
            }
        }

        //--- シリアルマネージャ
        private SerialManager _serialManager = null;
        
         //--- 受信待ち用シグナル
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);
        
        //--- 現在実行中のコマンド
        private SerialManager.SendCommand _currentCommand;
        
        //--- 現在のステータス
        private SerialStatus _Status;

        //--- GPSログデータマネージャ
        private LogManager _logMng = new LogManager();

        /// <summary>
        /// The dialog title and the radio and PC pictures come from YCE14Resources. MakeTransparent
        /// is applied to each bitmap before it is shown.
        /// </summary>
        public FormLoggerDataTransfer()
        {
            InitializeComponent();

            //--- タイトル
            this.Text = YCE14Resources.CaptionLoggerDataDownload;
            
            //--- Radio画像設定
            Bitmap Bmap = new Bitmap(YCE14Resources.Radio);
            Bmap.MakeTransparent();
            this.pictureBoxLoggerRadio.Image = Bmap;
             
            //--- PC画像設定
            Bitmap Bmap2 = new Bitmap(YCE14Resources.PC);
            Bmap2.MakeTransparent();
            this.pictureBoxLoggerPC.Image = Bmap2;
        }
        //シリアルポートの初期化
        //<return>true:正常に初期化終了  false:初期化失敗</return>
        internal bool Init()
        {
            //--- シリアルポートの初期化
            this._serialManager = new SerialManager();
            
            //--- 受信イベント
            this._serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            // Both receive handlers are attached before Start. Init returns Start's result, and on
            // false the caller shows an error and skips the dialog.
            this._serialManager.LoggerReceived += new SerialManager.LoggerReceivedEventHandler(this._serialManager_LoggerReceived);
            return this._serialManager.Start();
        }
        
        /// <summary>
        /// Nulling the field makes a repeated End harmless. The worker's catch block also reads a
        /// null manager as cancellation.
        /// </summary>
        internal void End()
        {
             //--- シリアルポートを閉じる
            if (this._serialManager != null)
            {
                this._serialManager.Close();
                this._serialManager = null;
            }
        }

        //--- loggerデータ受信イベント
        private void _serialManager_LoggerReceived(byte[] data)
        {
            // The result stays null for any command other than StatusLog or ReadLog, so such data
            // neither changes _Status nor wakes the worker.
            LogManager.LogResult? result = null;
            //--- ステータスログの応答
            if (this._currentCommand == SerialManager.SendCommand.StatusLog)
            {
                result = this._logMng.AddStatus(data);
            }
            //--- ログの応答
            if (this._currentCommand == SerialManager.SendCommand.ReadLog)
            {    
                result = this._logMng.Add(data);
            }
            // This lock pairs with the lock in the ReadLog loop. Without it, a Success set here
            // could fall between that loop's check and its reset to Processing and be overwritten.
            lock (this._waitEvent)
            {
            // End maps to Success, Retry to Error, and any other non-null result to Reading.
            // Reading means more records are expected, and the worker keeps waiting for them.
            if (result == LogManager.LogResult.End)
            {
                this._Status = SerialStatus.Success;
                this._waitEvent.Set();
            }
            else if (result == LogManager.LogResult.Retry)
            {    
                this._Status = SerialStatus.Error;
                this._waitEvent.Set();
            }
            else if (result != null)
            {    
                this._Status = SerialStatus.Reading;
                this._waitEvent.Set();
            }    
            }
         }

        //--- 受信イベント
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // Commands with no entry in SerialResultTable are ignored here; the log commands are
            // answered through LoggerReceived instead.
            if (YCE14Utility.SerialResultTable.ContainsKey(this._currentCommand))
            {
                SerialResultChecker checker = YCE14Utility.SerialResultTable[this._currentCommand];
                bool? chkResult = checker.Check(result); 
                
                // Null from the checker means the reply is not yet decisive, so the status stays
                // and the worker keeps waiting until Timeout.
                if (chkResult == null) return;

                if (chkResult == true)
                {
                    this._Status = SerialStatus.Success;
                }
                else
                {
                    this._Status = SerialStatus.Error;
                }
                this._waitEvent.Set();
            }
        }

        private void FormLoggerDataTransfer_FormClosing(object sender,FormClosingEventArgs e)
        {
            //--- 処理中ならキャンセルする
            if (backgroundWorkerLoggerDataTransfer.IsBusy)
            {
                // CancelAsync only raises CancellationPending. The worker notices it after its
                // current wait or sleep ends, then completes as cancelled, and that completion
                // closes the dialog.
                this.backgroundWorkerLoggerDataTransfer.CancelAsync();
            }
        }

        private void FormLoggerDataTransfer_Load(object sender,EventArgs e)
        {
            //--- プログレスバーの初期化
            this.progressBarLoggerDataTransfer.Minimum = 0;
            this.progressBarLoggerDataTransfer.Maximum = PROGRESS_MAX;

            //--- バックグラウンド処理の初期化
            this.backgroundWorkerLoggerDataTransfer.WorkerReportsProgress = true;
            // Both flags must be set before RunWorkerAsync, because ReportProgress and CancelAsync
            // throw on a worker that does not support them.
            this.backgroundWorkerLoggerDataTransfer.WorkerSupportsCancellation = true;

            //--- バックグラウンド処理を開始
            this.backgroundWorkerLoggerDataTransfer.RunWorkerAsync(100);
        }

        /// <summary>
        /// The three opening commands are sent without waiting for replies. Then come two Sync
        /// handshakes, a CheckStatus exchange, the baud rate change, a status log read that yields
        /// the record count, the log read itself and finally the file write. Any failure puts a
        /// localized message in e.Result and returns.
        /// </summary>
        private void backgroundWorkerLoggerDataTransfer_DoWork(object sender,DoWorkEventArgs e)
        {
            //--- BackgroundWorkerを取得
            BackgroundWorker backgroundWorker = (BackgroundWorker)sender;
            //--- 返却値クリア
            e.Result = null;

            //--- 実行パラメータ
            int maxCount = (int)e.Argument;

            // Any exception in the sequence is caught here, so it never reaches RunWorkerCompleted
            // as e.Error.
            try
            {
            //--- シリアルでデータを送信する。
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
                
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);

                _serialManager.SendSerial(SerialManager.SendCommand.StartCP);
                            
                //---  mini-CP接続状態を確認(第1同期コマンド送信[電源ONパターン])
                SerialStatus loggerSendResult = this.sendSerial(SerialManager.SendCommand.Sync);
                // Cancel, Error and Processing each end the run. Processing means no decisive
                // reply came within the retries. Any other status moves on to the next step.
                if (loggerSendResult == SerialStatus.Cancel)
                {    
                    e.Cancel = true;
                    return;
                }
                if (loggerSendResult == SerialStatus.Error)
                {
                    // The message names the command held in _currentCommand, which is the one that
                    // failed.
                    e.Result = string.Format(YCE14Resources.Dialog00_04,this._currentCommand); 
                    return;
                }
                else if (loggerSendResult == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12,this._currentCommand);
                    return;
                }
                
                // ---  mini-CP接続状態を確認(第2同期コマンド送信[電源OFF→ONパターン])
                loggerSendResult = this.sendSerial(SerialManager.SendCommand.Sync);
                if (loggerSendResult == SerialStatus.Cancel)
                {    
                    e.Cancel = true;
                    return;
                }
                if (loggerSendResult == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04,this._currentCommand);
                    return;
                }
                else if (loggerSendResult == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12,this._currentCommand);
                    return;
                }
                
                 //--- ステータスログ応答
                loggerSendResult = this.sendCheckStatusSerial();
                if (loggerSendResult == SerialStatus.Cancel)
                {    
                    e.Cancel = true;
                    return;
                }
                if (loggerSendResult == SerialStatus.Error)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_04,this._currentCommand);
                    return;
                }
                else if (loggerSendResult == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12,this._currentCommand);
                    return;
                }
                //--- 通信速度をHIGHにする         
                this._serialManager.SendSerial(SerialManager.SendCommand.ChangeBaudRate);
                //--- 応答が返ってこないことがあったので待ち時間を延長した
                Thread.Sleep(3000);//一旦3秒待つ
                
                //--- ステータスログの読込み
                int count = 0;
                
                // Each attempt sends StatusLog once. While replies mark the status as Reading, the
                // loop resets to Processing and waits for the next chunk. Success ends the loop,
                // and otherwise StatusLog is sent again, up to RetryCount times.
                do
                {    
                    loggerSendResult = this.sendSerialForGPS(SerialManager.SendCommand.StatusLog);
                    if (loggerSendResult == SerialStatus.Cancel)
                    {    
                        e.Cancel = true;
                        return; 
                    }
                    while (this._Status == SerialStatus.Reading)
                    {
                        this._Status = SerialStatus.Processing;
                        this._waitEvent.Reset();
                        if (this.wait() == SerialStatus.Cancel)
                        {    
                             e.Cancel = true;
                            return; 
                        }
                    }   
                    if (this._Status == SerialStatus.Success)
                    {
                        break;
                    }
                    count++;
                }while (count < YCE14Utility.RetryCount);
                
                // Only the timed-out case (Processing) is reported here.
                if (this._Status == SerialStatus.Processing)
                {    
                   e.Result =  string.Format(YCE14Resources.Dialog00_12,this._currentCommand);
                   return;
                }
                
                // MaxRecordCount comes from the status data gathered by AddStatus. Below 1, the
                // logger holds no records and ReadLog is never sent.
                if (this._logMng.MaxRecordCount < 1)
                {    
                    e.Result =  YCE14Resources.Dialog00_15;
                    return;
                }
                //--- ログ読み込み
                loggerSendResult = this.sendSerialForGPS(SerialManager.SendCommand.ReadLog);
                if (loggerSendResult == SerialStatus.Cancel)
                {    
                    e.Cancel = true;
                    return;
                }
                count = 0;
                // count tracks consecutive waits that end with no reply. Any reply, including
                // Error, resets it to 0. With RetryCount 3, timeouts raise count to 1, 2 and 3,
                // and the fourth timeout in a row breaks out.
                while (this._Status != SerialStatus.Success)
                {
                    backgroundWorker.ReportProgress(this._logMng.GetProgress());
                    lock (this._waitEvent)
                    {
                        // Re-checked under the lock: if the handler set Success after the loop
                        // test, it is kept and the event stays set. wait() then returns at once
                        // and the loop ends.
                        if (this._Status != SerialStatus.Success)
                        {
                            this._Status = SerialStatus.Processing;
                            this._waitEvent.Reset();
                        }
                    }
                    if (this.wait() == SerialStatus.Cancel)
                    {    
                        e.Cancel = true;
                        return;
                    }
                    if (this._Status == SerialStatus.Processing)
                    {
                        if (count == YCE14Utility.RetryCount)
                        {
                            break;
                        }
                        count ++;
                    }
                    else
                    {    
                        count = 0;
                    }  
                }
                // Reached only through the break above, after too many silent waits.
                if (this._Status == SerialStatus.Processing)
                {
                    e.Result = string.Format(YCE14Resources.Dialog00_12,this._currentCommand);
                    return;
                }
                //--- ファイル作成
                string ext = Path.GetExtension(OutputFilePath);
                // The comparison ignores case, so ".KML" selects KML, while any other extension,
                // or none, produces NMEA.
                if (string.Compare(ext,".kml",true) == 0)
                {
                    LogManager.CreateResult createKMLResult = this._logMng.CreateKML(OutputFilePath);
                    if (createKMLResult == LogManager.CreateResult.Error)
                    {
                        e.Result = YCE14Resources.Dialog02_06;
                        return;
                    }
                    else if (createKMLResult == LogManager.CreateResult.ParseError)
                    {    
                        e.Result = YCE14Resources.Dialog02_04;
                        return;
                    }
                }
                else
                {
                    LogManager.CreateResult createNMEAResult = this._logMng.CreateNMEA(OutputFilePath);
                    if (createNMEAResult == LogManager.CreateResult.Error)
                    {
                        e.Result = YCE14Resources.Dialog02_07;
                        return;
                    }
                    else if (createNMEAResult == LogManager.CreateResult.ParseError)
                    {    
                        e.Result = YCE14Resources.Dialog02_04;
                        return;
                    }
                }
                //--- 終了を報告
                backgroundWorker.ReportProgress(maxCount);
            }
            catch
            {
                // If End has already nulled the manager, the failure is reported as a cancellation
                // rather than a communication error.
                if (_serialManager == null)
                {                     
                   e.Cancel = true;
                }
                else
                {
                   e.Result = YCE14Resources.Dialog01_21;
                } 
              return;
            }      
        }
        
        /// <summary>
        /// Returns Cancel only when cancellation is pending. Otherwise it returns Success whether
        /// the event was signalled or the wait timed out, so callers read _Status to tell the two
        /// apart: it is still Processing after a timeout.
        /// </summary>
        private SerialStatus wait()
        {
            //--- 受信待ち
            this._waitEvent.WaitOne(YCE14Utility.Timeout,false);
                   
            //--- 中断チェック
            if (this.backgroundWorkerLoggerDataTransfer.CancellationPending)
            {    
                return SerialStatus.Cancel;
            }
            return SerialStatus.Success;
        }
        
        //タイマーリトライ
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {
            // Each pass resets the event, sends and waits, and a send that fails counts as an
            // attempt without waiting. It returns on the first Success, or else the last status.
            // With RetryCount 3 and three silent replies, it returns Processing.
            int  count = 0;
            this._Status = SerialStatus.Processing;
            this._currentCommand = serialCommand;
            do
            {    
                this._waitEvent.Reset();
                if (this._serialManager.SendSerial(serialCommand))
                {
                   if (this.wait() == SerialStatus.Cancel)
                   {    
                        return SerialStatus.Cancel;
                   }
                }
                if ( this._Status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }
                count++;
            }
            while (count < YCE14Utility.RetryCount);
            return this._Status;
        }
        
        /// <summary>
        /// After any decisive reply, Success or Error, RepOK is sent as acknowledgement. Between
        /// attempts the interval doubles before each sleep; if RetryInterval were 100, the sleeps
        /// would be 200, 400, 800 and so on. Cancellation is checked after each sleep.
        /// </summary>
        private SerialStatus sendCheckStatusSerial()
        {
            int interval = YCE14Utility.RetryInterval;
            int  count = 0;
            this._Status = SerialStatus.Processing;
            this._currentCommand = SerialManager.SendCommand.CheckStatus;
   
            do
            {    
                //--- カウンタの調査間隔と試行後経過時間
                this._waitEvent.Reset();
                if (this._serialManager.SendSerial(this._currentCommand))
                {
                    if (this.wait() == SerialStatus.Cancel)
                    {    
                        return SerialStatus.Cancel;
                    }
                }
                if (this._Status != SerialStatus.Processing)
                {
                    this._serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }    
                if (this._Status == SerialStatus.Success)
                {
                    return SerialStatus.Success;
                }
                interval *= 2;
                Thread.Sleep(interval);
                count ++;
                //--- 中断チェック
                if (this.backgroundWorkerLoggerDataTransfer.CancellationPending)
                {    
                    return SerialStatus.Cancel;
                }
            }
            while (count < YCE14Utility.RetryCount);
            return this._Status;
        }

        //パラメータの送信(GPS)
        //通信後のタイマーリトライ無し
        private SerialStatus sendSerialForGPS(SerialManager.SendCommand serialCommand)
        {
            // Only a failed send is retried. After the first send that goes through, it waits once
            // and returns that wait's result, leaving the caller to read _Status.
            int  count = 0;
        	this._Status = SerialStatus.Processing;
        	this._currentCommand = serialCommand;
            //--- 通信エラーが発生した場合リトライを行う。
            do
            {
                this._waitEvent.Reset();
                if (this._serialManager.SendSerial(serialCommand))
                {
                    return this.wait();
                }
                count++;
            }
            while (count < YCE14Utility.RetryCount);
            return this._Status;
        }

        /// <summary>
        /// Runs on the UI thread. Values above Maximum are dropped, because assigning them to Value
        /// would throw.
        /// </summary>
        private void backgroundWorkerLoggerDataTransfer_ProgressChanged(object sender,ProgressChangedEventArgs e)
        {
            //--- プログレスバーの増分設定
            if (this.progressBarLoggerDataTransfer.Maximum < e.ProgressPercentage)
            {
                return;
            }
            //--- プログレスバー更新
            this.progressBarLoggerDataTransfer.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Cancelled is checked first because reading Result after a cancelled run throws. A
        /// message in Result ends the dialog as Abort, and a clean run ends as OK.
        /// </summary>
        private void backgroundWorkerLoggerDataTransfer_RunWorkerCompleted(object sender,RunWorkerCompletedEventArgs e)
        {
            //--- キャンセル
            if (e.Cancelled)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            //--- エラー表示
            else if (e.Result != null)
            {
                this.DialogResult = DialogResult.Abort;
                string errMessage = (string)e.Result;
                MessageBox.Show(errMessage,YCE14Resources.CaptionLoggerDataDownload,MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            //--- 変換エラー表示
            else if (e.Error != null)
            {
                this.DialogResult = DialogResult.Abort;
                MessageBox.Show(YCE14Resources.Dialog02_04,YCE14Resources.CaptionLoggerDataDownload,MessageBoxButtons.OK,MessageBoxIcon.Hand);
            }
            //--- 正常終了
            else
            {
                this.DialogResult = DialogResult.OK;
                MessageBox.Show(YCE14Resources.Dialog00_01,YCE14Resources.CaptionLoggerDataDownload,MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
            }
             
            // DialogResult is already set, so closing ends the caller's ShowDialog with that
            // value.
            this.Close();  
        }

        protected override CreateParams CreateParams
        {
            [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand,
            Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                // The CS_NOCLOSE class style disables the title bar close button, so the user
                // cannot close the dialog that way while the worker runs.
                const int CP_NOCLOSE_BUTTON = 0x200;

                CreateParams myCp = base.CreateParams;
                myCp.ClassStyle = myCp.ClassStyle | CP_NOCLOSE_BUTTON;
                return myCp;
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

        /// <summary>
        /// The worker's three events are wired here. Load starts the transfer, and FormClosing
        /// cancels it if it is still running.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormLoggerDataTransfer));
            this.pictureBoxLoggerPC = new PictureBox();
            this.pictureBoxLoggerRadio = new PictureBox();
            this.progressBarLoggerDataTransfer = new ProgressBar();
            this.backgroundWorkerLoggerDataTransfer = new BackgroundWorker();
            ((ISupportInitialize)(this.pictureBoxLoggerPC)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxLoggerRadio)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLoggerPC
            // 
            this.pictureBoxLoggerPC.Location = new Point(241, 67);
            this.pictureBoxLoggerPC.Name = "pictureBoxLoggerPC";
            this.pictureBoxLoggerPC.Size = new Size(129, 136);
            this.pictureBoxLoggerPC.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxLoggerPC.TabIndex = 10;
            this.pictureBoxLoggerPC.TabStop = false;
            // 
            // pictureBoxLoggerRadio
            // 
            this.pictureBoxLoggerRadio.Location = new Point(24, 67);
            this.pictureBoxLoggerRadio.Name = "pictureBoxLoggerRadio";
            this.pictureBoxLoggerRadio.Size = new Size(105, 125);
            this.pictureBoxLoggerRadio.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBoxLoggerRadio.TabIndex = 9;
            this.pictureBoxLoggerRadio.TabStop = false;
            // 
            // progressBarLoggerDataTransfer
            // 
            this.progressBarLoggerDataTransfer.Location = new Point(140, 113);
            this.progressBarLoggerDataTransfer.Name = "progressBarLoggerDataTransfer";
            this.progressBarLoggerDataTransfer.Size = new Size(100, 23);
            this.progressBarLoggerDataTransfer.Style = ProgressBarStyle.Continuous;
            this.progressBarLoggerDataTransfer.TabIndex = 0;
            // 
            // backgroundWorkerLoggerDataTransfer
            // 
            this.backgroundWorkerLoggerDataTransfer.DoWork += new DoWorkEventHandler(this.backgroundWorkerLoggerDataTransfer_DoWork);
            this.backgroundWorkerLoggerDataTransfer.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorkerLoggerDataTransfer_ProgressChanged);
            this.backgroundWorkerLoggerDataTransfer.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorkerLoggerDataTransfer_RunWorkerCompleted);
            // 
            // FormLoggerDataTransfer
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(394, 271);
            this.Controls.Add(this.pictureBoxLoggerPC);
            this.Controls.Add(this.pictureBoxLoggerRadio);
            this.Controls.Add(this.progressBarLoggerDataTransfer);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLoggerDataTransfer";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormClosing += new FormClosingEventHandler(this.FormLoggerDataTransfer_FormClosing);
            this.Load += new EventHandler(this.FormLoggerDataTransfer_Load);
            ((ISupportInitialize)(this.pictureBoxLoggerPC)).EndInit();
            ((ISupportInitialize)(this.pictureBoxLoggerRadio)).EndInit();
            this.ResumeLayout(false);
        }

    }
} // end namespace
