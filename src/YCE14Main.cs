/*
 * Starts the configuration tool. It requires administrator rights and a global.ini beside the
 * executable, and it loads timing settings from that file. It then builds shared lookup tables and
 * picks a start INI data file, which it loads into a DataManager. Next it creates the main frame
 * and runs it. The shared results go into YCE14Utility static state, and the saved last-file and
 * COM-port settings connect one run to the next. decompIniFile is the common parser for file names
 * made of an underscore-separated destination and a hex model code. Every failure path shows a
 * message and ends the process with exit code -1.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// 起動処理を定義するクラス
    /// </summary>
    public class YCE14Main
    {
        /// <summary>
        /// シェル機能を使用して現在のユーザが管理者権限を有していか判定する。
        /// </summary>
        /// <returns>true=管理者権限を有している</returns>
        [DllImport("shell32.dll", EntryPoint = "#680")]
        private static extern bool IsUserAnAdmin();

        /// <summary>
        /// The steps run in a fixed order, each one filling YCE14Utility state used by later steps.
        /// Any exception shows its full text and exits. Because Environment.Exit ends the process,
        /// no step after a failed check ever runs.
        /// </summary>
        protected void Start()
        {
            try
            {
                // The process exits at once if the user lacks administrator rights, before
                // anything else is set up.
                bool isAdmin = IsUserAnAdmin();
                if (isAdmin == false)
                {
                    MessageBox.Show(YCE14Resources.Dialog00_14, YCE14Utility.CaptionStart, MessageBoxButtons.OK);
                    Environment.Exit(-1);
                }

                // アプリケーションを実行し、エラーメッセージウィンドウを表示したときに日本語が正しく表示されるようにする
                Application.SetCompatibleTextRenderingDefault(false);

                // global.ini ファイルの位置からスタートする
                var assem = Assembly.GetEntryAssembly();
                string directory = Path.GetDirectoryName(assem.Location);
                // Only the executable's own folder is searched, not subfolders. Without
                // global.ini, startup stops before any settings exist.
                var files = Directory.GetFiles(directory, "global.ini", SearchOption.TopDirectoryOnly);
                if (files.Length <= 0)
                {
                    MessageBox.Show(YCE14Resources.Dialog00_06, YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Environment.Exit(-1);
                }

                // 待機時間の初期化
                YCE14Utility.Timeout = 3000;
                // These defaults are set before parsing, so any key that is absent, misspelled or
                // rejected in global.ini keeps its default.
                YCE14Utility.RetryCount = 10;
                YCE14Utility.RetryInterval = 20;
                YCE14Utility.GetDataWaitTime = 10;
                YCE14Utility.GetDataLimitCount = 1000;

                string[] iniLines = File.ReadAllLines(files[0]);
                foreach (var line in iniLines)
                {
                    // A line counts only when splitting on '=' gives exactly two parts. For
                    // example, "Timeout = 5000" trims to key "Timeout" and value 5000. A line with
                    // no '=' or a second '=' is ignored, as are unknown keys. A repeated valid key
                    // overwrites the earlier one.
                    string[] keyvalue = line.Split('=');
                    if (keyvalue.Length == 2)
                    {
                        var key = keyvalue[0].Trim();
                        if (key == "Timeout")
                        {
                            int value;
                            // Timeout must be positive. "Timeout=0" or a non-number leaves the
                            // previous value, such as the 3000 default.
                            if (Int32.TryParse(keyvalue[1].Trim(), out value) == true && value > 0)
                            {
                                YCE14Utility.Timeout = value;
                            }
                        }
                        else if (key == "RetryCount")
                        {
                            int value;
                            // This key and the ones below accept zero and reject only negatives
                            // and non-numbers.
                            if (Int32.TryParse(keyvalue[1].Trim(), out value) == true && value >= 0)
                            {
                                YCE14Utility.RetryCount = value;
                            }
                        }
                        else if (key == "RetryInterval")
                        {
                            int value;
                            if (Int32.TryParse(keyvalue[1].Trim(), out value) == true && value >= 0)
                            {
                                YCE14Utility.RetryInterval = value;
                            }
                        }
                        else if (key == "GetDataWaitTime")
                        {
                            int value;
                            if (Int32.TryParse(keyvalue[1].Trim(), out value) == true && value >= 0)
                            {
                                YCE14Utility.GetDataWaitTime = value;
                            }
                        }
                        else if (key == "GetDataLimitCount")
                        {
                            int value;
                            if (Int32.TryParse(keyvalue[1].Trim(), out value) == true && value >= 0)
                            {
                                YCE14Utility.GetDataLimitCount = value;
                            }
                        }
                    }
                }

                // 書込みエリア情報テーブルを作成
                YCE14Utility.CreateWriteAreaTable();

                // 仕向け地別のリストを作る
                List<string> listDestination = new List<string>();
                List<int> listModelCode = new List<int>();
                // A file name with exactly two underscore parts and a hex second part adds its
                // first part once. For example, "ABC_1A" adds "ABC", while "global" has one part
                // and is skipped.
                var files2 = Directory.GetFiles(directory, "*.ini", SearchOption.TopDirectoryOnly);
                foreach (var file in files2)
                {
                    string name = Path.GetFileNameWithoutExtension(file);
                    string[] strs = name.Split('_');
                    if (strs.Length == 2)
                    {
                        int model;
                        if (Int32.TryParse(strs[1], NumberStyles.HexNumber, null, out model) == true)
                        {
                            if (listDestination.Contains(strs[0]) == false)
                            {
                                listDestination.Add(strs[0]);
                            }
                        }
                    }
                }
                // 対応する機種をリストに登録
                listModelCode.Add(1301);
                // ModelList holds only the single code added just above.
                YCE14Utility.ModelList = listModelCode;

                // INIファイル情報リストを作成
                makeInifileList();

                // ユーザーが最後に起動した時のINIファイルからスタートする
                // 使用するCOMポートを取って来て最初にあるSRをスタートの機種にする
                string iniFileName = string.Empty;
                string iniFilePath = string.Empty;
                DataManager localManager;
                {
                    // The first choice comes from the saved file name and the serial ports. A null
                    // manager means the file is missing or unreadable, fails CheckMemory, or
                    // carries a model code that does not match its header.
                    iniFileName = getStartIniFile();
                    iniFilePath = Path.Combine(directory, iniFileName);
                    uint errCode;
                    localManager = createDataManager(iniFilePath, out errCode);
                    if (localManager == null)
                    {
                        // Falls back to the default file. If that also fails the process exits. An
                        // errCode of 0 gives the generic message, and any other code is formatted
                        // into Dialog00_10.
                        iniFileName = string.Format(YCE14Resources.DefaultFile);
                        iniFilePath = Path.Combine(directory, iniFileName);
                        localManager = createDataManager(iniFilePath, out errCode);
                        if (localManager == null)
                        {
                            string msg;
                            if (errCode == 0)
                            {
                                msg = YCE14Resources.Dialog00_05; // 無理やり表示させる
                            }
                            else
                            {
                                msg = string.Format(YCE14Resources.Dialog00_10, errCode);
                            }
                            MessageBox.Show(msg, YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            Environment.Exit(-1);
                        }
                        // 初期ファイルの破損をユーザーに通知する
                        MessageBox.Show(YCE14Resources.Dialog00_07, YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // Published before the main frame is built, so it is already in place when
                    // MainFrame's constructor and Initialize run.
                    YCE14Utility.SetDataManager(localManager);
                }

                // フォームを生成
                MainFrame mainFrame = new MainFrame();
                YCE14Utility.MainObject = mainFrame;

                // 初期化
                bool result = mainFrame.Initialize();
                // A false result from Initialize ends startup with the generic error message.
                if (result == false)
                {
                    MessageBox.Show(YCE14Resources.Dialog00_05, YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Environment.Exit(-1);
                }

                // Read before the saved name is replaced with the current file further down, so
                // this still holds the previous run's choice.
                string lastUsedIni = (string)YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.InitializeFile);
                int lastUsedModelCode;
                string lastUsedDestination;
                decompIniFile(lastUsedIni, out lastUsedModelCode, out lastUsedDestination);

                // 使用しているINIファイルの機種が直前に使用していたINIファイルの検出機種と違う場合、メッセージを表示する
                if (string.IsNullOrEmpty(lastUsedIni) == false &&
                    lastUsedModelCode != localManager.CurrentModel)
                {
                    // This is only a warning, given when a previous name exists and its model code
                    // differs from the loaded data. For example, a previous "ABC_1A" decodes to
                    // 26, so any other CurrentModel triggers it. A name that fails to parse
                    // decodes to 0 and also triggers it.
                    string msg = string.Format(YCE14Resources.Dialog01_18, localManager.CurrentModel);
                    MessageBox.Show(msg, YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // Saved so that the next start's getStartIniFile can decode its destination and
                // model code.
                YCE14Utility.SetRegistoryData(YCE14Utility.RegistoryDataType.InitializeFile, iniFileName);

                // Blocks until the main frame closes.
                Application.Run(mainFrame);
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type and stack trace.
                MessageBox.Show(ex.ToString(), YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Environment.Exit(-1);
            }
        }

        /// <summary>
        /// バイナリデータからデータマネージャを作成する。
        /// </summary>
        /// <param name="filePath">バイナリデータファイルパス</param>
        /// <param name="errCode">エラーコード</param>
        /// <returns>データマネージャ</returns>
        private static DataManager createDataManager(string filePath, out uint errCode)
        {
            // A missing file returns null with errCode 0, which Start treats as the generic
            // failure.
            if (File.Exists(filePath) == false)
            {
                errCode = 0;
                return null;
            }
            Stream stream = null;
            stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            if (stream == null)
            {
                errCode = 0;
                return null;
            }
            // The buffer is sized to the whole file, and the stream is closed before the bytes are
            // parsed.
            byte[] currentData = new byte[stream.Length];
            stream.Read(currentData, 0, currentData.Length);
            stream.Close();
            stream.Dispose();

            var localManager = new DataManager();
            try
            {
                // Any exception from SetMemory becomes a null result with errCode 0.
                localManager.SetMemory(0, currentData);
            }
            catch
            {
                errCode = 0;
                return null;
            }
            // 書き込むにふさわしいバイナリかどうかを調べる
            if (localManager.CheckMemory(out errCode) == false)
            {
                // errCode keeps whatever CheckMemory set.
                return null;
            }

            // 現在選択しているバイナリが示す機種と必要なINIファイルが示す機種が合っているかチェック
            string iniName = Path.GetFileNameWithoutExtension(filePath);
            int modelCode;
            string destination;
            decompIniFile(iniName, out modelCode, out destination);
            if (modelCode != (int)localManager.GetData(DataManager.DataManagerID.HeaderModelCode))
            {
                return null;
            }

            // ファイル名から仕向情報を抜いて代入
            localManager.CurrentDestination = destination;

            return localManager;
        }

        /// <summary>
        /// INIファイル名をデコンポーズしてモデルコードと仕向け情報を返す。
        /// </summary>
        /// <param name="iniFileName">INIファイル名</param>
        /// <param name="modelCode">モデルコード</param>
        /// <param name="destination">仕向け情報</param>
        private static void decompIniFile(string iniFileName, out int modelCode, out string destination)
        {
            // These defaults survive when the name is null, empty or has an unsupported part
            // count. getStartIniFile replaces them with its own fallbacks.
            modelCode = 0;
            destination = null;
            if (string.IsNullOrEmpty(iniFileName) == false)
            {
                // The extension is stripped, so "ABC_1A.ini" and "ABC_1A" decode the same way.
                string name = Path.GetFileNameWithoutExtension(iniFileName);
                string[] strs = name.Split('_');
                if (strs.Length == 2)
                {
                    // Two parts: the destination comes first and the hex code second, so "ABC_1A"
                    // gives "ABC" and 26. If the hex parse fails, TryParse sets modelCode to 0.
                    destination = strs[0];
                    Int32.TryParse(strs[1], NumberStyles.HexNumber, null, out modelCode);
                }
                else if (strs.Length == 4)
                {
                    // Four parts: the middle two are used, so "P_ABC_1A_Q" gives "ABC" and 26.
                    destination = strs[1];
                    Int32.TryParse(strs[2], NumberStyles.HexNumber, null, out modelCode);
                }
            }
        }

        /// <summary>
        /// シリアル接続のラジオ機の設定
        /// </summary>
        private class SerialRadioData
        {
            /// <summary>
            /// COMポート名
            /// </summary>
            internal string ComPort
            {
                get;
                set;
            }

            /// <summary>
            /// モデルコード
            /// </summary>
            internal string Caption
            {
                // Its first run of digits becomes the model code in getStartIniFile.
                get;
                set;
            }
        }

        /// <summary>
        /// シリアル接続のラジオ機の設定を新しい順で取得して一番最初の設定に紐づくモデルコードに対応する初期ファイルを返す。
        /// </summary>
        /// <returns>初期ファイル名</returns>
        private static string getStartIniFile()
        {
            // Every port gets the same caption from Model1300, so which port is picked does not
            // change the model code derived below.
            List<SerialRadioData> list = new List<SerialRadioData>();
            {
                string[] portNames = SerialPort.GetPortNames();
                foreach (var name in portNames)
                {
                    SerialRadioData data = new SerialRadioData();
                    data.ComPort = name;
                    data.Caption = YCE14Utility.Model1300.ToString();
                    list.Add(data);
                }
            }

            int modelCode;
            string destination;

            {
                // The saved file name supplies the destination and a model code. The model code is
                // replaced below whenever any serial port exists.
                string lastOpenIniFile = (string)YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.InitializeFile);
                decompIniFile(lastOpenIniFile, out modelCode, out destination);
            }

            string comPort = string.Empty;
            if (list.Count > 0)
            {
                string selectedComPort = (string)YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.COMPort);

                // The first port is the fallback when the saved COM port is absent or no longer
                // present.
                SerialRadioData item = list[0];
                foreach (var each in list)
                {
                    if (each.ComPort == selectedComPort)
                    {
                        item = each;
                        break;
                    }
                }

                string capStr = string.Empty;
                // Keeps the first run of digits. Non-digits before it are skipped, and the first
                // non-digit after it stops the loop, so "A12B3" yields "12". With no digits,
                // TryParse leaves modelCode at 0.
                foreach (char c in item.Caption)
                {
                    bool isNum = Char.IsNumber(c);
                    if (isNum == false && string.IsNullOrEmpty(capStr) == false)
                    {
                        break;
                    }
                    if (isNum == true)
                    {
                        capStr += c;
                    }
                }
                Int32.TryParse(capStr, out modelCode);

                comPort = item.ComPort;
            }
            // Saved even when empty, so with no ports present the saved COM port is cleared.
            YCE14Utility.SetRegistoryData(YCE14Utility.RegistoryDataType.COMPort, comPort);

            string des = destination;
            // "USA" and Model1300 fill in a missing destination or a zero code before the name is
            // built from IniFileFormat.
            if (string.IsNullOrEmpty(des) == true)
            {
                des = "USA";
            }
            int code = modelCode;
            if (code == 0)
            {
                code = YCE14Utility.Model1300;
            }
            return string.Format(YCE14Resources.IniFileFormat, des, code);
        }

        /// <summary>
        /// INIファイル情報リストを作る。
        /// </summary>
        private void makeInifileList()
        {
            // Scans the same folder Start uses for global.ini.
            var assem = Assembly.GetEntryAssembly();
            string directory = Path.GetDirectoryName(assem.Location);
            var files = Directory.GetFiles(directory, "*.ini", SearchOption.TopDirectoryOnly);
            List<YCE14Utility.IniFileInfo> list = new List<YCE14Utility.IniFileInfo>();
            List<string> destList = new List<string>();
            foreach (var file in files)
            {
                // GetFiles returns full paths, so Combine returns the file path unchanged.
                string iniFileName = Path.Combine(directory, file);
                Stream stream = new FileStream(iniFileName, FileMode.Open, FileAccess.Read);
                string name = Path.GetFileNameWithoutExtension(file);
                string[] parts = name.Split('_');
                string dest = "";
                // Only two-part names are kept. For example, "global" has one part and is skipped.
                if (parts.Length == 2)
                {
                    dest = parts[0];
                }
                else
                {
                    continue;
                }
                if (stream != null)
                {
                    byte[] buf = new byte[stream.Length];
                    stream.Read(buf, 0, buf.Length);
                    stream.Close();
                    stream.Dispose();

                    DataManager manager = new DataManager();
                    // Not guarded here, so an exception from SetMemory reaches Start's catch and
                    // ends the process.
                    manager.SetMemory(0, buf);
                    int region = (int)manager.GetData(DataManager.DataManagerID.Region);

                    if (string.IsNullOrEmpty(dest) == false)
                    {
                        // 仕向け地の重複確認
                        if (destList.Contains(dest) == false)
                        {
                            // 登録
                            destList.Add(dest);
                        }
                    }

                    // Duplicate detection uses IniFileInfo's own equality over region, destination
                    // and path.
                    YCE14Utility.IniFileInfo info = new YCE14Utility.IniFileInfo(region, dest, iniFileName);
                    // INIファイル情報の重複確認
                    if (list.Contains(info) == false)
                    {
                        // 登録
                        list.Add(info);
                    }
                }
            }

            // Replaces both shared lists in full on each call.
            YCE14Utility.IniFileInfoList = list;
            YCE14Utility.DestinationList = destList;
        }
    }
}
