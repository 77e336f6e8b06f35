/*
 * Holds one received non-distress call record and builds the screen and print text for its log
 * columns. Coded fields are turned into text through YCE14Utility dictionaries, and unknown codes
 * fall back to empty strings. Which text a column shows depends on several codes read together.
 * The call label depends on the format, and for individual calls also on Telec1 and EOS. The
 * position/channel column shows coordinates only for individual position calls that are not
 * requests, and a channel number otherwise. The status column adds Telec2 text for individual
 * unable-to-comply replies. Station and group names come from DataManager lookups by MMSI. Each
 * print method flattens its screen method's Environment.NewLine breaks into spaces.
 */
using System;
using System.Globalization;

namespace GARVOVIA
{
    /// <summary>
    /// RXその他の通訊呼叫記錄資料介面
    /// </summary>
    internal class RXOtherCallLogData
    {
        // private属性
        // 記錄儲存
        private Int32 index;
        // 讀取狀態
        private Int32 noReadStatus;
        // DateTime
        private DateTime? rxDate;
        // DSC Format
        private Int32 format;
        // MMSI
        private string mmsi;
        // 遠洋作業船
        private Int32 category;
        // 通信1
        private Int32 telec1;
        // 通信2
        private Int32 telec2;
        // CH
        private Int32 ch;
        // 一部船
        private string groupMMSI;
        // 呼吸情報
        private Int32 status;
        // 船位時刻(時)
        private string positionTimeH;
        // 船位時刻(分)
        private string positionTimeM;
        // 船位緯度
        private string positionLat;
        // 船位緯度南北
        private Byte positionLatNS;
        // 船位経度
        private string positionLon;
        // 船位経度東西
        private Byte positionLonEW;
        // EOS
        private Int32 eos;
        // public メンバー

        /// <summary>
        /// 記錄儲存INDEX値
        /// </summary>
        internal Int32 Index { get { return this.index; } set { this.index = value; } }

        /// <summary>
        /// 無読状態
        /// </summary>
        internal Int32 NoReadStatus { get { return this.noReadStatus; } set { this.noReadStatus = value; } }

        /// <summary>
        /// 受信日時
        /// </summary>
        internal DateTime? RXDate { get { return this.rxDate; } set { this.rxDate = value; } }

        /// <summary>
        /// 呼叫種類
        /// </summary>
        internal Int32 Format { get { return this.format; } set { this.format = value; } }

        /// <summary>
        /// 呼出MMSI
        /// </summary>
        internal string MMSI { get { return this.mmsi; } set { this.mmsi = value; } }

        /// <summary>
        /// 遠洋作業船
        /// </summary>
        internal Int32 Category { get { return this.category; } set { this.category = value; } }

        /// <summary>
        /// 通信1
        /// </summary>
        internal Int32 Telec1 { get { return this.telec1; } set { this.telec1 = value; } }

        /// <summary>
        /// 通信2
        /// </summary>
        internal Int32 Telec2 { get { return this.telec2; } set { this.telec2 = value; } }

        /// <summary>
        /// CH
        /// </summary>
        internal Int32 CH { get { return this.ch; } set { this.ch = value; } }

        /// <summary>
        /// 一部船
        /// </summary>
        internal string GroupMMSI { get { return this.groupMMSI; } set { this.groupMMSI = value; } }

        /// <summary>
        /// 呼吸情報
        /// </summary>
        internal Int32 Status { get { return this.status; } set { this.status = value; } }

        /// <summary>
        /// 船位時刻(時)
        /// </summary>
        internal string PositionTimeH { get { return this.positionTimeH; } set { this.positionTimeH = value; } }

        /// <summary>
        /// 船位時刻(分)
        /// </summary>
        internal string PositionTimeM { get { return this.positionTimeM; } set { this.positionTimeM = value; } }

        /// <summary>
        /// 船位緯度
        /// </summary>
        internal string PositionLat { get { return this.positionLat; } set { this.positionLat = value; } }

        /// <summary>
        /// 船位緯度南北
        /// </summary>
        internal Byte PositionLatNS { get { return this.positionLatNS; } set { this.positionLatNS = value; } }

        /// <summary>
        /// 船位経度
        /// </summary>
        internal string PositionLon { get { return this.positionLon; } set { this.positionLon = value; } }

        /// <summary>
        /// 船位経度東西
        /// </summary>
        internal Byte PositionLonEW { get { return this.positionLonEW; } set { this.positionLonEW = value; } }

        /// <summary>
        /// EOS
        /// </summary>
        internal Int32 EOS { get { return this.eos; } set { this.eos = value; } }



        /// <summary>
        /// 日付時刻文字列(UIのログ画面向け)
        /// </summary>
        /// <returns></returns>
        internal string GetDateTimeUIString()
        {
            // A missing receive time gives an empty cell rather than an InvalidOperationException
            // from Value.
            if (!this.RXDate.HasValue)
            {
                return string.Empty;
            }

            // The en-US culture keeps month abbreviations in English on any device language.
            CultureInfo ci = new CultureInfo("en-US");
            // Environment.NewLine is copied literally by the custom date format, so the date and
            // the 24-hour time with " UTC" land on separate lines.
            return this.RXDate.Value.ToString("MMM dd, yyyy" + Environment.NewLine + "HH:mm", ci) + " UTC";
        }

        /// <summary>
        /// 日付時刻文字列(印字向け)
        /// </summary>
        /// <returns></returns>
        internal string GetDateTimePrintString()
        {
            // Same empty-time guard as the screen version.
            if (!this.RXDate.HasValue)
            {
                return string.Empty;
            }

            CultureInfo ci = new CultureInfo("en-US");
            // Single-line form of the same layout, built directly rather than by flattening the
            // screen string.
            return this.RXDate.Value.ToString("MMM dd, yyyy HH:mm", ci) + " UTC";
        }

        /// <summary>
        /// 呼吸種別文字列
        /// </summary>
        /// <returns></returns>
        internal string GetCallString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // DSC呼出種別の文字列値取得
            // 呼出種別文字列一覧に存在しないか？
            if (!YCE14Utility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                // 空文字を戻す
                return rtn;
            }

            // DSC呼出種別変換
            string eos_tr = YCE14Utility.DSCLogDataFormat[this.Format];

            // 海域呼出属性の場合
            if (eos_tr.Equals(YCE14Utility.DSCLOGDATA_FORMAT_GEOGRAPHIC))
            {
                // 呼出種別
                rtn = eos_tr;
            }
            // 全船舶呼出の場合
            else if (eos_tr.Equals(YCE14Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                // 呼出種別
                rtn = eos_tr;
            }
            // 一部船舶呼出の場合
            else if (eos_tr.Equals(YCE14Utility.DSCLOGDATA_FORMAT_GROUP))
            {
                // 呼出種別
                rtn = eos_tr;

                // DataManager取得
                DataManager dm = YCE14Utility.GetDataManager();

                // 一部局データ取得
                GroupData grpData = dm.GetGroupDataByMMSI(this.GroupMMSI);
                // 一部局データを取得できたか？
                // 取得できなければ、呼出種別のみを戻す
                if (grpData == null)
                {
                    // A group call whose GroupMMSI has no entry in the group directory shows only
                    // the format label. Geographic and all-ships calls skip this lookup and show
                    // only their format text.
                    return rtn;
                }

                // The group name is added on a second line in brackets, for example "group text"
                // NewLine "[TEAM]".
                rtn = rtn + Environment.NewLine + "[" + grpData.GroupName + "]";
            }
            // 個別呼出の場合
            else if (eos_tr.Equals(YCE14Utility.DSCLOGDATA_FORMAT_INDIVIDUAL))
            {
                // Telec1変換
                // Telec1の文字列値取得
                // Telec1文字列一覧に存在しないか？
                if (!YCE14Utility.DSCLogDataTelec1.ContainsKey(this.Telec1))
                {
                    // 空文字を戻す
                    return rtn;
                }
                // For an individual call, Telec1 must be known, otherwise the whole label is
                // empty.
                string t1_tr = YCE14Utility.DSCLogDataTelec1[this.Telec1];

                // EOS変換
                // EOSの文字列値取得
                // EOS文字列一覧に存在しないか？
                if (!YCE14Utility.DSCLogDataEOS.ContainsKey(this.EOS))
                {
                    // 空文字を戻す
                    return rtn;
                }
                // EOS must be known too. From here, F3EG3E shows the format text on RQ and adds
                // the acknowledge line on BQ. Polling and test call show their Telec1 text, with
                // the acknowledge line on BQ. Position shows a request, reply or report line for
                // RQ, BQ or EOS. Any other Telec1 or EOS pair leaves the label empty.
                string eos_ws = YCE14Utility.DSCLogDataEOS[this.EOS];

                // Telec1が、操作能力の確認照会?
                if (t1_tr.Equals(YCE14Utility.DSCLOGDATA_TELEC1_F3EG3E))
                {
                    // EOSが、操作能力の確認照会?
                    if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        // 呼出文字列
                        rtn = eos_tr;
                    }
                    // EOSが、操作能力の確認照会に対する回答?
                    else if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        // 呼出文字列
                        rtn = eos_tr + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                // TelecがPolling 3の場合
                else if (t1_tr.Equals(YCE14Utility.DSCLOGDATA_TELEC1_POLLING))
                {
                    // EOSが、操作能力の確認照会?
                    if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_POLLING;
                    }
                    // EOSが、操作能力の確認照会に対する回答?
                    else if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_POLLING + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                // TelecがTestail 4 か Telecl 5、に相当する場合
                else if (t1_tr.Equals(YCE14Utility.DSCLOGDATA_TELEC1_TESTCALL))
                {
                    // EOSが、操作能力の確認照会?
                    if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_TESTCALL;
                    }
                    // EOSが、操作能力の確認照会に対する回答?
                    else if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_TESTCALL + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                // TelecがPosition 12(表記:Position 12 Texts 20をAndroidでは省略している)の場合
                else if (t1_tr.Equals(YCE14Utility.DSCLOGDATA_TELEC1_POSITION))
                {
                    // EOSが、operational Status Request?
                    if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_RQ_STR_REQUEST;
                    }
                    // EOSが、Position Weather Report Request操能力の確認照会に対する回答?
                    else if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_REPLY;
                    }
                    // EOSが、Position Weather Report?
                    else if (eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_EOS))
                    {
                        // 呼出文字列
                        rtn = YCE14Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_EOS_STR_REPORT;
                    }
                }
            }

            // A known format other than geographic, all ships, group or individual also ends here
            // with an empty label.
            return rtn;
        }

        /// <summary>
        /// 呼吸種別好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetCallPrintString()
        {
            // 戻し値
            string rtn = GetCallString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // For example, the position reply label prints as the Telec1 position text and the
            // reply text joined by a space.
            return rtn;
        }

        /// <summary>
        /// 遠洋作業船種別文字列
        /// </summary>
        /// <returns></returns>
        internal string GetCategoryString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // An unknown Category code gives an empty string instead of throwing from the indexer.
            if (!YCE14Utility.DSCLogDataCategory.ContainsKey(this.Category))
            {
                return rtn;
            }

            // 遠洋作業の文字列値を取得
            rtn = YCE14Utility.DSCLogDataCategory[this.Category];

            // The dictionary text is returned as stored.
            return rtn;
        }

        /// <summary>
        /// 遠洋作業船種別好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetCategoryPrintString()
        {
            // 戻し値
            string rtn = GetCategoryString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // Any line breaks in the category text print as spaces.
            return rtn;
        }

        /// <summary>
        /// 呼出MMSI文字列
        /// </summary>
        /// <returns></returns>
        internal string GetCallingMMSIString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // MMSIが未設定？
            // なら、空文字
            if (string.IsNullOrEmpty(this.MMSI))
            {
                // A null or empty calling MMSI returns empty before DataManager is touched.
                return rtn;
            }

            // The number is kept so that it is still shown when no name is found.
            rtn = this.MMSI;

            // DataManager取得
            DataManager dm = YCE14Utility.GetDataManager();

            // DSC呼出種別の文字列値を取得
            string format = string.Empty;
            // An unknown format leaves the text empty, so the group test below is false and the
            // individual lookup still runs.
            if (YCE14Utility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                format = YCE14Utility.DSCLogDataFormat[this.Format];
            }

            // 一部船舶呼出?
            if (format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_GROUP))
            {
                // なにもしない
            }
            else
            {
                // 個別局データ取得
                IndividualData data = dm.GetIndividualDataByMMSI(this.MMSI);
                // 個別局データを取得できたか？
                // 取得できなければ、MMSIのみを戻す
                if (data == null)
                {
                    // With no individual entry for the MMSI, the bare number is returned.
                    return rtn;
                }

                // The name goes on a second line in brackets. Group-format records never reach
                // this line, because their caller MMSI is shown alone.
                rtn = rtn + Environment.NewLine + "[" + data.IndividualName + "]";
            }

            return rtn;
        }

        /// <summary>
        /// 呼出MMSI好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetCallingMMSIPrintString()
        {
            // 戻し値
            string rtn = GetCallingMMSIString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // The number and the bracketed name print on one line.
            return rtn;
        }

        /// <summary>
        /// 通信1文字列
        /// </summary>
        /// <returns></returns>
        internal string GetTelec1String()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // Telec1の文字列値
            if (YCE14Utility.DSCLogDataTelec1.ContainsKey(this.Telec1))
            {
                // An unknown Telec1 code leaves the string empty.
                rtn = YCE14Utility.DSCLogDataTelec1[this.Telec1];
            }

            // The raw Telec1 text is returned without any format or EOS conditions.
            return rtn;
        }

        /// <summary>
        /// 通信1好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetTelec1PrintString()
        {
            // 戻し値
            string rtn = GetTelec1String();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // Any line breaks in the Telec1 text print as spaces.
            return rtn;
        }

        /// <summary>
        /// 船位CH文字列
        /// </summary>
        /// <returns></returns>
        internal string GetPositionCHString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // DSC呼出種別の文字列値
            string format = string.Empty;
            // Each of the three lookups defaults to an empty string, so the comparisons below
            // simply fail for unknown codes instead of throwing.
            if (YCE14Utility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                format = YCE14Utility.DSCLogDataFormat[this.Format];
            }

            // Telec1の文字列値
            string t1 = string.Empty;
            // Telec1 decides, together with the format, whether this column shows a position or a
            // channel.
            if (YCE14Utility.DSCLogDataTelec1.ContainsKey(this.Telec1))
            {
                t1 = YCE14Utility.DSCLogDataTelec1[this.Telec1];
            }

            // EOSの文字列値
            string eos = string.Empty;
            // EOS only separates a request, which shows nothing, from other individual position
            // records.
            if (YCE14Utility.DSCLogDataEOS.ContainsKey(this.EOS))
            {
                eos = YCE14Utility.DSCLogDataEOS[this.EOS];
            }

            // Telec1が、Position Request Weather Reportのとき
            // (規定には、Posion Reportとあるが、リクエストもに含まれる名称を採用)
            if ((format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_INDIVIDUAL) &&
                (t1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_POSITION))))
            {
                // EOSが、操作能力の確認照会?
                if (eos.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                {
                    // 呼出文字列
                    rtn = string.Empty;
                }
                else
                {
                    // 緯経度情報記述

                    // DataManager取得
                    DataManager dm = YCE14Utility.GetDataManager();

                    // 緯度を設定値フォーマットに変換
                    string pos_lat = string.Empty;
                    // Reached for individual position calls whose EOS is not RQ. That includes BQ,
                    // EOS and an unknown EOS, which is empty and so not equal to RQ. CreateUIText
                    // reformats the latitude to the current LocationFormat setting.
                    YCE14Utility.CreateUIText(this.PositionLat, (YCE14Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat), true, out pos_lat);


                    // 南北判定
                    // 意味不明な値か？
                    string pns = string.Empty;
                    // Only NS enum values become a letter, converted from the byte's character
                    // code. Other bytes leave it blank.
                    if (Enum.IsDefined(typeof(YCE14Utility.NS), this.PositionLatNS))
                    {
                        // 有効な値だったら、文字に変換
                        pns = Convert.ToChar(this.PositionLatNS).ToString();
                    }

                    // 経度を設定値フォーマットにフォーマット
                    string pos_lon = string.Empty;
                    // Same conversion as the latitude, with false passed for longitude.
                    YCE14Utility.CreateUIText(this.PositionLon, (YCE14Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat), false, out pos_lon);


                    // 東西判定
                    // 意味不明な値か？
                    string pew = string.Empty;
                    // An EW byte outside the enum leaves the east/west letter blank.
                    if (Enum.IsDefined(typeof(YCE14Utility.EW), this.PositionLonEW))
                    {
                        // 有効な値だったら、文字に変換
                        pew = Convert.ToChar(this.PositionLonEW).ToString();
                    }

                    // Latitude and its letter go on the first line and longitude and its letter on
                    // the second, the same layout as the distress log.
                    rtn = pos_lat + " " + pns + Environment.NewLine + pos_lon + " " + pew;
                }
            }
            // それ以外の場合
            else
            {
                // 無効なCH値(-1)か？
                if (this.CH != -1)
                {
                    // Every other record shows a channel unless CH is -1. "D2" pads to at least
                    // two digits, so channel 6 gives "CH: 06" and 16 gives "CH: 16".
                    rtn = "CH: " + this.CH.ToString("D2");
                }
            }

            // Empty for individual position requests and for records with CH equal to -1.
            return rtn;
        }

        /// <summary>
        /// 船位CH好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetPositionCHPrintString()
        {
            // 戻し値
            string rtn = GetPositionCHString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // The two coordinate lines, or the single channel line, print as one line.
            return rtn;
        }

        /// <summary>
        /// 船位時刻文字列
        /// </summary>
        /// <returns></returns>
        internal string GetPositionTimeString()
        {
            // Stays empty unless both the hour and the minute text are present.
            string rtn = string.Empty;
            // If either part is missing, the whole time is left out rather than shown half-filled.
            if (!string.IsNullOrEmpty(this.PositionTimeH) && !string.IsNullOrEmpty(this.PositionTimeM))
            {
                // PadLeft only widens to two characters and does not cut longer text. Hour "9" and
                // minute "30" give "09:30 UTC".
                string posH = this.PositionTimeH.PadLeft(2, '0');
                string posM = this.PositionTimeM.PadLeft(2, '0');
                rtn = string.Format("{0}:{1} UTC", posH, posM);
            }

            return rtn;
        }

        /// <summary>
        /// 船位時刻好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetPositionTimePrintString()
        {
            // 戻し値
            string rtn = GetPositionTimeString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // The format string adds no line break, so the printed time usually matches the screen
            // time.
            return rtn;
        }

        /// <summary>
        /// 応答分類文字列
        /// </summary>
        /// <returns></returns>
        internal string GetStatusString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // Telec1の文字列値
            string t1 = string.Empty;
            // Each of the five lookups below falls back to an empty string, so the comparisons
            // that follow never throw on unknown codes.
            if (YCE14Utility.DSCLogDataTelec1.ContainsKey(this.Telec1))
            {
                t1 = YCE14Utility.DSCLogDataTelec1[this.Telec1];
            }

            // Telec2の文字列値
            string t2 = string.Empty;
            // Telec2 text is used only in the unable-to-comply case further down.
            if (YCE14Utility.DSCLogDataTelec2.ContainsKey(this.Telec2))
            {
                t2 = YCE14Utility.DSCLogDataTelec2[this.Telec2];
            }

            // DSC応答分類の文字列値
            string stat = string.Empty;
            // stat is the status text that every branch shows or combines.
            if (YCE14Utility.DSCLogDataStatus.ContainsKey(this.Status))
            {
                stat = YCE14Utility.DSCLogDataStatus[this.Status];
            }

            // EOSの文字列値
            string eos = string.Empty;
            // EOS BQ marks the individual replies that get special handling.
            if (YCE14Utility.DSCLogDataEOS.ContainsKey(this.EOS))
            {
                eos = YCE14Utility.DSCLogDataEOS[this.EOS];
            }

            // DSC呼出種別の文字列値
            string format = string.Empty;
            // Only the individual format qualifies for the combined status.
            if (YCE14Utility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                format = YCE14Utility.DSCLogDataFormat[this.Format];
            }

            // 個別局から、回答?
            if ((format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_INDIVIDUAL))
                && (eos.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ)))
            {
                // TelecがUnable to complyなら、応答情報とともに使用不能の表示を組み合わせる。
                if (t1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_UNABLETOCOMPLY))
                {
                    // For an individual BQ with Telec1 unable to comply, the Telec2 reason and the
                    // status go on two lines when both exist. If the status is missing, the reason
                    // is shown alone.
                    if (!string.IsNullOrEmpty(t2))
                    {
                        if (!string.IsNullOrEmpty(stat))
                        {
                            rtn = t2 + Environment.NewLine + stat;
                        }
                        else
                        {
                            // Known reason with an unknown status shows just the reason.
                            rtn = t2;
                        }
                    }
                    else
                    {
                        // Without a Telec2 reason this falls back to the status text, which may
                        // itself be empty.
                        rtn = stat;
                    }
                }
                else
                {
                    // Individual BQ replies with any other Telec1 show only the status.
                    rtn = stat;
                }
            }
            // 応答（あるいは、アクノリッジ）の回答
            else
            {
                // Every non-individual or non-BQ record shows only the status text.
                rtn = stat;
            }

            // At most two lines, the reason above the status.
            return rtn;
        }

        /// <summary>
        /// 応答分類好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetStatusPrintString()
        {
            // 戻し値
            string rtn = GetStatusString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // For example, the reason and the status lines print as one line joined by a space.
            return rtn;
        }

        /// <summary>
        /// Raw bytes of the received record, null until a caller assigns them. No method in this
        /// class reads them.
        /// </summary>
        internal byte[] LogByteData = null;
    }
}
