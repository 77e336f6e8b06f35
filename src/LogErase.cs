/*
 * Erases the data stored in the serial-connected logger on a background thread and reports the
 * outcome in a message box. Start opens the port through SerialManager and launches the worker.
 * The worker sends preparatory characters, two synchronisation commands, a status check and
 * finally the erase command, stopping at the first failed step. Each checked send waits on
 * _waitEvent, which the two receive handlers signal after setting _Status for the command held in
 * _currentCommand. The completion handler turns the worker's result into a message, closes the
 * port and restores the form's cursor.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;
using System.Threading;

namespace GARVOVIA
{
    /// <summary>
    /// One instance drives one erase. The constructor prepares the worker, Start opens the port and
    /// launches it, and the completion handler closes the port. _Status, _currentCommand and
    /// _waitEvent are shared between the worker thread and the two receive handlers.
    /// </summary>
    internal class LogErase
    {
        #region 定数定義

        /// <summary>
        /// ロギング機能の終了要求
        /// </summary>
        private const string COMMAND_END = "$PMTK001,184,3*3D";

        /// <summary>
        /// ロギング機能の再送要求
        /// </summary>
        private const string COMMAND_RETRY = "$PMTK010,002*2D";

        #endregion
        #region プロパティ

        /// <summary>
        /// ロガーへのコマンド送信状況
        /// </summary>
        private SerialManager.SendCommand _currentCommand;

        /// <summary>
        /// ロガーへのコマンド処理状況
        /// </summary>
        private SerialStatus _Status;

        /// <summary>
        /// ロガークリアの非同期処理に利用
        /// </summary>
        private BackgroundWorker backgroundWorkerErase = null;

        /// <summary>
        /// シリアル通信管理
        /// </summary>
        private SerialManager _serialManager = null;

        /// <summary>
        /// イベント管理
        /// </summary>
        private ManualResetEvent _waitEvent = new ManualResetEvent(false);

        /// <summary>
        /// 対象フォーム
        /// </summary>
        private Form _frm = null;

        /// <summary>
        /// メッセージ表示用のタイトル情報
        /// </summary>
        private string _CompleteCaption = string.Empty;

        #endregion
        /// <summary>
        /// A null or empty caption falls back to the resource caption. The chosen value titles only
        /// the success dialog and the generic failure dialog; messages carried in e.Result use the
        /// fixed erase caption.
        /// </summary>
        internal LogErase(string completeCaption=null)
        {
            if( string.IsNullOrEmpty(completeCaption)){
                _CompleteCaption = YCE14Resources.CaptionLoggerDataErase;
            }else{
                _CompleteCaption = completeCaption;
            }

            // The worker is created and wired once here, so Start must not be called again while a
            // run is in progress, because RunWorkerAsync on a busy BackgroundWorker throws.
            backgroundWorkerErase = new BackgroundWorker();
            backgroundWorkerErase.DoWork += new DoWorkEventHandler(backgroundWorkerErase_DoWork);
            backgroundWorkerErase.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerErase_RunWorkerCompleted);
        }

        #region 通信処理

        #region ロガークリア処理関連

        /// <summary>
        /// ロガーログクリア処理
        /// </summary>
        private void backgroundWorkerErase_DoWork(object sender, DoWorkEventArgs e)
        {
            // The three preparatory sends are not checked for a reply. Only the later steps go
            // through sendSerial or sendCheckStatusSerial, and only those can stop the run.
            try
            {
                // A null Result is the success signal that the completion handler looks for; every
                // failure path below replaces it with a message string.
                e.Result = null;

                // 一定量の「0x50」を送信
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode50h);
                // 一定量の「0x30」を送信
                _serialManager.SendSerial(SerialManager.SendCommand.CharCode30h);

                // デバイスの出力を止める
                _serialManager.SendSerial(SerialManager.SendCommand.StartCP);

                // 処理タイミング合わせ-1
                {
                    // Error means the reply checker rejected the reply; Processing means no reply
                    // arrived on any attempt. _currentCommand still names the failed command, so
                    // it is formatted into the message.
                    SerialStatus sate = sendSerial(SerialManager.SendCommand.Sync);

                    if (sate == SerialStatus.Error)
                    {
                        // シリアル通信失敗
                        e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        return;
                    }
                    else if (sate == SerialStatus.Processing)
                    {
                        // シリアル通信タイムアウト
                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        return;
                    }
                }

                // 処理タイミング合わせ-2
                {
                    // The synchronisation exchange runs a second time with the same handling, and
                    // the run continues only if both exchanges succeed.
                    SerialStatus sate = sendSerial(SerialManager.SendCommand.Sync);

                    if (sate == SerialStatus.Error)
                    {
                        // シリアル通信失敗
                        e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        return;
                    }
                    else if (sate == SerialStatus.Processing)
                    {
                        // シリアル通信タイムアウト
                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        return;
                    }
                }

                // STA_CPを確認する
                {
                    // The status check uses its own loop, with growing pauses and an
                    // acknowledgement after each reply.
                    SerialStatus sate = sendCheckStatusSerial();

                    if (sate == SerialStatus.Error)
                    {
                        // シリアル通信失敗
                        e.Result = string.Format(YCE14Resources.Dialog00_04, _currentCommand);
                        return;
                    }
                    else if (sate == SerialStatus.Processing)
                    {
                        // シリアル通信タイムアウト
                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        return;
                    }
                }

                // ロガー内部のデータ消去
                {   // EraseLogコマンドを送信
                    // EraseLog is sent only after both syncs and the status check have succeeded.
                    SerialStatus sate = sendSerial(SerialManager.SendCommand.EraseLog);

                    if (sate == SerialStatus.Error)
                    {   // 失敗したら抜ける。
                        // A rejected erase reply gets the fixed erase-failure message without the
                        // command name, unlike the earlier steps.
                        e.Result = YCE14Resources.Dialog02_05;
                        return;
                    }
                    else if (sate == SerialStatus.Processing)
                    {   // シリアル通信タイムアウト
                        e.Result = string.Format(YCE14Resources.Dialog00_12, _currentCommand);
                        return;
                    }
                }
            }
            catch
            {
                // Any exception lands here. With no serial manager set, the run is flagged as
                // cancelled, and the completion handler then shows no message.
                if (_serialManager == null)
                {   // 失敗したら抜ける。
                    e.Cancel = true;
                }
                else
                {
                    // 何かがおかしい
                    e.Result = YCE14Resources.Dialog02_05;
                }
            }
        }

        /// <summary>
        /// 指定したシリアルコマンドをデバイスに送信し戻り値を確認する
        /// </summary>
        /// <param name="serialCommand">送信コマンド</param>
        /// <returns>コマンドの実施結果</returns>
        private SerialStatus sendSerial(SerialManager.SendCommand serialCommand)
        {
            // Sends the command up to YCE14Utility.RetryCount times and waits up to
            // YCE14Utility.Timeout after each successful send. The receive handlers decide the
            // outcome by setting _Status and signalling _waitEvent.
            int retryCount = 0;

            // _Status is reset only once, before the loop, so a rejection from an earlier attempt
            // stays unless a later reply overwrites it. The final return therefore gives Error
            // after a rejection and Processing when nothing came back.
            _Status = SerialStatus.Processing; // 通信ステータスの初期化
            // _currentCommand must be set before sending, because _serialManager_DataReceived uses
            // it to pick the reply checker.
            _currentCommand = serialCommand;

            do
            {   // 失敗したら、指定回数リトライ

                // 処理ステータスに利用のイベント初期化
                _waitEvent.Reset();

                // 指定されたコマンドを送信
                if (_serialManager.SendSerial(serialCommand) == true)
                {
                    // 送信できたら、タイムアウトを指定して応答を待ち合わせする
                    _waitEvent.WaitOne(YCE14Utility.Timeout, false);
                }

                // Success returns at once. An Error reply does not end the loop; the command is
                // simply sent again.
                if (_Status == SerialStatus.Success)
                {
                    // コマンドと戻り値が一致したら抜ける。
                    return SerialStatus.Success;
                }

                retryCount++;
            } while (retryCount < YCE14Utility.RetryCount);

            return _Status;
        }

        /// <summary>
        /// ロガークリア処理の開始
        /// </summary>
        internal void Start(Form frm)
        {
            // 対象フォームの設定
            _frm = frm;

            // 処理全体で利用するシリアルポート管理ツールの生成
            _serialManager = new SerialManager();
            // 受信処理を管理ツールに割り当てる
            _serialManager.DataReceived += new SerialManager.ReceivedNotifyEventHandler(_serialManager_DataReceived);
            // Both handlers are attached before the manager is started. They feed _Status and
            // _waitEvent, which the worker's send loops wait on.
            _serialManager.LoggerReceived += new SerialManager.LoggerReceivedEventHandler(_serialManager_LoggerReceived);
            // 処理開始
            if (_serialManager.Start() == false)
            {
                // If the port cannot be opened, the worker is never started, so the completion
                // handler does not run and the cursor is left unchanged.
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionLoggerDataErase, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                _serialManager.Close();
            }
            else
            {
                // backgroundWorkerErase_RunWorkerCompleted restores this cursor and also closes
                // the port.
                frm.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                backgroundWorkerErase.RunWorkerAsync();
            }
        }

        /// <summary>
        /// デバイスからのデータ受信処理
        /// </summary>
        /// <param name="result">受信結果</param>
        private void _serialManager_DataReceived(SerialManager.ReceiveResult result)
        {
            // Replies are judged against whichever command is current. Commands without an entry
            // in SerialResultTable are ignored here and leave _Status untouched.
            if (YCE14Utility.SerialResultTable.ContainsKey(_currentCommand) == true)
            {
                SerialResultChecker checker = YCE14Utility.SerialResultTable[_currentCommand];

                bool? tmp = checker.Check(result);

                // A null result means this message is not a reply to be checked, so the waiting
                // sender keeps waiting.
                if (tmp.HasValue == false)
                {
                    // チェック不要
                    return;
                }

                if (tmp.Value == true)
                {
                    // 現在有効な通信が正常
                    _Status = SerialStatus.Success;
                }
                else
                {
                    // シリアル通信時のデータ不良
                    _Status = SerialStatus.Error;
                }

                // Set releases WaitOne in sendSerial or sendCheckStatusSerial, which then read
                // _Status.
                _waitEvent.Set();    // イベント: データを受信して、状態変更を通知
            }
        }

        /// <summary>
        /// ロギング状態確認処理
        /// </summary>
        /// <returns>処理結果</returns>
        private SerialStatus sendCheckStatusSerial()
        {
            // Polls the logger state with CheckStatus. Unlike sendSerial, it pauses between
            // attempts and doubles the pause before using it, so a RetryInterval of 100 ms gives
            // pauses of 200, 400, 800 ms and so on.
            int interval = YCE14Utility.RetryInterval;
            int retryCount = 0;

            _Status = SerialStatus.Processing;
            _currentCommand = SerialManager.SendCommand.CheckStatus;

            do
            {

                // 状態の確認をロガーに行う
                _waitEvent.Reset();
                if (_serialManager.SendSerial(_currentCommand) == true)
                {
                    // コマンドをロガーに送信し、応答待ち、待ちの最大時間
                    _waitEvent.WaitOne(YCE14Utility.Timeout, false);
                }

                // Any reply, accepted or rejected, is acknowledged with RepOK. While _Status is
                // still Processing, nothing is acknowledged.
                if (_Status != SerialStatus.Processing)
                {
                    // 応答があった場合は応答確認を送信
                    _serialManager.SendSerial(SerialManager.SendCommand.RepOK);
                }

                if (_Status == SerialStatus.Success)
                {
                    // 正常結果ならループから抜ける。
                    return SerialStatus.Success;
                }

                interval *= 2;
                // The pause also follows the last failed attempt, before the loop exits.
                System.Threading.Thread.Sleep(interval);

                retryCount++;
            } while (retryCount < YCE14Utility.RetryCount);

            // Processing if nothing ever replied; otherwise the last status set by a handler.
            return _Status;
        }

        /// <summary>
        /// ロガークリア処理の終了処理
        /// </summary>
        private void backgroundWorkerErase_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // ログ消去が行われていない。
            if (e.Cancelled)
            {
            }
            // 処理内部で何らかの異常があった場合は、独自メッセージでお知らせ。
            else if (e.Result != null)
            {
                // Result is read only after Cancelled has been ruled out, since reading Result of
                // a cancelled run throws. A non-null Result is always the message string set in
                // DoWork.
                string message = (string)e.Result;
                System.Windows.Forms.MessageBox.Show(message, YCE14Resources.CaptionLoggerDataErase, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            // エラーが発生した
            else if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog02_05, _CompleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // 正常終了
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_01, _CompleteCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // シリアルポートのシャットダウン
            _serialManager.Close();

            // マウス表示復帰
            _frm.Cursor = System.Windows.Forms.Cursors.Default;
        }

        #endregion

        #region ログ状態更新

        /// <summary>
        /// ログ情報受信
        /// </summary>
        /// <param name="data"></param>
        private void _serialManager_LoggerReceived(byte[] data)
        {

            // The logger message is decoded as ASCII and matched only at the start of the received
            // buffer.
            String all = System.Text.Encoding.ASCII.GetString(data);


            // COMMAND_END marks the pending command as succeeded and COMMAND_RETRY marks it as
            // failed. Any other content leaves _Status and the event untouched.
            if (all.StartsWith(COMMAND_END) == true)
            {
                _Status = SerialStatus.Success;
                _waitEvent.Set();    // イベント : データを受信して、状態変更を通知
            }
            else if (all.StartsWith(COMMAND_RETRY) == true)
            {
                _Status = SerialStatus.Error;
                _waitEvent.Set();    // イベント : データを受信して、状態変更を通知
            }
        }



        #endregion
        #endregion
    }
}
