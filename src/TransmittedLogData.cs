/*
 * Holds one transmitted DSC log entry as raw numeric codes and strings, and turns those fields
 * into display text. Most Get…String methods map their codes through YCE14Utility lookup
 * dictionaries and return an empty string when a code is not a key. Some also fetch a group or
 * individual name from the DataManager and append it in brackets. Each Get…PrintString method
 * calls its UI counterpart and replaces Environment.NewLine with a space, giving single-line text
 * for printing. Both date formatters use the en-US culture and add a literal " UTC" suffix.
 */
using System;
using System.Globalization;

namespace GARVOVIA {
    /// <summary>
    /// 送信済みログ一覧のデータ格納用クラス
    /// </summary>
    class TransmittedLogData
    {
        /// <summary>
        /// ログの表示順
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// 送信日時
        /// </summary>
        internal DateTime? TXDate { get; set; }
        
        /// <summary>
        /// コールフォーマット
        /// </summary>
        internal int Format { get; set; }

        /// <summary>
        /// 相手先局コード
        /// </summary>
        internal String MMSI { get; set; }

        /// <summary>
        /// 遭難種別
        /// </summary>
        internal int NatureOf { get; set; }

        /// <summary>
        /// カテゴリー
        /// </summary>
        internal int Category { get; set; }

        /// <summary>
        /// CALL通信種別１
        /// </summary>
        internal int Telec1 { get; set; }

        /// <summary>
        /// CALL通信種別２
        /// </summary>
        internal int Telec2 { get; set; }

        /// <summary>
        /// CH指定
        /// </summary>
        internal int CH { get; set; }

        /// <summary>
        /// グループ局コード
        /// </summary>
        internal String GroupMMSI { get; set; }

        /// <summary>
        /// 航海状態
        /// </summary>
        internal int Status { get; set; }

        /// <summary>
        /// 位置情報発生時刻(時)
        /// </summary>
        internal String PositionTimeH { get; set; }

        /// <summary>
        /// 位置情報発生時刻(分)
        /// </summary>
        internal String PositionTimeM { get; set; }

        /// <summary>
        /// 現在の位置情報の緯度
        /// </summary>
        internal String PositionLat { get; set; }

        /// <summary>
        /// Flag of current position latitude North or South
        /// </summary>
        internal byte PositionLatNS { get; set; }

        /// <summary>
        /// 現在の位置情報の経度
        /// </summary>
        internal String PositionLon { get; set; }

        /// <summary>
        /// Flag of current position longitude East or West
        /// </summary>
        internal byte PositionLonEW { get; set; }

        /// <summary>
        /// EOSフォーマット
        /// </summary>
        internal int EOS { get; set; }

        /// <summary>
        /// ログ参照用バイナリ列
        /// </summary>
        internal byte[] LogByteData = null;

        /// <summary>
        /// UI表示用の送信日時文字列取得
        /// </summary>
        /// <returns>送信日時文字列</returns>
        internal String GetDateTimeUIString()
        {
            CultureInfo ci;

            // With no send time set, the UI text is blank.
            if (!TXDate.HasValue)
            {
                return String.Empty;
            }

            // A fixed en-US culture keeps the month abbreviation in English whatever the machine's
            // culture is.
            ci = new CultureInfo("en-US");
            // The pattern gives an abbreviated month, a two-digit day and a four-digit year, then
            // a literal '\n' and a 24-hour time. Because this is '\n' and not Environment.NewLine,
            // the print path formats the date itself instead of calling Replace.
            return TXDate.Value.ToString("MMM dd, yyyy\nHH:mm", ci) + " UTC";

        }

        /// <summary>
        /// プリント用の送信日時文字列取得
        /// </summary>
        /// <returns>送信日時文字列</returns>
        internal String GetDateTimePrintString()
        {
            CultureInfo ci;

            if (!TXDate.HasValue)
            {
                return String.Empty;
            }

            ci = new CultureInfo("en-US");
            // Same fields as the UI string, with a space in place of the line break.
            return TXDate.Value.ToString("MMM dd, yyyy HH:mm", ci) + " UTC";

        }

        /// <summary>
        /// コールフォーマットのラベル表示用文字列取得
        /// </summary>
        /// <returns>コールフォーマット表示文字列</returns>
        internal String GetCallString()
        {
            String retval = String.Empty;
            // An unknown Format code gives an empty label.
            if (!YCE14Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return retval;
            }
            // Each branch below compares this mapped label with a format constant. A label that
            // matches none of them leaves retval empty.
            String _format = YCE14Utility.DSCLogDataFormat[Format];

            if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                retval = _format;
            }
            else if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_GROUP))
            {
                retval = _format;
                // The group is found by GroupMMSI. If no group matches, only the format label is
                // returned.
                DataManager dataManager = YCE14Utility.GetDataManager();
                GroupData groupData = dataManager.GetGroupDataByMMSI(GroupMMSI);

                if (groupData == null)
                {
                    return retval;
                }

                // The group's name goes on a second line, for example the format label, a line
                // break, then "[name]".
                retval += Environment.NewLine + "[" + groupData.GroupName + "]";
            }
            else if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_ALLSHIPS))
            {
                retval = _format;
            }
            else if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_INDIVIDUAL))
            {
                // An individual call needs both Telec1 and EOS to map. If either is missing, the
                // result is empty, not even the format label.
                if (!YCE14Utility.DSCLogDataTelec1.ContainsKey(Telec1))
                {
                    return retval;
                }
                String _telec1 = YCE14Utility.DSCLogDataTelec1[Telec1];

                if (!YCE14Utility.DSCLogDataEOS.ContainsKey(EOS))
                {
                    return retval;
                }
                String _eos = YCE14Utility.DSCLogDataEOS[EOS];

                // The label depends on the Telec1/EOS pair. F3EG3E with RQ shows the format label;
                // with BQ it adds an acknowledge line. Any other EOS leaves retval empty.
                if (_telec1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_F3EG3E))
                {
                    if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ)) {
                        retval = _format;
                    } else if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ)) { 
                        retval = _format + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (_telec1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_POLLING))
                {
                    // For polling, test and position calls, the Telec1 label is used in place of
                    // the format label.
                    if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_POLLING;
                    }
                    else if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_POLLING + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (_telec1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_TESTCALL))
                {
                    if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_TESTCALL;
                    }
                    else if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_TESTCALL + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE;
                    }
                }
                else if (_telec1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_POSITION))
                {
                    // Position calls are the only kind with three EOS cases: RQ adds a request
                    // line, BQ a reply line and EOS a report line.
                    if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_RQ_STR_REQUEST;
                    }
                    else if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_BQ))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_BQ_STR_REPLY;
                    }
                    else if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_EOS))
                    {
                        retval = YCE14Utility.DSCLOGDATA_TELEC1_POSITION + Environment.NewLine + YCE14Utility.DSCLOGDATA_EOS_EOS_STR_REPORT;
                    }
                }
            }

            // Distress and all-ships calls return just the format label.
            return retval;

        }

        /// <summary>
        /// プリント用のコールフォーマット文字列取得
        /// </summary>
        /// <returns>コールフォーマット表示文字列</returns>
        internal String GetCallPrintString()
        {
            // The group name line becomes a trailing " [name]" on the same line.
            String retval = GetCallString();

            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }

        /// <summary>
        /// カテゴリー／遭難種別のラベル表示用文字列取得
        /// </summary>
        /// <returns>カテゴリー／遭難種別表示文字列</returns>
        internal String GetCategoryNatureOfString() {
            // An unknown Format code gives an empty string before the Category or NatureOf code is
            // checked.
            String retval = String.Empty;
            if(!YCE14Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                return retval;
            }
            String _format = YCE14Utility.DSCLogDataFormat[Format];

            // Distress calls show the nature of distress from NatureOf. Every other format shows
            // Category, each through its own dictionary.
            if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_DISTRESS))
            {
                if (!YCE14Utility.DSCLogDataNatureOf.ContainsKey(NatureOf))
                {
                    return retval;
                }
                retval = YCE14Utility.DSCLogDataNatureOf[NatureOf];
            }
            else
            {
                if (!YCE14Utility.DSCLogDataCategory.ContainsKey(Category))
                {
                    return retval;
                }
                retval = YCE14Utility.DSCLogDataCategory[Category];
            }

            return retval;
        }

        /// <summary>
        /// プリント用のカテゴリー／遭難種別文字列取得
        /// </summary>
        /// <returns>カテゴリー／遭難種別表示文字列</returns>
        internal String GetCategoryNatureOfPrintString()
        {
            String retval = GetCategoryNatureOfString();

            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }

        /// <summary>
        /// 相手先局コードのラベル表示用文字列取得
        /// </summary>
        /// <returns>相手先局コード表示文字列</returns>
        internal String GetCallingMMSIString()
        {
            String retval = String.Empty;
            // A null or empty MMSI gives an empty string, and no lookups are made.
            if (String.IsNullOrEmpty(MMSI))
            {
                return retval;
            }

            retval = MMSI;
            DataManager dataManager = YCE14Utility.GetDataManager();
            String _format = YCE14Utility.DSCLogDataFormat[Format];
            // For group calls the group is found by MMSI itself, while GetCallString uses
            // GroupMMSI.
            if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_GROUP))
            {
                GroupData groupData = dataManager.GetGroupDataByMMSI(MMSI);
                if (groupData == null)
                {
                    return retval;
                }
                retval += Environment.NewLine + "[" + groupData.GroupName + "]";
            }
            else
            {
                // All non-group formats take the name from the individual directory. If nothing
                // matches, the bare MMSI is returned.
                IndividualData individualData = dataManager.GetIndividualDataByMMSI(MMSI);
                if (individualData == null)
                {
                    return retval;
                }
                // The second line shows the individual's name in brackets under the MMSI.
                retval += Environment.NewLine + "[" + individualData.IndividualName + "]";
            }

            return retval;
        }

        /// <summary>
        /// プリント用の相手先局コード文字列取得
        /// </summary>
        /// <returns>相手先局コード表示文字列</returns>
        internal String GetCallingMMSIPrintString()
        {
            String retval = GetCallingMMSIString();

            // An MMSI with a found name becomes "MMSI [name]" on one line.
            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }

        /// <summary>
        /// Call通信種別１のラベル表示用文字列取得
        /// </summary>
        /// <returns>Call通信種別１表示文字列</returns>
        internal String GetTelec1String() {
            String retval = String.Empty;
            // An unmapped Telec1 code gives an empty string.
            if (YCE14Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                retval = YCE14Utility.DSCLogDataTelec1[Telec1];
            }

            return retval;
        }

        /// <summary>
        /// プリント用のCall通信種別１文字列取得
        /// </summary>
        /// <returns>Call通信種別１表示文字列</returns>
        internal String GetTelec1PrintString()
        {
            String retval = GetTelec1String();

            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }

        /// <summary>
        /// 位置報告ch／CH指定のラベル表示用文字列取得
        /// </summary>
        /// <returns>位置報告ch／CH指定表示文字列</returns>
        internal String GetPositionCHString()
        {
            String retval = String.Empty;
            String _format = String.Empty;
            // Each of these three lookups falls back to an empty string, so the Equals tests below
            // just fail for unmapped codes instead of throwing.
            if (YCE14Utility.DSCLogDataFormat.ContainsKey(Format))
            {
                _format = YCE14Utility.DSCLogDataFormat[Format];
            }

            String _telec1 = String.Empty;
            if (YCE14Utility.DSCLogDataTelec1.ContainsKey(Telec1))
            {
                _telec1 = YCE14Utility.DSCLogDataTelec1[Telec1];
            }

            String _eos = String.Empty;
            if (YCE14Utility.DSCLogDataEOS.ContainsKey(EOS))
            {
                _eos = YCE14Utility.DSCLogDataEOS[EOS];
            }
            

            // Position text is shown for distress calls and for individual position calls. All
            // other calls show the designated channel instead.
            if (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_DISTRESS) || (_format.Equals(YCE14Utility.DSCLOGDATA_FORMAT_INDIVIDUAL) && _telec1.Equals(YCE14Utility.DSCLOGDATA_TELEC1_POSITION)))
            {
                // For these calls an RQ entry shows no position.
                if (_eos.Equals(YCE14Utility.DSCLOGDATA_EOS_RQ))
                {
                    retval = String.Empty;
                }
                else
                {
                    DataManager dataManager = YCE14Utility.GetDataManager();

                    String _latitude = String.Empty;
                    // The latitude is formatted in the location format read from the DataManager's
                    // LocationFormat setting. The true argument marks latitude and the false one
                    // below marks longitude.
                    YCE14Utility.CreateUIText(PositionLat, (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat), true, out _latitude);
                    String _latitudeDir = String.Empty;
                    // The direction byte is shown as its character only when it is a defined
                    // YCE14Utility.NS value. Otherwise the direction is left blank.
                    if (Enum.IsDefined(typeof(YCE14Utility.NS), PositionLatNS)) {
                        _latitudeDir = Convert.ToChar(PositionLatNS).ToString();
                    }
                    String _longitude = String.Empty;
                    YCE14Utility.CreateUIText(PositionLon, (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat), false, out _longitude);
                    String _longitudeDir = String.Empty;
                    // The same check applies to the longitude direction against YCE14Utility.EW.
                    if (Enum.IsDefined(typeof(YCE14Utility.EW), PositionLonEW))
                    {
                        _longitudeDir = Convert.ToChar(PositionLonEW).ToString();
                    }

                    // The result has two lines, "<lat> <N/S>" and then "<lon> <E/W>". The print
                    // version joins them with a space.
                    retval = _latitude + " " + _latitudeDir + Environment.NewLine + _longitude + " " + _longitudeDir;
                }
            }
            else
            {
                // -1 means no channel, so the result stays empty. Other values are padded to two
                // digits: 6 gives "CH: 06" and 16 gives "CH: 16".
                if (CH != -1) {
                    retval = "CH: " + CH.ToString("D2");
                }
            }

            return retval;
        }

        /// <summary>
        /// プリント用の位置報告ch／CH指定文字列取得
        /// </summary>
        /// <returns>位置報告ch／CH指定表示文字列</returns>
        internal String GetPositionCHPrintString()
        {
            String retval = GetPositionCHString();

            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }

        /// <summary>
        /// 位置報告時刻の時間表示
        /// </summary>
        /// <returns>時間表示</returns>
        internal String GetPositionTimeString()
        {
            String retval = String.Empty;
            // Both hour and minute must be non-empty; if either is missing, no time is shown.
            if (!String.IsNullOrEmpty(PositionTimeH) && !String.IsNullOrEmpty(PositionTimeM))
            {
                // Single digits are padded to two, so "7" and "5" give "07:05 UTC".
                String _h = PositionTimeH.PadLeft(2, '0');
                String _m = PositionTimeM.PadLeft(2, '0');
                retval = String.Format("{0}:{1} UTC", _h, _m);
            }
            return retval;
        }

        /// <summary>
        /// プリントの位置報告時刻の時間表示
        /// </summary>
        /// <returns>時間表示</returns>
        internal String GetPositionTimePrintString()
        {
            String retval = GetPositionTimeString();

            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }
        
        /// <summary>
        /// 航行状態のラベル表示用文字列取得
        /// </summary>
        /// <returns>航行状態表示文字列</returns>
        internal String GetStatusString() {
            String retval = String.Empty;
            // An unmapped Status code gives an empty string.
            if (YCE14Utility.DSCLogDataStatus.ContainsKey(Status))
            {
                retval = YCE14Utility.DSCLogDataStatus[Status];
            }

            return retval;
        }

        /// <summary>
        /// プリント用の航行状態文字列取得
        /// </summary>
        /// <returns>航行状態表示文字列</returns>
        internal String GetStatusPrintString()
        {
            String retval = GetStatusString();

            // Any line breaks in the status label are replaced with spaces so that it prints on
            // one line.
            retval = retval.Replace(Environment.NewLine, " ");

            return retval;
        }
    }
}
