/*
 * Collects the logger's download replies and turns them into track files. Add keeps the hex
 * payload of each checksummed $PMTKLOX line in _logBaseData and tracks packet numbers for
 * GetProgress, and AddStatus reads the stored record count. CreateKML and CreateNMEA each call
 * parse, which cuts the payload into 40-character records and decodes them into _PositionList;
 * they then write a KML document or GPGGA/GPRMC sentences. The first line that fails its checksum
 * in Add is kept in _AddErrorLog, stops further payload collection, and is appended to the output,
 * making the result ParseError.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using System.IO;

namespace GARVOVIA
{
    #region LogManagerクラス
    /// <summary>
    /// ログ管理クラス
    /// </summary>
    internal class LogManager
    {
        #region データクラス

        /// <summary>
        /// 位置情報データ格納用クラス
        /// </summary>
        internal class PositionData
        {
            /// <summary>
            /// 位置情報日時
            /// </summary>
            internal DateTime LocusTime;
            
            /// <summary>
            /// 衛星捕捉数
            /// </summary>
            internal byte Fix;
            
            /// <summary>
            /// 緯度
            /// </summary>
            internal double Latitude;
            
            /// <summary>
            /// 経度
            /// </summary>
            internal double Longitude;
            
            /// <summary>
            /// 高度
            /// </summary>
            internal Int16 Height;
            
            /// <summary>
            /// 速度
            /// </summary>
            internal UInt16 Speed;
            
            /// <summary>
            /// 方位
            /// </summary>
            internal Int16 Heading;
        }

        #endregion



        /// <summary>
        /// ログをKML形式に変換した際の変換結果
        /// </summary>
        internal enum CreateResult
        {
            /// <summary>
            /// KML生成成功 or ビン 解析エラー無し(ファイル存在無し)
            /// </summary>
            OK,
            
            /// <summary>
            /// ビン 解析エラーあり
            /// </summary>
            ParseError,
            
            /// <summary>
            /// KML生成失敗
            /// </summary>
            Error,
        }

        /// <summary>
        /// ログ取得結果
        /// </summary>
        internal enum LogResult
        {
            /// <summary>
            /// 受信継続
            /// </summary>
            Continue,

            /// <summary>
            /// リトライ要求
            /// </summary>
            Retry,

            /// <summary>
            /// 受信終了
            /// </summary>
            End,
        }



        #region 定数定義

        /// <summary>
        /// 空ログデータ（１ログ分）
        /// </summary>
        private static readonly string _emptyData = string.Empty.PadLeft(40, 'F');

        #endregion

        #region プロパティ

        /// <summary>
        /// ログデータ取得ファイル（ビン形式）を読み込んだ際の解析結果を格納する
        /// </summary>
        private List<PositionData> _PositionList = new List<PositionData>();

        /// <summary>
        /// ログ取得データ格納用オブジェクト
        /// </summary>
        private StringBuilder _logBaseData = new StringBuilder();

        /// <summary>
        /// ログ取得時のエラー情報格納用文字列
        /// </summary>
        private string _AddErrorLog = null;

        /// <summary>
        /// 保存データ内のパケット数格納変数
        /// </summary>
        private int _MaxPacketCount = 1024;

        /// <summary>
        /// 保存データ内の現在までのパケット数格納変数
        /// </summary>
        private int _CurrentPacketIndex = 0;
        #endregion

        /// <summary>
        /// ロガー内の格納ログデータ数
        /// </summary>
        internal int MaxRecordCount { get; private set; }

        #region address

        /// <summary>
        /// 受信したログ情報の追加
        /// </summary>
        /// <param name="logData">対象ログ情報</param>
        /// <returns>ログ取得結果</returns>
        internal LogResult Add(byte[] logData)
        {
            // Each call handles one received buffer, split into lines on CR and LF. The empty
            // strings the split leaves between CR and LF match no prefix and are skipped.
            int status;
            int retry;
            String all = System.Text.Encoding.ASCII.GetString(logData);
            String[] commands = all.Split(new char[] { '\r', '\n' });

            // ロギングデータ取得
            foreach (String cmd in commands)
            {

                // PMTKLOXチェック
                if (string.IsNullOrEmpty(_AddErrorLog) == true && cmd.StartsWith("$PMTKLOX") == true)
                {

                    // チェックサムチェック
                    String chkdata = getData(cmd.Substring(1));

                    // getData receives the line without its leading '$' and returns the text
                    // before '*' only when the checksum matches. The first failing line is stored,
                    // the rest of this buffer is not examined, and from then on the IsNullOrEmpty
                    // test above skips every later $PMTKLOX line, while the end sentence is still
                    // recognised.
                    if (chkdata == null)
                    {
                        _AddErrorLog = cmd;
                        return LogResult.Continue;
                    }

                    // データ分解
                    String[] data = chkdata.Split(',');

                    // data[0] is the sentence name and data[1] selects the meaning of data[2];
                    // both must be integers or the line is ignored. For example, PMTKLOX,0,86 sets
                    // _MaxPacketCount to 86, while PMTKLOX,1,5,... records packet index 5 and
                    // appends the remaining fields.
                    if (data.Length > 2 && int.TryParse(data[1], out status) == true && int.TryParse(data[2], out retry) == true)
                    {
                        if (status == 0)
                        {
                            _MaxPacketCount = retry;
                        }
                        else if (status == 1)
                        {
                            _CurrentPacketIndex = retry;

                            // Fields are appended without separators, so _logBaseData becomes one
                            // continuous hex string that parse cuts at fixed offsets. Packets are
                            // appended in arrival order; the index is not used to place them.
                            for (int i = 3; i < data.Length; i++)
                            {
                                _logBaseData.Append(data[i]);
                            }
                        }
                    }
                }
                // PMTK001チェック;終了通信
                else if (cmd.StartsWith("$PMTK001,622,3*36") == true)
                {

                    // 正常終了
                    return LogResult.End;
                }

            }

            // Reaching the end of the buffer without the end sentence means more data is expected.
            return LogResult.Continue;
        }

        /// <summary>
        /// ロガー状態情報取得
        /// </summary>
        /// <param name="logData">ロガー状態情報</param>
        /// <returns>ログ取得結果</returns>
        internal LogResult AddStatus(byte[] logData)
        {
            // Scans one status buffer in line order and returns at the first line that decides the
            // outcome.
            String all = System.Text.Encoding.ASCII.GetString(logData);
            String[] commands = all.Split(new char[] { '\r', '\n' });


            // ロガー状態情報取得
            foreach (String cmd in commands)
            {

                // PMTKLOGチェック;ロガー状態情報
                if (cmd.StartsWith("$PMTKLOG") == true)
                {

                    // チェックサムチェック
                    String chkdata = getData(cmd.Substring(1));

                    // A status line with a bad checksum returns Continue at once, leaving later
                    // lines in this buffer unread and MaxRecordCount unchanged.
                    if (chkdata == null)
                    {
                        return LogResult.Continue;
                    }

                    // データ分解
                    String[] data = chkdata.Split(',');

                    // Only a status sentence with exactly 11 comma fields, name included, is used.
                    // Its field at index 9 becomes MaxRecordCount, or 0 if that field is not an
                    // integer; lines with another field count fall through and the scan goes on.
                    if (data.Length == 11)
                    {
                        int max = 0;
                        int.TryParse(data[9], out max);
                        MaxRecordCount = max;

                        return LogResult.End;
                    }
                }
                // PMTK010,002チェック;リトライ要求
                else if (cmd.StartsWith("$PMTK010,002*2D") == true)
                {
                    return LogResult.Retry;
                }
                // PMTK001チェック;終了通信
                else if (cmd.StartsWith("$PMTK001,183,3*3A") == true)
                {
                    // This sentence ends the exchange without setting MaxRecordCount, which keeps
                    // its previous value.
                    return LogResult.End;
                }
            }

            return LogResult.Continue;
        }

        /// <summary>
        /// 進捗取得
        /// </summary>
        /// <returns>進捗情報</returns>
        internal int GetProgress()
        {

            // データ０時の変換エラーを回避
            if (_MaxPacketCount <= 0)
            {
                // _MaxPacketCount starts at 1024 until a status 0 line replaces it. The packet
                // index is zero-based, hence the +1: index 511 of 1024 gives 512 * 100 / 1024 =
                // 50, index 1023 gives 100, and integer division makes index 0 give 0.
                return 0;
            }


            // %表示用計算
            return (_CurrentPacketIndex + 1) * 100 / _MaxPacketCount;
        }
        #endregion

        #region data
        /// <summary>
        /// 文字列情報からチェック値を取得して文字列情報とチェック値を比較し比較結果を返す
        /// </summary>
        /// <param name="logData">文字列情報</param>
        /// <returns>チェック結果</returns>
        private string getData(string logData)
        {
            // Validates a sentence passed without its '$'. The text must contain exactly one '*',
            // followed by a hex checksum equal to the XOR of every character before the '*'.
            String[] logDatas;

            // "*"区切りでデータ取得
            logDatas = logData.Split(new char[] { '*' });
            // No '*' or more than one gives null, the same result as a checksum mismatch.
            if (logDatas.Length != 2)
            {
                return null;
            }

            // チェック値取得
            byte chkdata;
            // The part after '*' must be a hex value that fits in a byte; anything else returns
            // null.
            if (byte.TryParse(logDatas[1], System.Globalization.NumberStyles.HexNumber, null, out chkdata) == false)
            {
                return null;
            }

            // チェッカーで範囲確認
            String str = logDatas[0];
            // Worked example: for AB the XOR is 0x41 ^ 0x42 = 0x03, so AB*03 passes and returns
            // AB.
            byte chker = (byte)str[0];
            for (int i = 1; i < str.Length; i++)
            {
                chker ^= (byte)str[i];
            }


            // チェック結果返却
            if (chker != chkdata)
            {
                return null;
            }

            // The returned text drops the '*' and the checksum but keeps the sentence name as its
            // first comma field.
            return str;
        }


        /// <summary>
        /// 取得データを位置情報解析
        /// </summary>
        private void parse()
        {
            // 初期化
            _PositionList.Clear();

            // _PositionList is rebuilt from the whole of _logBaseData on each call, so calling
            // CreateKML and then CreateNMEA decodes the same payload twice without duplicating
            // positions.
            string logData = _logBaseData.ToString();

            //8192毎に情報取得
            for (int i = 0; i < logData.Length; i += 8192)
            {
                // The hex text is handled in blocks of 8192 characters (4096 bytes); the last
                // block may be shorter.
                int length = 8192;

                if (i + 8192 > logData.Length)
                {
                    length = logData.Length - i;
                }

                String tmp = logData.Substring(i, length);

                // In each block the first 128 characters are not read as records; records start at
                // offset 128 and follow every 40 characters. The loop needs j + 40 strictly below
                // the block length, so a full block gives j = 128, 168, ..., 8128, which is 201
                // records ending at offset 8168, and the last 24 characters are not read.
                for (int j = 128; j + 40 < tmp.Length; j += 40)
                {
                    // 解析文字列部分取り出し
                    String strPos = tmp.Substring(j, 40);
                    setPosition(strPos);
                }
            }
        }

        /// <summary>
        /// 解析テータ情報設定
        /// </summary>
        /// <param name="strPos"></param>
        private void setPosition(string strPos)
        {
            /*
            以下の情報を40文字(20byte)で保持している。
            4byte : 記録時刻(UNIX TIME -> UTC)
            　1byte : Fix情報
            　4byte : 緯度(4byteのfloat)
            　4byte : 経度(同上)
            　2byte : 高度
            　2byte : 速度
            　2byte : 方位
            */
            if (strPos == _emptyData)
            {
                // A record of 40 'F' characters, all bytes 0xFF, holds no position and is skipped.
                return;
            }

            // Any parse failure in the record, such as a non-hex character, drops only that
            // record; positions already decoded are kept.
            try
            {
                // Offsets follow the layout above in hex characters, two per byte. Characters 38
                // and 39 are not read.
                string strTM = strPos.Substring(0, 8);
                string strFix = strPos.Substring(8, 2);
                string strLat = strPos.Substring(10, 8);
                string strLng = strPos.Substring(18, 8);
                string strH = strPos.Substring(26, 4);
                string strS = strPos.Substring(30, 4);
                string strHeading = strPos.Substring(34, 4);

                PositionData pos = new PositionData();

                uint time = 0;
                // Multi-byte fields are little-endian, with the first byte pair lowest. For
                // example, 78563412 gives 0x78 + 0x56*0x100 + 0x34*0x10000 + 0x12*0x1000000 =
                // 0x12345678.
                time = Convert.ToByte(strTM.Substring(0, 2), 16);
                time += (uint)(Convert.ToByte(strTM.Substring(2, 2), 16) * 0x0100);
                time += (uint)(Convert.ToByte(strTM.Substring(4, 2), 16) * 0x010000);
                time += (uint)(Convert.ToByte(strTM.Substring(6, 2), 16) * 0x01000000);

                System.DateTime BASE_TIME = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                // The value counts seconds from the Unix epoch in UTC, so LocusTime has
                // DateTimeKind.Utc; bytes 10 00 00 00 give 16 seconds past the epoch.
                pos.LocusTime = BASE_TIME.AddSeconds(time);


                pos.Fix = Convert.ToByte(strFix, 16);

                uint lat = 0;
                lat = Convert.ToByte(strLat.Substring(0, 2), 16);
                lat += (uint)(Convert.ToByte(strLat.Substring(2, 2), 16) * 0x0100);
                lat += (uint)(Convert.ToByte(strLat.Substring(4, 2), 16) * 0x010000);
                lat += (uint)(Convert.ToByte(strLat.Substring(6, 2), 16) * 0x01000000);

                double ltable = 0;
                // The 32 bits are decoded by hand as an IEEE 754 single: bit 31 is the sign, bits
                // 23-30 the exponent biased by 127, and the low 23 bits the fraction over 2^23
                // with an implied leading 1. Example: 0x42280000 gives exponent 0x84 - 127 = 5 and
                // fraction 0x280000 / 8388608 = 0.3125, so 1.3125 * 2^5 = 42.0.
                ltable = (lat >> 23) & 0xFFU;
                ltable -= 127;
                ltable = Math.Pow(2, ltable);
                double lats = lat & 0x7FFFFFU;
                lats = 1 + lats / 8388608;
                pos.Latitude = lats * ltable;
                // The sign bit is applied last, so southern latitudes come out negative, which
                // CreateNMEA turns into S.
                if ((lat & 0x80000000U) != 0)
                {
                    pos.Latitude = -pos.Latitude;
                }

                uint lng = 0;
                lng = Convert.ToByte(strLng.Substring(0, 2), 16);
                lng += (uint)(Convert.ToByte(strLng.Substring(2, 2), 16) * 0x0100);
                lng += (uint)(Convert.ToByte(strLng.Substring(4, 2), 16) * 0x010000);
                lng += (uint)(Convert.ToByte(strLng.Substring(6, 2), 16) * 0x01000000);

                // Longitude uses the same float decoding, reusing ltable and lats; negative values
                // become W in CreateNMEA.
                ltable = (lng >> 23) & 0xFFU;
                ltable -= 127;
                ltable = Math.Pow(2, ltable);
                lats = lng & 0x7FFFFFU;
                lats = 1 + lats / 8388608;
                pos.Longitude = lats * ltable;
                if ((lng & 0x80000000U) != 0)
                {
                    pos.Longitude = -pos.Longitude;
                }

                // Height, speed and heading are two-byte little-endian values: 0A00 gives 10, and
                // 2C01 gives 0x2C + 0x01*0x100 = 300.
                pos.Height = Convert.ToByte(strH.Substring(0, 2), 16);
                pos.Height += (Int16)(Convert.ToByte(strH.Substring(2, 2), 16) * 0x0100);

                pos.Speed = Convert.ToByte(strS.Substring(0, 2), 16);
                pos.Speed += (UInt16)(Convert.ToByte(strS.Substring(2, 2), 16) * 0x0100);

                pos.Heading = Convert.ToByte(strHeading.Substring(0, 2), 16);
                pos.Heading += (Int16)(Convert.ToByte(strHeading.Substring(2, 2), 16) * 0x0100);

                // Only fully decoded records are added, in the order they appear in the payload.
                _PositionList.Add(pos);
            }
            catch
            {
            }
        }

        #endregion

        #region create

        #region createKML

        /// <summary>
        /// KML形式ファイル生成
        /// </summary>
        internal CreateResult CreateKML(string outputFilePath)
        {
            // parse runs first, so the output reflects everything received so far.
            parse();

            // Any exception while building or writing the file returns Error instead of
            // propagating.
            try
            {
                // With no decoded positions no KML is written; a file is then created only if an
                // error line is appended below.
                if (_PositionList.Count > 0)
                {
                    // XMLドキュメント作成
                    XmlDocument xmlDoc = new XmlDocument();
                    XmlElement kml = xmlDoc.CreateElement("kml");
                    kml.SetAttribute("xmlns", "http://www.opengis.net/kml/2.2");
                    kml.SetAttribute("xmlns:gx", "http://www.google.com/kml/ext/2.2");
                    kml.SetAttribute("xmlns:atom", "http://www.w3.org/2005/Atom");
                    kml.SetAttribute("xmlns:xal", "urn:oasis:names:tc:ciq:xsdschema:xAL:2.0");
                    xmlDoc.AppendChild(kml);

                    // The declaration is inserted before the root after the root has been added,
                    // so it comes first in the saved file.
                    XmlDeclaration xmlDec = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                    xmlDoc.InsertBefore(xmlDec, kml);


                    List<XmlElement> whenList;
                    List<XmlElement> coordList;
                    List<XmlElement> placemarkList;

                    // The three lists come back in the same position order. They are built before
                    // the surrounding elements and attached later.
                    createXMLPositionData(xmlDoc, out whenList, out coordList, out placemarkList);

                    XmlElement teruDocument = xmlDoc.CreateElement("Document");
                    kml.AppendChild(teruDocument);

                    XmlElement open = xmlDoc.CreateElement("open");
                    teruDocument.AppendChild(open);

                    XmlNode openText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    openText.Value = "true";
                    open.AppendChild(openText);

                    XmlElement teruFolder = xmlDoc.CreateElement("Folder");
                    teruDocument.AppendChild(teruFolder);

                    XmlElement teruFolderName = xmlDoc.CreateElement("name");
                    teruFolder.AppendChild(teruFolderName);

                    XmlNode teruFolderNameText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    teruFolderNameText.Value = "Track";
                    teruFolderName.AppendChild(teruFolderNameText);

                    XmlElement teruPlacemark = xmlDoc.CreateElement("Placemark");
                    teruFolder.AppendChild(teruPlacemark);

                    XmlElement pmName = xmlDoc.CreateElement("name");
                    teruPlacemark.AppendChild(pmName);

                    XmlNode pmNameText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    pmNameText.Value = "Track";
                    pmName.AppendChild(pmNameText);

                    XmlElement pmDesc = xmlDoc.CreateElement("description");
                    teruPlacemark.AppendChild(pmDesc);

                    XmlNode pmDescText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    pmDescText.Value = string.Format("Position 1 to Position {0}", _PositionList.Count);
                    pmDesc.AppendChild(pmDescText);

                    // gx:Track receives all when elements first and then all gx:coord elements.
                    // KML pairs the nth when with the nth coord, so both lists must keep the same
                    // length and order.
                    XmlElement track = xmlDoc.CreateElement("gx:Track", "http://www.google.com/kml/ext/2.2");
                    teruPlacemark.AppendChild(track);

                    foreach (XmlElement when in whenList)
                    {
                        track.AppendChild(when);
                    }
                    foreach (XmlElement coord in coordList)
                    {
                        track.AppendChild(coord);
                    }

                    // A second folder, hidden and closed, holds one point placemark per position,
                    // with its speed in the description.
                    XmlElement folder = xmlDoc.CreateElement("Folder");
                    teruFolder.AppendChild(folder);

                    XmlElement fldName = xmlDoc.CreateElement("name");
                    folder.AppendChild(fldName);

                    XmlNode fldNameText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    fldNameText.Value = "Speed [Km/h]";
                    fldName.AppendChild(fldNameText);

                    XmlElement fldVis = xmlDoc.CreateElement("visibility");
                    folder.AppendChild(fldVis);

                    XmlNode fldVisText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    fldVisText.Value = "false";
                    fldVis.AppendChild(fldVisText);

                    XmlElement fldOpen = xmlDoc.CreateElement("open");
                    folder.AppendChild(fldOpen);

                    XmlNode fldOpenText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                    fldOpenText.Value = "false";
                    fldOpen.AppendChild(fldOpenText);

                    foreach (XmlElement pm in placemarkList)
                    {
                        folder.AppendChild(pm);
                    }

                    // XMLファイル保存
                    xmlDoc.Save(outputFilePath);
                }

                // 取得に失敗があったか判定
                if (string.IsNullOrEmpty(_AddErrorLog) == false)
                {
                    // The error line recorded by Add is appended as text after the saved document,
                    // or written to a new file when no KML was saved; either way the result is
                    // ParseError.
                    File.AppendAllText(outputFilePath, string.Format(YCE14Resources.GPSLogError, _AddErrorLog));
                    return CreateResult.ParseError;
                }
                else
                {
                    return CreateResult.OK;
                }
            }
            catch
            {
                // ロガー情報変換エラー
                return CreateResult.Error;
            }
        }

        /// <summary>
        /// ロガー情報からKML形式に変換した時のロギング情報の作成
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="whenList"></param>
        /// <param name="coordList"></param>
        /// <param name="placemarkList"></param>
        private void createXMLPositionData(XmlDocument xmlDoc, out List<XmlElement> whenList, out List<XmlElement> coordList, out List<XmlElement> placemarkList)
        {
            // For each position, builds a timestamp, a track coordinate and a point placemark,
            // adding them to the three lists at the same index.
            whenList = new List<XmlElement>();
            coordList = new List<XmlElement>();
            placemarkList = new List<XmlElement>();

            int index = 1;
            foreach (PositionData pos in _PositionList)
            {
                XmlElement when = xmlDoc.CreateElement("when");
                whenList.Add(when);

                XmlNode whenText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // The format appends a literal Z. LocusTime is already UTC from setPosition, so no
                // conversion is done here.
                whenText.Value = pos.LocusTime.ToString("yyyy-MM-ddTHH:mm:ssZ");
                when.AppendChild(whenText);

                XmlElement coord = xmlDoc.CreateElement("gx:coord", "http://www.google.com/kml/ext/2.2");
                coordList.Add(coord);

                XmlNode coordText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // gx:coord takes longitude, latitude and altitude separated by spaces, while the
                // Point coordinates below use commas. InvariantCulture keeps '.' as the decimal
                // mark, and Height is a whole number, so F1 prints 12 as 12.0.
                coordText.Value = string.Format(CultureInfo.InvariantCulture, "{0:F7} {1:F7} {2:F1}", pos.Longitude, pos.Latitude, pos.Height);
                coord.AppendChild(coordText);



                XmlElement placemark = xmlDoc.CreateElement("Placemark");
                placemarkList.Add(placemark);

                XmlElement name = xmlDoc.CreateElement("name");
                placemark.AppendChild(name);

                XmlNode nameText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // Placemark names are 1-based, matching the range in the track description.
                nameText.Value = "Position " + index;
                name.AppendChild(nameText);

                XmlElement visibility = xmlDoc.CreateElement("visibility");
                placemark.AppendChild(visibility);

                XmlNode visibilityText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                visibilityText.Value = "false";
                visibility.AppendChild(visibilityText);

                XmlElement description = xmlDoc.CreateElement("description");
                placemark.AppendChild(description);

                XmlNode descriptionText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                // Multiplying by 3.6 for the km/h label treats the stored speed as metres per
                // second, so 10 gives 36. This string uses the current culture.
                descriptionText.Value = string.Format("Speed : {0} Km/h", pos.Speed * 3.6);
                description.AppendChild(descriptionText);

                XmlElement point = xmlDoc.CreateElement("Point");
                placemark.AppendChild(point);

                XmlElement coordinates = xmlDoc.CreateElement("coordinates");
                point.AppendChild(coordinates);

                XmlNode coordinatesText = xmlDoc.CreateNode(XmlNodeType.Text, "", "");
                coordinatesText.Value = string.Format(CultureInfo.InvariantCulture, "{0:F7},{1:F7},{2:F1}", pos.Longitude, pos.Latitude, pos.Height);
                coordinates.AppendChild(coordinatesText);



                index++;
            }
        }

        #endregion

        #region createNMEA

        /// <summary>
        /// NMEA形式ファイル生成
        /// </summary>
        internal CreateResult CreateNMEA(string outputFilePath)
        {
            // Like CreateKML, this re-parses the payload. An empty position list still writes a
            // file, either empty or holding only the error line.
            parse();

            // Any exception, including a failure to write the file, returns Error.
            try
            {
                StringBuilder lStr = new StringBuilder();

                // ポイント数分を処理
                foreach (PositionData pos in _PositionList)
                {
                    // 変数宣言
                    string dataTime;
                    double lat;
                    string nlatWE;
                    double l_lat2;
                    string latitude;
                    double lon;
                    string nlonWE;
                    double l_lon2;
                    string longitude;
                    double knots;
                    string speed;
                    string heading;
                    string date;
                    string alt;
                    string nmea;
                    string nmea2;

                    // 時刻
                    dataTime = pos.LocusTime.ToString("HHmmss.fff");

                    // 緯度
                    if (pos.Latitude >= 0)
                    {
                        lat = pos.Latitude;
                        nlatWE = "N";
                    }
                    else
                    {
                        lat = pos.Latitude * (-1);
                        nlatWE = "S";
                    }
                    // Degrees are split into whole degrees and decimal minutes: 35.5 gives 35 and
                    // 0.5 * 60 = 30, so 3530.0000 with hemisphere N.
                    l_lat2 = (lat - (int)lat) * 60;
                    latitude = ((int)lat).ToString() + l_lat2.ToString("00.0000", CultureInfo.InvariantCulture);

                    // 経度
                    if (pos.Longitude >= 0)
                    {
                        lon = pos.Longitude;
                        nlonWE = "E";
                    }
                    else
                    {
                        lon = pos.Longitude * (-1);
                        nlonWE = "W";
                    }
                    l_lon2 = (lon - (int)lon) * 60;
                    // Longitude uses the same split: -139.25 becomes 139.25 with W, then
                    // 13915.0000.
                    longitude = ((int)lon).ToString() + l_lon2.ToString("00.0000", CultureInfo.InvariantCulture);

                    // 速度
                    knots = 1.94384449 * (pos.Speed);
                    // The factor 1.94384449 converts metres per second to knots, consistent with
                    // the km/h factor in the KML output, so 10 gives 19.4. Heading is printed
                    // unchanged with one decimal place.
                    speed = knots.ToString("F1", CultureInfo.InvariantCulture);
                    heading = (pos.Heading).ToString("F1", CultureInfo.InvariantCulture);

                    // 日付
                    date = pos.LocusTime.ToString("ddMMyy");

                    // 高度
                    alt = (pos.Height).ToString("F1", CultureInfo.InvariantCulture);
                    // 測位品質は1固定
                    nmea = "GPGGA," + dataTime + "," + latitude + "," + nlatWE + "," + longitude + "," + nlonWE + ",1,,," + alt + ",M,,,,";

                    // Each sentence is written as $body*checksum followed by CR LF, with the
                    // checksum computed over the body only, between '$' and '*'.
                    lStr.Append("$" + nmea + "*" + getCheckSum(nmea) + "\r\n");

                    // GPRMC is written with status A and a final N field; the magnetic variation
                    // fields are left empty.
                    nmea2 = "GPRMC," + dataTime + ",A," + latitude + "," + nlatWE + "," + longitude + "," + nlonWE + "," + speed + "," + heading + "," + date + ",,,N";

                    lStr.Append("$" + nmea2 + "*" + getCheckSum(nmea2) + "\r\n");
                }

                // 取得に失敗があったか判定
                if (string.IsNullOrEmpty(_AddErrorLog) == false)
                {
                    // The recorded error line goes after all sentences, and the result is
                    // ParseError even though the file is written.
                    lStr.Append(string.Format(YCE14Resources.GPSLogError, _AddErrorLog));
                }

                // WriteAllText replaces any existing file at the path.
                File.WriteAllText(outputFilePath, lStr.ToString());
                return string.IsNullOrEmpty(_AddErrorLog) ? CreateResult.OK : CreateResult.ParseError;
            }
            catch
            {
                return CreateResult.Error;
            }
        }


        /// <summary>
        /// チェックサム値取得
        /// </summary>
        /// <param name="inStr">文字列</param>
        /// <returns>チェックサム値</returns>
        private string getCheckSum(string inStr)
        {
            // XOR of every character of the body, printed as two upper-case hex digits; for AB it
            // gives 0x41 ^ 0x42, printed as 03. The body must be non-empty, and the fixed sentence
            // prefixes ensure that.
            char chkData = inStr[0];
            for (int i = 1; i < inStr.Length; i++)
            {
                chkData ^= inStr[i];
            }

            return ((byte)chkData).ToString("X2");
        }

        #endregion
        #endregion

    }
    #endregion
}
