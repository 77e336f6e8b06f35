/*
 * Drives a serial-port command protocol: SerialManager opens the port, builds ASCII commands, many
 * tab-separated with a two-hex-digit XOR checksum, and writes them, while a background thread
 * reads replies line by line, classifies them and raises events. Start must succeed before
 * SendSerial can write and before any replies are read; Close ends the receive loop by closing the
 * port, then joins the thread. Results reach callers only through DataReceived, ReadReceived and
 * LoggerReceived, which fire on the receive thread. SerialResultChecker maps a ReceiveResult to
 * success, error or neither, using two lists supplied by its caller.
 */
using System;
using System.Text;
using System.Threading;
using System.IO.Ports;
using System.Collections.Generic;

namespace GARVOVIA
{
    /// <summary>
    /// Owns one SerialPort and one receive thread; every outgoing write and every incoming parse
    /// goes through this instance.
    /// </summary>
    internal class SerialManager
    {
        /// <summary>
        /// The single-argument SendSerial handles every value except WriteMemory and ReadMemory,
        /// which only the overloads taking a position and size accept.
        /// </summary>
        internal enum SendCommand
        {
            CharCode50h,    //0x50
            CharCode30h,    //0x30
            StartCP,        //コマンドモード開始
            Sync,           //コマンド同期
            CheckStatus,    //ステータス確認

            WriteMemory,    //デバイスメモリ設定
            ReadMemory,     //デバイスメモリ取得

            RepOK,          //応答
            ReadLog,        //GPSログ取得
            StatusLog,      //GPSロガーステータス
            EraseLog,       //GPSロガーデータ削除
            ChangeBaudRate,  //速度変更
            FirmVer,        //FW-Ver取得
        }

        /// <summary>
        /// Codes passed to DataReceived by ReceiveData; the Cmd codes come from fixed reply lines,
        /// the status, DataError and version codes from parsed replies.
        /// </summary>
        internal enum ReceiveResult
        {
            CmdOK,              //OK応答(送信コマンド制御)
            CmdError,           //ERROR応答(送信コマンド制御)
            CmdUnknown,         //UNKNOW応答(送信コマンド制御)
            CmdCheckSum,        //CheckSum異常(送信コマンド制御)
            CmdStatusOK,        //ステータス正常
            CmdStatusNG,        //ステータス異常

            AnswerOK,
            AnswerERROR,

            DataError,          //電波異常
            CheckVersionNG,     //バージョンが古い場合(送信コマンド制御)
            CheckVersionOK,     //バージョンが正しい場合(送信コマンド制御)
            UNKNOW              //Noが未定義字
        }

        //データ読み込みのやつ
        internal delegate void DataReadReceivedHandler(byte[] data, int position, int size);
        /// <summary>
        /// Raised for a #CEPDT reply that passes its checksum with five fields; data is null when
        /// the hex payload has odd length or non-hex characters, and position or size is 0 when its
        /// hex field fails to parse.
        /// </summary>
        internal event DataReadReceivedHandler ReadReceived;

        //進捗のやつ
        internal delegate void ReceivedNotifyEventHandler(ReceiveResult result);
        /// <summary>
        /// Raised for each recognised reply except #CEPDT and $PMTK lines.
        /// </summary>
        internal event ReceivedNotifyEventHandler DataReceived;

        //ログのやつ
        internal delegate void LoggerReceivedEventHandler(byte[] data);
        /// <summary>
        /// Gets the raw bytes of a line that starts with $PMTK, up to and including the CRLF or tab
        /// that ended it.
        /// </summary>
        internal event LoggerReceivedEventHandler LoggerReceived;

        #region Format

        /// <summary>
        /// SendSerial appends the checksum and CRLF, so the checksum also covers this trailing tab.
        /// </summary>
        private const string Format_CEPSR    = "#CEPSR\t00\t";          //★ステータス確認
        private const string Format_CMDOK    = "#CMDOK" + CRLF;   //★リプライ送信OK

        /// <summary>
        /// {0:X4} gives the position as four uppercase hex digits and {1:X2} the size as two, so
        /// position 0x10 and size 2 yield #CEPRD\t0010\t02\t before the checksum.
        /// </summary>
        private const string Format_CEPRD    = "#CEPRD\t{0:X4}\t{1:X2}\t";     //★デバイスメモリ取得 
        /// <summary>
        /// The third field is the payload as uppercase hex pairs from byteToString.
        /// </summary>
        private const string Format_CEPWR    = "#CEPWR\t{0:X4}\t{1:X2}\t{2}\t"; //★デバイスメモリ設定 {}

        private const string Format_CMDSY    = "#CMDSY" + CRLF;   //★コマンド同期
        private const string Format_CMDMD    = "#CMDMD\t00\t";         //コマンドモード開始
        private const string Format_ACMD     = "ACMD:002" + CRLF; //コマンドモード開始(新レガシー)

        /// <summary>
        /// These $PMTK commands already carry a fixed checksum after the asterisk and are sent
        /// unchanged.
        /// </summary>
        private const string Format_PMTK        = "$PMTK622,1*29" + CRLF;  //GPSログ取得
        private const string Format_PMTK_Status = "$PMTK183*38" + CRLF;    //GPSロガーステータス取得
        private const string Format_PMTK_Erase  = "$PMTK184,1*22" + CRLF;  //GPSロガーデータ削除
        private const string Format_PMTK_BaudRate = "$PMTK251,115200*1F" + CRLF;   //速度変更

        private const string CEPSD           = "#CEPSD";               //★デバイスメモリ取得応答
        private const string CEPDT           = "#CEPDT";               //★デバイスメモリの値 

        /// <summary>
        /// Reply markers include their CRLF, so ReceiveData matches one only after the whole line
        /// has arrived.
        /// </summary>
        private const string CMDOK      = "#CMDOK" + CRLF;     //文返一致
        private const string CMDER      = "#CMDER" + CRLF;     //データなし
        private const string CMDUN      = "#CMDUN" + CRLF;     //未解決命令
        private const string CMDSM      = "#CMDSM" + CRLF;     //★チェックサム異常

        private const string AnswerOK    = "OK" + CRLF;
        private const string AnswerERROR = "ERROR" + CRLF;

        /// <summary>
        /// Ends in a tab so the checksum appended by SendSerial covers it.
        /// </summary>
        private const string Format_CVRRQ       = "#CVRRQ" + TAB;        //Firmwareバージョン取得
        private const string Format_CVRDQ       = "#CVRDQ";        //Firmwareバージョン取得応答

        private const string CharCode50h = "P";
        private const string CharCode30h = "0";

        private const string PMTK       = "$PMTK";
        private const string CRLF       = "\r\n";
        private const string TAB        = "\t";

        /// <summary>
        /// A parsed firmware version below this value is reported as CheckVersionNG.
        /// </summary>
        private const double FIRM_MINVERSION = 1;        //Firmwareバージョンは1.00
        #endregion

        //class member
        SerialPort myPort = null;
        /// <summary>
        /// Runs ReceiveData until the port closes; Close joins it.
        /// </summary>
        Thread receiveThread = null;

        #region Main Func
        internal SerialManager()
        {

        }

        /// <summary>
        /// Returns false without starting the thread if creating or opening the port throws, for
        /// example when the port name is missing or the port is busy.
        /// </summary>
        internal bool Start()
        {
            try
            {
                myPort = new SerialPort();
                myPort.PortName = YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.COMPort) as string;
                // Fixed line settings of 38400 baud, 8 data bits, no parity, one stop bit; the
                // timeouts come from the shared utility.
                myPort.BaudRate = 38400;
                myPort.DataBits = 8;
                myPort.Parity = Parity.None;
                myPort.StopBits = StopBits.One;
                myPort.WriteTimeout = YCE14Utility.Timeout;
                myPort.ReadTimeout = YCE14Utility.Timeout;
                myPort.Open();
            }
            catch
            {
                return false;
            }

            // Started only after the port opens, because ReceiveData returns at once when myPort
            // is null and keeps looping only while the port is open.
            receiveThread = new Thread(ReceiveWork);
            receiveThread.Start(this);

            return true;
        }

        /// <summary>
        /// Thread entry point; the thread is started with the SerialManager instance as its
        /// argument.
        /// </summary>
        internal static void ReceiveWork(object target)
        {
            SerialManager sm = target as SerialManager;
            sm.ReceiveData();
        }

        /// <summary>
        /// Maps a command to its fixed text, writes it as ASCII and logs it; returns false for an
        /// unhandled command or when the write throws.
        /// </summary>
        internal bool SendSerial(SendCommand mode)
        {
            try
            {
                string sendText = string.Empty;
                switch (mode)
                {
                    case SendCommand.CharCode50h:
                        sendText = CharCode50h;
                        break;
                    case SendCommand.CharCode30h:
                        sendText = CharCode30h;
                        break;
                    case SendCommand.StartCP:
                        sendText = Format_ACMD;
                        break;
                    case SendCommand.Sync:
                        sendText = Format_CMDSY;
                        break;
                    case SendCommand.CheckStatus:
                        // The checksum is the XOR of every character of the status body, written
                        // as two hex digits, followed by CRLF.
                        sendText = Format_CEPSR + getCheckSum(Format_CEPSR) + CRLF;
                        break;
                    case SendCommand.RepOK:
                        sendText = Format_CMDOK;
                        break;
                    case SendCommand.ReadLog:
                        sendText = Format_PMTK;
                        break;
                    case SendCommand.StatusLog:
                        sendText = Format_PMTK_Status;
                        break;
                    case SendCommand.EraseLog:
                        sendText = Format_PMTK_Erase;
                        break;
                    case SendCommand.ChangeBaudRate:
                        sendText = Format_PMTK_BaudRate;
                        break;
                    case SendCommand.FirmVer:
                        sendText = Format_CVRRQ + getCheckSum(Format_CVRRQ) + CRLF;
                        break;

                    // WriteMemory and ReadMemory end here, since they need the position and size
                    // that only the overloads take.
                    default:
                        return false;
                }
                byte[] sendBuffer = Encoding.ASCII.GetBytes(sendText);
                // If Start was never called myPort is null, so this throws and the method returns
                // false.
                myPort.Write(sendBuffer, 0, sendBuffer.Length);

                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + "[送信]" + sendText);

                return true;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Sends a memory write; size goes out exactly as passed. For position 0x10, size 2 and
        /// bytes {0x0A, 0xFF} the text is #CEPWR\t0010\t02\t0AFF\t, then the checksum and CRLF.
        /// </summary>
        internal bool SendSerial(SendCommand mode, int position, byte size, byte[] buffer)
        {
            if (mode != SendCommand.WriteMemory){ return false; }
            
            try
            {
                string sendBuffer = byteToString(buffer);
                // A null buffer makes byteToString return null, which string.Format renders as an
                // empty data field.
                string sendText = string.Format(Format_CEPWR, position, size, sendBuffer);
                sendText += getCheckSum(sendText) + CRLF;
                byte[] sendByte = Encoding.ASCII.GetBytes(sendText);
                
                myPort.Write(sendByte, 0, sendByte.Length);

                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + "[送信]" + sendText);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Sends a memory read request; the answer comes back asynchronously as a #CEPDT line
        /// raised through ReadReceived.
        /// </summary>
        internal bool SendSerial(SendCommand mode, int position, byte size)
        {
            if (mode != SendCommand.ReadMemory) { return false; }
            
            try
            {
                string sendText = string.Format(Format_CEPRD, position, size);
                sendText += getCheckSum(sendText) + CRLF;
                byte[] sendByte = Encoding.ASCII.GetBytes(sendText);

                myPort.Write(sendByte, 0, sendByte.Length);

                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + "[送信]" + sendText);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion
        #region Sub Func
        /// <summary>
        /// バイト配列を文字列に変換
        /// </summary>
        /// <param name="inputData"></param>
        /// <returns></returns>
        private string byteToString(byte[] inputData)
        {
            // Null in gives null out; an empty array gives an empty string.
            if (inputData == null){ return null; }

            var sendData = new StringBuilder();
            foreach (var onebyte in inputData)
            {
                // Each byte becomes two uppercase hex digits, so {0x0A, 0xFF} becomes 0AFF.
                sendData.Append(onebyte.ToString("X2"));
            }
            return sendData.ToString();
        }

        /// <summary>
        /// 文字列をバイト配列に変換
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        private byte[] stringToByte(string inputString)
        {
            // Reverse of byteToString: 0AFF becomes {0x0A, 0xFF}; null input throws inside the try
            // and returns null.
            try
            {
                // An odd length cannot split into hex pairs, so it is rejected.
                if (inputString.Length % 2 == 1)
                { return null; }

                var returnbyte = new List<byte>();
                for (int cnt = 0; cnt < inputString.Length / 2; cnt++)
                {
                    // A pair that is not valid hex makes Convert.ToByte throw, and the catch
                    // returns null for the whole string.
                    returnbyte.Add(Convert.ToByte(inputString.Substring(cnt * 2, 2), 16));
                }
                return returnbyte.ToArray();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 送信文字列のチェックサム算出処理
        /// </summary>
        /// <param name="inStr"></param>
        /// <returns></returns>
        private string getCheckSum(string inStr)
        {
            // XORs all characters starting from the first, so the input must not be empty; for AB
            // the result is 0x41 ^ 0x42 = 03.
            char checkSumNo = inStr[0];
            for (int cnt = 1; cnt < inStr.Length; cnt++)
            {
                checkSumNo ^= inStr[cnt];
            }
            // The cast keeps only the low 8 bits, so the result is always two hex digits.
            return ((byte)checkSumNo).ToString("X2");
        }

        /// <summary>
        /// チェックサムチェック
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        private bool checkSum(string buffer)
        {
            //開始文字～チェックサムまで確認
            if (buffer.EndsWith(CRLF) == false) {  return false; }

            // The checksum covers the first character through the last tab, and the two characters
            // after that tab must equal it in uppercase hex. For A\t48\r\n: 0x41 ^ 0x09 = 0x48, so
            // it passes.
            int checkSumpos = buffer.LastIndexOf('\t');
            char checkSuumNomol = buffer[0];

            for (int count = 1; count <= checkSumpos; count++)
            { checkSuumNomol ^= buffer[count]; }

            var checkSumNomol = (byte)checkSuumNomol;
            if (checkSumNomol.ToString("X2") == buffer.Substring(checkSumpos + 1, 2))
            { return true; }
            else { return false; }
        }
        #endregion

        // conV4.5 Firmware対応パラメータ
        // ①CEPSR ⇒ 00：ステータス正/01：ステータス異常
        // ②コマンドOK ⇒ #CMDOK
        // ③コマンドエラー ⇒ #CMDER(存在しないコマンド ※RXMで動作しているコマンドならここはあまりない。)
        // ④コマンド未解決 ⇒ #CMDUN(古いバージョン等)
        // ⑤チェックサム異常 ⇒ #CMDSM
        // ⑥CEPSD ⇒ CEPSR応答
        // ⑦CEPDT ⇒ CEPRD応答

        // RXM本来と Firmware対応パラメータ
        // ①OK = #CMDOK
        // ②NORX = OK以外
        // ③AERR = #CEPSR/#CMDOK/#CVRDQ以外の応答
        // ④RERR = 電波悪い

        // ver.2.8 Firmware対応パラメータ
        // ①OK/AERR ⇒ 不整合コマンドの場合、無応答となる。
        /// <summary>
        /// データ受信情報処理
        /// </summary>
        internal void ReceiveData()
        {
            // Without an open port from Start there is nothing to read.
            if (myPort == null){ return; }
            // Any exception in one pass is swallowed and the loop goes on until the port is no
            // longer open.
            do
            {
                try
                {
                    var readSize = myPort.BytesToRead;
                    if (readSize > 0)
                    {
                        // Bytes are collected one at a time so reading can stop exactly at the
                        // first CRLF or tab.
                        List<byte> totalBuffer = new List<byte>();
                        var buffer = new byte[readSize];
                        var bufferStr = string.Empty;
                        
                        //受信してなかったら最大回数待機
                        for (int count = 0; count < YCE14Utility.GetDataLimitCount; count++) 
                        {
                            // Each pass either reads one byte or sleeps, so the limit count caps
                            // reads and waits together.
                            var waitSize = myPort.BytesToRead;
                            if (waitSize > 0)
                            {
                                var retstr = new Byte[1];
                                myPort.Read(retstr, 0, 1);
                                totalBuffer.Add(retstr[0]);

                               bufferStr += Encoding.ASCII.GetString(retstr);
                                // Stopping at a tab means a tab-separated reply holds only its
                                // first field here; receiveDataForBigData reads the rest.
                                if (bufferStr.EndsWith(CRLF) || bufferStr.EndsWith(TAB)) 
                                {
                                    // Only a terminated line replaces the preallocated buffer
                                    // later passed to LoggerReceived.
                                    buffer = totalBuffer.ToArray();
                                    break; 
                                }
                            }
                            else
                            {
                                Thread.Sleep(YCE14Utility.GetDataWaitTime);
                            }
                        }
                        
                        // The fixed #CMD replies are tested first with Contains, so they win over
                        // the prefix tests below.
                        if (bufferStr.Contains(CMDOK)) { DataReceived(ReceiveResult.CmdOK); }
                        else if (bufferStr.Contains(CMDER)) { DataReceived(ReceiveResult.CmdError); }
                        else if (bufferStr.Contains(CMDUN)) { DataReceived(ReceiveResult.CmdUnknown); }
                        else if (bufferStr.Contains(CMDSM)) { DataReceived(ReceiveResult.CmdCheckSum); }
                        //CEPSR=①
                        else if (bufferStr.StartsWith(CEPSD))
                        {
                            // Completes the reply to three fields: #CEPSD, the status, then the
                            // checksum with CRLF.
                            receiveDataForBigData(ref bufferStr, 3);
                            //チェックサムの確認
                            var bufferList = bufferStr.Split('\t');
                            if (checkSum(bufferStr) && bufferList.Length == 3)
                            {
                                // Status 00 counts as normal; any other value, including one that
                                // is not two digits, is reported as abnormal.
                                if (bufferList[1] == "00")
                                {
                                    DataReceived(ReceiveResult.CmdStatusOK);
                                }
                                else
                                {
                                    DataReceived(ReceiveResult.CmdStatusNG);
                                }
                            }
                            else
                            {
                                DataReceived(ReceiveResult.DataError);
                            }
                        }
                        //CEPDT=⑦
                        else if (bufferStr.StartsWith(CEPDT))
                        {
                            // Completes the reply to five fields: #CEPDT, position, size, hex
                            // data, checksum.
                            receiveDataForBigData(ref bufferStr, 5);
                            //チェックサムの確認
                            var bufferList = bufferStr.Split('\t');
                            if (checkSum(bufferStr) && bufferList.Length == 5)
                            {
                                int position;
                                byte size;
                                byte[] data;
                                // TryParse failures leave position or size at 0 instead of
                                // throwing.
                                int.TryParse(bufferList[1], System.Globalization.NumberStyles.HexNumber, null, out position);
                                byte.TryParse(bufferList[2], System.Globalization.NumberStyles.HexNumber, null, out size);
                                data = stringToByte(bufferList[3]);
                                ReadReceived(data, position, size);
                            }
                            else
                            {
                                DataReceived(ReceiveResult.DataError);
                            }
                        }
                        //OK
                        else if (bufferStr.StartsWith(AnswerOK)) { DataReceived(ReceiveResult.AnswerOK); }
                        //ERROR
                        else if (bufferStr.StartsWith(AnswerERROR)) { DataReceived(ReceiveResult.AnswerERROR); }
                        //PMTK
                        else if (bufferStr.StartsWith(PMTK)) { LoggerReceived(buffer); }
                        //CVRDQ
                        else if (bufferStr.StartsWith(Format_CVRDQ))
                        {
                            // Two fields are expected; a longer line with a valid checksum is cut
                            // to #CVRDQ and the version text, so bufferList[1] holds only the
                            // version.
                            receiveDataForBigData(ref bufferStr, 2);
                            var bufferList = bufferStr.Split('\t');
                            // #CVRDQ [--.--] のように送られてきたときは、レスポンスエラー処理する。Ver.2.8b
                            if (bufferList[1] == "--.--") { DataReceived(ReceiveResult.CheckVersionNG); }
                            else
                            {
                                double nowVerInt = 0;

                                //Double型変換（小数点区切りが端末によって「.」と「,」になるので、２回変換トライする）
                                try { nowVerInt = Convert.ToDouble(bufferList[1]); }
                                catch (FormatException) { bufferList[1] = bufferList[1].Replace(".", ","); nowVerInt = Convert.ToDouble(bufferList[1]); }
                                // For example 0.90 is below 1 and gives CheckVersionNG, while 1.00
                                // gives CheckVersionOK.
                                if (nowVerInt < FIRM_MINVERSION) { DataReceived(ReceiveResult.CheckVersionNG); }
                                else { DataReceived(ReceiveResult.CheckVersionOK); }
                            }
                        }
                        
                        Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + "[受信]" + bufferStr);
                    }
                }
                catch (Exception) { }
            } while (myPort.IsOpen);
        }

        /// <summary>
        /// Reads more of a tab-separated reply until it passes checkSum with exactly dataCount
        /// fields, or trims extra fields, trying at most the limit count; on exhaustion bufferStr
        /// is left as is and the caller's own check reports DataError.
        /// </summary>
        private void receiveDataForBigData(ref string bufferStr,int dataCount)
        {
            for (int count = 0; count < YCE14Utility.GetDataLimitCount; count++) 
            {
                var buffer = bufferStr.Split('\t');
                // Done when the checksum matches and the field count is exact.
                if (checkSum(bufferStr) && buffer.Length == dataCount)
                {
                    break;
                }
                else if (checkSum(bufferStr) && buffer.Length > dataCount)
                {
                    // A valid line with extra fields is rebuilt from its first dataCount fields
                    // joined by tabs, then cut just after the first CRLF if one is present.
                    bufferStr = string.Empty;
                    for (int count1 = 0; count1 < dataCount; count1++)
                    {
                        bufferStr += buffer[count1];
                        bufferStr += TAB;
                    }
                    bufferStr = bufferStr.Remove(bufferStr.Length - 1);
                    if (bufferStr.Contains(CRLF))
                    {
                        var lastIndex = bufferStr.IndexOf(CRLF);
                        bufferStr = bufferStr.Substring(0, lastIndex + 2);
                    }
                    break;
                }
                else
                {
                    // Otherwise appends whatever is waiting, or sleeps when nothing is.
                    var readSize = myPort.BytesToRead;
                    if (readSize > 0)
                    {
                        var readBuffer = new byte[readSize];
                        int size = 0;
                        do
                        {
                            // Read can return fewer bytes than asked, so it repeats until all
                            // readSize bytes are in.
                            int n = myPort.Read(readBuffer, size, readSize - size);
                            size += n;
                        } while (size < readSize);

                        bufferStr += Encoding.ASCII.GetString(readBuffer);

                    }else{
                        Thread.Sleep(YCE14Utility.GetDataWaitTime);
                    }
                }
            }
        }

        #region Close, Destroy
        /// <summary>
        /// Closing the port first makes IsOpen false so the receive loop can end; joining before
        /// closing would wait on a loop that keeps running while the port stays open.
        /// </summary>
        internal void Close()
        {
            try
            {
                if (myPort != null)
                {
                    // A pending read may throw once the port closes; ReceiveData's catch absorbs
                    // it before the loop rechecks IsOpen.
                    myPort.Close();
                }
            }
            catch
            {
            }

            try
            {
                if (receiveThread != null)
                {
                    // Blocks until ReceiveData returns, so no event fires after Close has
                    // returned.
                    receiveThread.Join();
                }
            }
            catch
            {
            }
        }

        #endregion Close, Destroy
    }

    /// <summary>
    /// Turns a ReceiveResult into true, false or null against caller-supplied lists of success and
    /// error codes.
    /// </summary>
    internal class SerialResultChecker
    {
        private List<SerialManager.ReceiveResult> Success;
        private List<SerialManager.ReceiveResult> Error;

        internal SerialResultChecker(List<SerialManager.ReceiveResult> success,
            List<SerialManager.ReceiveResult> error)
        {
            this.Success = success;
            this.Error = error;
        }

        /// <summary>
        /// Success is checked first, so a code in both lists returns true; a code in neither
        /// returns null, letting the caller keep waiting.
        /// </summary>
        internal bool? Check(SerialManager.ReceiveResult result)
        {
            if (this.Success.Contains(result)) { return true; }
            if (this.Error.Contains(result)) { return false; }
            return null;
        }
    }
}
