/*
 * Holds one received distress call record and turns its coded fields into text for the log screen
 * and for printing. Format, EOS, NatureOf and Status codes are looked up in YCE14Utility
 * dictionaries, and a code missing from its dictionary gives an empty call, nature or status
 * string instead of an exception. The distress and ACK MMSIs get a station name when the
 * DataManager returned by YCE14Utility.GetDataManager has an individual entry for them. Each print
 * method calls its screen counterpart and replaces Environment.NewLine with a space, so the two
 * outputs keep the same content. LogByteData sits beside the decoded fields and no method here
 * reads it.
 */
using System;
using System.Globalization;

namespace GARVOVIA
{
    /// <summary>
    /// RX遇難通訊呼叫記錄資料介面
    /// </summary>
    internal class RXDistressLogData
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
        // Distress MMSI
        private string distressMMSI;
        // ACK MMSI
        private string ackMMSI;
        // 通訊種類
        private Int32 natureOf;
        // 遠洋作業船
        private Int32 category;
        // 通信1
        private Int32 telec1;
        // 通信2
        private Int32 telec2;
        // 狀態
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
        /// 遇難船MMSI
        /// </summary>
        internal string DistressMMSI { get { return this.distressMMSI; } set { this.distressMMSI = value; } }
        /// <summary>
        /// ACK MMSI
        /// </summary>
        internal string ACKMMSI { get { return this.ackMMSI; } set { this.ackMMSI = value; } }
        /// <summary>
        /// 通訊種類
        /// </summary>
        internal Int32 NatureOf { get { return this.natureOf; } set { this.natureOf = value; } }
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
        /// 応答分類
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
            // A record with no receive time gives an empty cell here rather than throwing on
            // RXDate.Value.
            if (!this.RXDate.HasValue)
            {
                return string.Empty;
            }

            // The en-US culture keeps the month abbreviation in English whatever the device
            // language is.
            CultureInfo ci = new CultureInfo("en-US");
            // The literal "\n" in the custom format is copied into the output, so the date goes on
            // one line and the 24-hour time plus " UTC" on the next.
            return this.RXDate.Value.ToString("MMM dd, yyyy\nHH:mm", ci) + " UTC";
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
            // Same pattern as the screen version with a space instead of the line break, so there
            // is nothing to flatten for printing.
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

            // 呼出種別文字列一覧に存在しないか？
            // なら、空文字を戻す
            if (!YCE14Utility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                // A Format code unknown to DSCLogDataFormat gives no call label at all.
                return rtn;
            }

            // EOSに変換できないか？
            // ならば、空文字を戻す
            if (!YCE14Utility.DSCLogDataEOS.ContainsKey(this.EOS))
            {
                // The EOS code must also be known, otherwise the label is empty even when the
                // format is known.
                return rtn;
            }
            // EOS変換
            string eos_ws = YCE14Utility.DSCLogDataEOS[this.EOS];
            // Only an EOS that maps to DSCLOGDATA_EOS_EOS gets a label. After that, a distress
            // format shows its own text, an all-ships format shows the distress text plus a second
            // line, and any other format returns empty. The second line reads canceled when
            // DistressMMSI equals ACKMMSI and acknowledged when it does not.
            if (!eos_ws.Equals(YCE14Utility.DSCLOGDATA_EOS_EOS))
            {
                // Any other end-of-sequence value leaves the call column blank.
                return rtn;
            }

            // DSC呼出種別変換
            string eos_tr = YCE14Utility.DSCLogDataFormat[this.Format];

            // DSC呼出種別が、遇難?
            if (eos_tr.Equals(YCE14Utility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                // For a plain distress format the label is just the format text, with no status
                // line.
                rtn = eos_tr;
            }
            // DSC呼出種別が、全船舶通報?
            else if (eos_tr.Equals(YCE14Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                // 遇難Call(判定用)作成
                rtn = YCE14Utility.DSCLOGDATA_FORMAT_DISTRESS + Environment.NewLine;
                // 遇難MMSIと応答MMSIが、同じ
                if (this.DistressMMSI.Equals(this.ACKMMSI))
                {
                    // 取消
                    rtn += YCE14Utility.DSCLOGDATA_STATUS_CANCELED_STR;
                }
                // 異なる
                else
                {
                    // 了解
                    rtn += YCE14Utility.DSCLOGDATA_STATUS_ACKNOWLEDGED_STR;
                }
            }

            // 呼吸種別文字列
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

            // For example, the two-line all-ships result "distress text" NewLine "canceled text"
            // prints as one line joined by a space.
            return rtn;
        }

        /// <summary>
        /// 通信種別文字列
        /// </summary>
        /// <returns></returns>
        internal string GetNatureOfString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // An unknown NatureOf code gives an empty string rather than a KeyNotFoundException
            // from the indexer.
            if (!YCE14Utility.DSCLogDataNatureOf.ContainsKey(this.NatureOf))
            {
                return rtn;
            }

            // The dictionary text is returned as stored. GetNatureOfPrintString swaps any
            // Environment.NewLine in it for a space.
            rtn = YCE14Utility.DSCLogDataNatureOf[this.NatureOf];

            return rtn;
        }

        /// <summary>
        /// 通信種別好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetNatureOfPrintString()
        {
            // 戻し値
            string rtn = GetNatureOfString();
            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // The result holds no Environment.NewLine.
            return rtn;
        }

        /// <summary>
        /// 遇難船文字列
        /// </summary>
        /// <returns></returns>
        internal string GetDistressShipString()
        {
            // 戻し値ワーク
            string rtn = string.Empty;

            // 遇難MMSIが未設定？
            // なら、空文字
            if (string.IsNullOrEmpty(this.DistressMMSI))
            {
                // A null or empty distress MMSI returns empty before any DataManager lookup is
                // made.
                return rtn;
            }

            // The MMSI is set first so that it is still shown when the directory has no matching
            // station.
            rtn = this.DistressMMSI;

            // データ管理取得
            DataManager dm = YCE14Utility.GetDataManager();

            // 遇難MMSIで個別局データ取得
            IndividualData data = dm.GetIndividualDataByMMSI(this.DistressMMSI);
            // 個別局データを取得できたか？
            // 取得できなければ、MMSIのみを戻す
            if (data == null)
            {
                // With no individual entry for the MMSI, the cell shows the bare number.
                return rtn;
            }

            // The name goes on a second line in brackets. For example, "123456789" with a name of
            // "ALPHA" gives "123456789" NewLine "[ALPHA]", which prints as "123456789 [ALPHA]".
            rtn = rtn + Environment.NewLine + "[" + data.IndividualName + "]";

            return rtn;
        }

        /// <summary>
        /// 遇難船好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetDistressShipPrintString()
        {
            // 戻し値
            string rtn = GetDistressShipString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // The print form puts the MMSI and the bracketed name on one line.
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

            // DataManager取得
            DataManager dm = YCE14Utility.GetDataManager();

            // 緯度を設定値フォーマットに変換
            string pos_lat = string.Empty;
            // CreateUIText reformats the stored latitude text to match the LocationFormat setting
            // read from DataManager at call time. The true flag is the only difference from the
            // longitude call below, which passes false.
            YCE14Utility.CreateUIText(this.PositionLat, (YCE14Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat), true, out pos_lat);

            // 南北判定
            // 意味不明な値か？
            string pns = string.Empty;
            // Only bytes defined in the NS enum become a hemisphere letter. The byte is turned
            // into a character by its code, and any other value leaves the letter blank.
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

            // Latitude and its letter go on the first line and longitude and its letter on the
            // second. A blank letter still leaves its preceding space.
            rtn = pos_lat + " " + pns + Environment.NewLine + pos_lon + " " + pew;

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

            // The two coordinate lines print as one line.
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
            // If either part is null or empty, the whole time is left out rather than showing half
            // of it.
            if (!string.IsNullOrEmpty(this.PositionTimeH) && !string.IsNullOrEmpty(this.PositionTimeM))
            {
                // PadLeft only pads to two characters and never truncates. Hour "7" and minute "5"
                // give "07:05 UTC".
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

            // The format string adds no line break, so this usually returns the screen text
            // unchanged.
            return rtn;
        }

        /// <summary>
        /// ACK 応答MMSI
        /// </summary>
        /// <returns></returns>
        internal string GetACKMMSIString()
        {
            // The raw ACK MMSI is the starting value and is returned as is, even if null, whenever
            // the checks below stop early.
            string rtn = this.ACKMMSI;

            // 呼吸種別の文字列値を取得
            // 一覧に存在しないか？
            // なら、未知な呼吸のため、応答MMSIのみを戻す
            if (!YCE14Utility.DSCLogDataFormat.ContainsKey(this.Format))
            {
                // For an unknown format the ACK number is shown without any name lookup.
                return rtn;
            }
            // Only the all-ships format goes on to the status check and the name lookup.
            string fms = YCE14Utility.DSCLogDataFormat[this.Format];

            // 全船舶呼出?
            if (fms.Equals(YCE14Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                // MMSIから応答分類文字列を取得
                string sts = string.Empty;
                // 応答分類の文字列を取得できない？
                // なら、未知な分類のため、応答MMSIのみを戻す
                if (!YCE14Utility.DSCLogDataStatus.ContainsKey(this.Status))
                {
                    // An unknown Status code also stops before the name lookup, leaving only the
                    // number.
                    return rtn;
                }
                sts = YCE14Utility.DSCLogDataStatus[this.Status];

                // DataManager取得
                DataManager dm = YCE14Utility.GetDataManager();

                IndividualData data;
                data = null;
                // 個別局データを取得し
                data = dm.GetIndividualDataByMMSI(this.ACKMMSI);
                // 個別局データを取得できたか？
                if (data != null)
                {
                    // The bracketed station name is added only for all-ships records that have a
                    // known status and a matching individual entry.
                    rtn = rtn + Environment.NewLine + "[" + data.IndividualName + "]";
                }
            }

            // Any other known format returns the bare ACK MMSI.
            return rtn;
        }

        /// <summary>
        /// ACK 応答MMSI好気印字用文字列
        /// </summary>
        /// <returns></returns>
        internal string GetACKMMSIPrintString()
        {
            // 戻し値
            string rtn = GetACKMMSIString();

            // 改行を空白に置換
            rtn = rtn.Replace(Environment.NewLine, " ");

            // The number and the bracketed name print on one line.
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

            // DSC応答分類の文字列値取得
            string stat = string.Empty;
            // An unknown Status code leaves the column empty.
            if (YCE14Utility.DSCLogDataStatus.ContainsKey(this.Status))
            {
                stat = YCE14Utility.DSCLogDataStatus[this.Status];
            }
            rtn = stat;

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

            // The status text prints with any line breaks turned into spaces.
            return rtn;
        }

        /// <summary>
        /// Raw bytes of the received record, null until a caller assigns them. No method in this
        /// class reads them.
        /// </summary>
        internal byte[] LogByteData = null;
    }
}
