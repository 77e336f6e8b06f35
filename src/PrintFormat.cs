/*
 * Builds the plain-text printout of the radio's stored settings and call logs as a list of section
 * strings. GetPrintingText reads the location format and a bit mask of print options, then calls
 * one builder per selected section in a fixed order. Each builder pulls values from the shared
 * data manager and returns a titled block. The builders share formatting helpers that pad a key
 * and colon to a fixed column, turn enum or table values into labels, and print "---" when a value
 * is empty or undefined. Position text reads the location format that GetPrintingText stores in a
 * static field. The channel setup builder fills static per-group channel tables before reading
 * them, so both kinds of shared state are only current after those calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace GARVOVIA {
    // 印刷表記生成クラス
    internal class PrintFormat {
        // ロケーションフォーマット記述子
        private static YCE14Utility.LocationFormatType _LocationFormatType;

        /// <summary>
        /// Returns one string per selected section, in this fixed order: DSC Setup, Channel Setup,
        /// Configuration, DSC Log Data, Advanced Setup, Advanced DSC Setup, Advanced Usable
        /// Channels, ATIS Setup, EXP Channels, RG Channels. This order differs from the order the
        /// flags are read. The channels flag adds three sections and the DSC flag adds two, so
        /// clearing one bit can drop several entries. The location format is read first because
        /// position text later formats through the static field it sets. When no flag is set the
        /// list comes back empty.
        /// </summary>
        internal static List<string> GetPrintingText() {
            // データクラス
            var dm = YCE14Utility.GetDataManager();

            // 緯度経度の表記
            _LocationFormatType = (YCE14Utility.LocationFormatType)dm.GetData(DataManager.DataManagerID.LocationFormat);

            // 印刷オプション
            var printOption = 0xFFFF;
            // When the registry has a value, it replaces the default mask as a whole. When there
            // is none, printOption stays 0xFFFF, so every flag constant whose bits lie within
            // those sixteen bits reads as set.
            var regData = YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.PrintOption);
            // レジストリ値がある場合
            if (regData != null) {
                // The cast unboxes, so the stored registry object must be a boxed int. Any other
                // boxed type throws InvalidCastException here rather than falling back to the
                // default mask.
                printOption = (int)regData;
            }

            // A flag counts as on when its bits overlap the mask. With a mask of 0x0005 and a flag
            // constant of 0x0004, the AND gives 0x0004, which is greater than zero, so that
            // section is selected. A flag constant of 0x0002 gives zero and is skipped.
            var dscSetupFlag = (printOption & YCE14Utility.PrintOptionBitFlagDSCSetup) > 0;
            var channelsSetupFlag = (printOption & YCE14Utility.PrintOptionBitFlagChannelsSetup) > 0;
            var configurationFlag = (printOption & YCE14Utility.PrintOptionBitFlagConfiguration) > 0;
            var dscLogDataFlag = (printOption & YCE14Utility.PrintOptionBitFlagDSCLogData) > 0;
            var atisSetupFlag = (printOption & YCE14Utility.PrintOptionBitFlagATISSetup) > 0;
            // expChannelsFlag has two uses: it selects the EXP Channel section below and is also
            // passed to the channel setup builder.
            var expChannelsFlag = (printOption & YCE14Utility.PrintOptionBitFlagEXPChannels) > 0;
            var rgChannelsFlag = (printOption & YCE14Utility.PrintOptionBitFlagRGChannels) > 0;

            // 印刷文字リストを初期化
            var printingTextList = new List<string>();

            // 印刷文字リストを作成する
            // DSC Setup
            if (dscSetupFlag) {
                // DSC Setupの印刷文字を追加
                printingTextList.Add(getDSCSetupString());
            }
            // Channel Setup
            if (channelsSetupFlag) {
                // Channel Setupの印刷文字を追加
                printingTextList.Add(getChannelSetupString(expChannelsFlag));
            }
            // Configuration
            if (configurationFlag) {
                // Configurationの印刷文字を追加
                printingTextList.Add(getConfigurationString());
            }
            // DSC Log Data
            if (dscLogDataFlag) {
                // 印刷文字列を作成
                var sb = new StringBuilder();
                // The log text comes from the public GetDSCLogDataString, so other code can
                // request the same block directly without building the whole list.
                sb.Append(GetDSCLogDataString());
                // DSC Log Dataの印刷文字を追加
                printingTextList.Add(sb.ToString());
            }
            // Advanced Setup
            if (channelsSetupFlag) {
                // Advanced Setupの印刷文字を追加
                printingTextList.Add(getAdvancedSetupString());
            }
            // Advanced DSC Setup
            if (dscSetupFlag) {
                // Advanced DSC Setupの印刷文字を追加
                printingTextList.Add(getAdvancedDscSetupString());
            }
            // Advanced Usable Channels
            if (channelsSetupFlag) {
                // Advanced Usable Channelsの印刷文字を追加
                printingTextList.Add(getAdvancedUsableChannelsString());
            }
            // ATIS Setup
            if (atisSetupFlag) {
                // ATIS Setupの印刷文字を追加
                printingTextList.Add(getATISSetupString());
            }
            // EXP Channel Setup
            if (expChannelsFlag) {
                // EXP Channel Setupの印刷文字を追加
                printingTextList.Add(getEXPChannelsString());
            }
            // RG Channel Setup
            if (rgChannelsFlag) {
                // RG Channel Setupの印刷文字を追加
                printingTextList.Add(getRGChannelsString());
            }

            // 印刷用文字リストを生成する
            return printingTextList;
        }

        // タイトルの印刷文字を取得する
        private static string getTitle(string title) {
            // タイトルを返す
            return string.Format("##### {0} #####{1}", title, Environment.NewLine);
        }

        // サブタイトルの印刷文字を取得する
        private static string getSubTitle(string title) {
            // タイトルを返す
            return string.Format("[{0}]{1}", title, Environment.NewLine);
        }

        // String情報の印刷文字を取得する
        private static string getString(string key, string value, bool indent) {
            // A null value and an empty value both print as "---", so an unset setting and an
            // empty name look the same on paper. The indent flag is passed through unchanged to
            // the 30-column formatter.
            string val;
            if (String.IsNullOrEmpty(value)) {
                val = "---";
            } else {
                val = value;
            }

            // 印刷文字列を作成し返す
            return getStringFormat(key, val, indent);
        }

        /// <summary>
        /// Unindented shorthand. The enum and table helpers below all finish through this form or
        /// the three-argument form, so each key ends in a colon padded to 30 columns, with "---"
        /// for a missing value.
        /// </summary>
        private static string getString(string key, string value) {
            return getString(key, value, false);
        }

        // String情報の印刷文字を取得する
        private static string getStringFormat(string key, string value) {
            // 印刷文字列を作成し返す
            return string.Format("{0,-34}{1}{2}", key + ":", value, Environment.NewLine);
        }

        // String情報の印刷文字を取得する
        private static string getStringFormat(string key, string value, bool indent) {
            // With indent set, four spaces go in front of the key before padding, so the indent
            // takes up part of the same 30 columns and values stay aligned. "Dimmer" becomes
            // "Dimmer:" plus 23 spaces. The indented "Preset 1" becomes "    Preset 1:" (13
            // characters) plus 17 spaces. When key and colon reach 30 characters no padding is
            // added and the value follows the colon directly, because alignment padding never
            // truncates.
            if (indent) {
                key = "    " + key;
            }

            // 印刷文字列を作成し返す
            return string.Format("{0,-30}{1}{2}", key + ":", value, Environment.NewLine);
        }

        // String情報の印刷文字を取得する(インデントを追加)
        private static string getStringAddIndent(string key, string value) {
            // Indented form of the plain key and value line. Unlike getString it does not replace
            // a null or empty value with "---", so an empty value prints nothing after the colon.
            return getStringFormat(key, value, true);
        }

        // 列挙型情報の印刷文字を取得する
        private static string getString(string key, Type type, object value) {
            // 列挙型名称
            string strValue = null;

            // Boolean型の場合
            var booValue = value is bool;
            // Turns a setting into the name of a member of the given enum. Enum.IsDefined throws
            // when the value's type is neither the enum's underlying type nor a string, and bool
            // is neither, so true and false first become 1 and 0. Other boxed types must already
            // match the enum's underlying type. A value with no defined member leaves strValue
            // null, which getString prints as "---".
            if (booValue) {
                // Boolean型は扱えないので、intに変換する
                value = Convert.ToInt32(value);
            }

            // 定義した値が指定した場合
            var flag = Enum.IsDefined(type, value);
            if (flag) {
                // 列挙型名称を取得する
                strValue = Enum.GetName(type, value);
            }

            return getString(key, strValue);
        }

        // 列挙型情報の印刷文字を取得する(インデントを追加)
        private static string getStringAddIndent(string key, Type type, object value) {
            // 列挙型名称
            string strValue = null;

            // Boolean型の場合
            var booValue = value is bool;
            // Same enum lookup as the unindented overload, ending in the indented line. An
            // undefined value prints four spaces, the key, a colon padded to 30 columns, and
            // "---".
            if (booValue) {
                // Boolean型は扱えないので、intに変換する
                value = Convert.ToInt32(value);
            }

            // 定義した値が指定した場合
            var flag = Enum.IsDefined(type, value);
            if (flag) {
                // 列挙型名称を取得する
                strValue = Enum.GetName(type, value);
            }

            return getString(key, strValue, true);
        }

        // 列挙型情報の印刷文字を取得する
        private static string getString(string key, Type type, object value, string strDefault) {
            // 列挙型名称
            string strValue = null;
            // This overload has no bool conversion and falls back to strDefault instead of null,
            // so an undefined value prints the caller's default. A bool value here reaches
            // Enum.IsDefined unconverted. If strDefault is itself null or empty, getString still
            // prints "---".
            var flag = Enum.IsDefined(type, value);
            if (flag) {
                strValue = Enum.GetName(type, value);
            } else {
                strValue = strDefault;
            }
            return getString(key, strValue);
        }

        // 列挙型の値の名称を返す
        private static string getEnumName(Type type, object value) {
            // Boolean型の場合
            var booValue = value is bool;
            // Returns the bare member name with no key and no line break, for callers that join
            // two names into one value. An undefined value gives an empty string instead of "---",
            // so the joined text keeps its separator with a blank on that side. Bools become 0 or
            // 1 first, as in the other enum helpers.
            if (booValue) {
                // Boolean型は扱えないので、intに変換する
                value = Convert.ToInt32(value);
            }

            // 定義した値が指定した場合
            var flag = Enum.IsDefined(type, value);
            if (flag) {
                // 列挙型名称を返す
                return Enum.GetName(type, value);
            }

            return String.Empty;
        }

        // 1-3タグ情報の印刷文字を取得する
        private static string getString(string key, Dictionary<int, string> dic, object value) {
            // 列挙型名称
            string strValue = null;

            // Boolean型の場合
            var booValue = value is bool;
            // Looks a setting up in a table keyed by int instead of an enum. After the bool step,
            // the casts below unbox value, so it must be a boxed int. A boxed byte or long throws
            // InvalidCastException instead of printing "---". A key absent from the table leaves
            // strValue null, which prints as "---".
            if (booValue) {
                // Boolean型は扱えないので、intに変換する
                value = Convert.ToInt32(value);
            }

            // 定義した値がある場合
            var flag = dic.ContainsKey((int)value);
            if (flag) {
                // 列挙型名称を取得する
                strValue = dic[(int)value];
            }

            return getString(key, strValue);
        }

        // 1-3タグ情報の印刷文字を取得する(インデントを追加)
        private static string getStringAddIndent(string key, Dictionary<int, string> dic, object value) {
            // 列挙型名称
            string strValue = null;

            // Boolean型の場合
            var booValue = value is bool;
            // Indented twin of the table lookup above. It follows the same unboxing rule for value
            // and also prints "---" for absent keys.
            if (booValue) {
                // Boolean型は扱えないので、intに変換する
                value = Convert.ToInt32(value);
            }

            // 定義した値がある場合
            var flag = dic.ContainsKey((int)value);
            if (flag) {
                // 列挙型名称を取得する
                strValue = dic[(int)value];
            }

            return getString(key, strValue, true);
        }

        // タグ名称を返す
        private static string getTagName(string value) {
            // データがある場合
            if (!String.IsNullOrEmpty(value)) {
                // 値を返す
                return value;
            }

            // 空白15文字
            return "               ";
        }

        // 周波数の文字列を返す
        private static string getFrequencyString(string value) {
            // データがある場合
            if (!String.IsNullOrEmpty(value)) {
                // 小数点文字列を挿入して返す
                return value.Insert(3, ".");
            }

            // 表示なし
            return "---.---";
        }

        // 緯度の文字列を返す
        private static string getPositionLat(string lat, byte ns) {
            // Builds latitude text. YCE14Utility.CreateUIText formats the stored latitude using
            // _LocationFormatType, which GetPrintingText sets. Before any GetPrintingText call,
            // the field still holds the enum's default value. The hemisphere byte follows after a
            // space as its NS member name, or "-" when the byte is not a defined member. This call
            // passes true to CreateUIText, and getPositionLon passes false.
            var sb = new StringBuilder();
            string latBuf;
            YCE14Utility.CreateUIText(lat, _LocationFormatType, true, out latBuf);
            sb.Append(latBuf + " ");

            // 定義した値が指定した場合
            var flag = Enum.IsDefined(typeof(YCE14Utility.NS), ns);
            if (flag) {
                sb.Append((YCE14Utility.NS)ns);
            } else {
                sb.Append("-");
            }

            return sb.ToString();
        }

        // 経度の文字列を返す
        private static string getPositionLon(string lon, byte ew) {
            // Longitude counterpart of getPositionLat. It passes false to CreateUIText and takes
            // its suffix from the EW enum, with "-" for an undefined byte. Like the latitude
            // helper, it depends on the static location format being set first.
            var sb = new StringBuilder();
            string lonBuf;
            YCE14Utility.CreateUIText(lon, _LocationFormatType, false, out lonBuf);
            sb.Append(lonBuf + " ");

            // 定義した値が指定した場合
            var flag = Enum.IsDefined(typeof(YCE14Utility.EW), ew);
            if (flag) {
                sb.Append((YCE14Utility.EW)ew);
            } else {
                sb.Append("-");
            }

            return sb.ToString();
        }

        // フラグを返す
        private static string getFlag(byte group) {
            // Returns the Group member name for the byte, or "----" when no member is defined. The
            // four dashes match the width of the Flag column in the memory header.
            var sb = new StringBuilder();

            // 定義した値が指定した場合
            var flag = Enum.IsDefined(typeof(YCE14Utility.Group), group);
            if (flag) {
                sb.Append((YCE14Utility.Group)group);
            } else {
                sb.Append("----");
            }

            return sb.ToString();
        }

        // Memory印刷文ヘッダー
        private static string getMemoryHeader() {
            // Two-line table header. Its dash runs set the column widths (15 for tag name, 7 for
            // frequency, 4 for flag, 12 for each position, 8, 7 and 5 for the rest), with two
            // spaces between columns. Any row builder for this table must pad each field to its
            // dash width plus two.
            var sb = new StringBuilder();
            sb.Append("Tag Name         Freq.    Flag  Position Lat  Position Lon  SCAN MEM  RWY TC   Shift");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  -------  ----  ------------  ------------  --------  -------  -----");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 天気予報チャンネル印刷文ヘッダーを返す
        private static string getWeatherChannelHeader() {
            // Weather channel header with columns 7, 7, 15 and 8 characters wide, two spaces
            // apart.
            var sb = new StringBuilder();
            sb.Append("WX CH    Freq.    Tag Name         SCAN MEM");
            sb.Append(Environment.NewLine);
            sb.Append("-------  -------  ---------------  --------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 天気予報チャンネル印刷文を返す
        private static string getWeatherChannelString(WeatherChannelData data) {
            // Builds one weather row. "WX" is followed by the address as at least two digits,
            // padded to 7, so address 3 gives "WX03" plus five spaces, nine characters in all,
            // matching the 7-dash column and its gap. The frequency goes through
            // getFrequencyString. SCANMemory is cast to its enum and printed by name. An undefined
            // number prints as its digits, because an enum value's ToString falls back to the
            // number.
            var sb = new StringBuilder();
            sb.Append(string.Format("WX{0,-7}", data.Address.ToString("D2")));
            sb.Append(string.Format("{0,-9}", getFrequencyString(data.Frequency)));
            sb.Append(string.Format("{0,-10}", ((YCE14Utility.SCANMemory)data.SCANMemory).ToString()));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 個別呼出印刷文ヘッダー
        private static string getIndividualDirectoryHeader() {
            // Two-column header for the individual directory: a 15-wide name and a 9-wide MMSI.
            var sb = new StringBuilder();
            sb.Append("IndividualName   MMSI");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 個別呼出印刷文
        private static string getIndividualDataString(IndividualData data) {
            // The name is padded to 17 (a 15-character column plus two spaces) and the MMSI to 9.
            // A name longer than 15 characters pushes the MMSI right, because padding never
            // shortens text.
            var sb = new StringBuilder();
            sb.Append(string.Format("{0,-17}", data.IndividualName));
            sb.Append(string.Format("{0,-9}", data.MMSI));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // グループ呼出印刷文ヘッダー
        private static string getGroupDirectoryHeader() {
            // Same two-column layout as the individual directory header, headed for group entries.
            var sb = new StringBuilder();
            sb.Append("GroupName        MMSI");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // グループ呼出印刷文
        private static string getGroupDataString(GroupData data) {
            // Same layout as the individual row: a 17-wide name followed by a 9-wide MMSI.
            var sb = new StringBuilder();
            sb.Append(string.Format("{0,-17}", data.GroupName));
            sb.Append(string.Format("{0,-9}", data.MMSI));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 船群呼出印刷文ヘッダー
        private static string getGMDirectoryHeader() {
            // Header for a GM table with the name, the ID and nine member columns, each 15 or 9
            // wide with two-space gaps.
            var sb = new StringBuilder();
            sb.Append("GM Name          GMID       Member1          Member2          Member3          Member4          Member5          Member6          Member7          Member8          Member9");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 船群呼出印刷文
        private static string getGMGroupDataString(GMGroupData data) {
            // Writes one GM group as a framed block of labelled lines rather than a table row: the
            // name and ID, then one "MemberN : " line for each entry of MemberIDArray. Each
            // non-empty member MMSI is resolved to an individual directory name through the data
            // manager. An empty entry, or an MMSI with no directory match, leaves its line ending
            // after the colon.
            var dm = YCE14Utility.GetDataManager();
            var sb = new StringBuilder();
            sb.Append("---------------------------");
            sb.Append(Environment.NewLine);
            sb.Append(string.Format("GM Name : {0}", data.GMName));
            sb.Append(Environment.NewLine);
            sb.Append(string.Format("GM ID   : {0}", data.GMID));
            sb.Append(Environment.NewLine);
            // The counter starts at 1 and rises for every array slot, empty or not, so numbering
            // follows slot position. A blank second slot still prints "Member2 : ".
            var menberNo = 1;

            // 船群メンバー反復処理
            foreach (var member in data.MemberIDArray) {
                // メンバーナンバー
                sb.Append(string.Format("Member{0} : ", menberNo));

                // メンバーがある場合
                if (!string.IsNullOrEmpty(member)) {
                    // MMSIからデータを取得する
                    var indiData = dm.GetIndividualDataByMMSI(member);

                    // データが取得できた場合
                    if (indiData != null) {
                        // 個別呼出名称を取得する
                        var name = indiData.IndividualName;

                        // 印刷文字列を作成し返す
                        sb.Append(name);
                    }
                }
                // The line break is written for every slot, so the number of member lines always
                // equals the array length, whatever the lookups return.
                sb.Append(Environment.NewLine);

                // ナンバー更新
                menberNo++;
            }
            sb.Append("---------------------------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 航点印刷文ヘッダー
        private static string getWaypointDirectoryHeader() {
            // 印刷文字列を作成
            var sb = new StringBuilder();
            // Waypoint table header with a 15-wide name column and two 12-wide position columns.
            sb.Append("WPT Name         Position Lat  Position Lon");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ------------  ------------");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 航点印刷文
        private static string getWaypointDataString(WaypointData data) {
            // データクラス
            var dm = YCE14Utility.GetDataManager();

            // 印刷文字列を作成
            var sb = new StringBuilder();
            // Builds one waypoint row. The name is padded to 17 and each position to 14, so a
            // 12-character position leaves the two-space gap. The position helpers read the static
            // location format, so it must be set before this runs.
            sb.Append(string.Format("{0,-17}", data.WPTName));
            sb.Append(string.Format("{0,-14}", getPositionLat(data.PositionLat, data.PositionLatNS)));
            sb.Append(string.Format("{0,-14}", getPositionLon(data.PositionLon, data.PositionLonEW)));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 航路印刷文ヘッダー
        private static string getRouteDirectoryHeader() {
            // 印刷文字列を作成
            var sb = new StringBuilder();
            // Three-row header for a route table: the route name column, then the start waypoint
            // and via columns 2 to 14. The second and third rows put latitude and longitude labels
            // under each waypoint column. Each column is 15 wide with two spaces after it.
            sb.Append("ROUTE Name       WPT Name         Via2 Name        Via3 Name        Via4 Name        Via5 Name        Via6 Name        Via7 Name        Via8 Name        Via9 Name        Via10 Name       Via11 Name       Via12 Name       Via13 Name       Via14 Name       ");
            sb.Append(Environment.NewLine);
            sb.Append("                 Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     Position Lat     ");
            sb.Append(Environment.NewLine);
            sb.Append("                 Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     Position Lon     ");
            sb.Append(Environment.NewLine);
            sb.Append("---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ---------------  ");
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // 航路印刷文
        private static string getRouteDataString(RouteData data) {
            // データクラス
            var dm = YCE14Utility.GetDataManager();

            // 印刷文字列を作成
            var sb = new StringBuilder();
            // Writes one route as a framed block: the route name, then for each slot of
            // MemberNumberArray a name line and, when the waypoint is found, indented latitude and
            // longitude lines. Slot 1 is labelled "WPT Name" and later slots "ViaN Name". A slot
            // value of 255 is never looked up; it prints only its empty label, the same as a
            // number with no matching waypoint.
            sb.Append("-------------------------------");
            sb.Append(Environment.NewLine);
            sb.Append(string.Format("ROUTE Name       : {0}", data.RouteName));
            sb.Append(Environment.NewLine);

            // The slot counter follows array position, so an empty slot still takes its number.
            var menberNo = 1;

            // 航路メンバー反復処理
            foreach (var member in data.MemberNumberArray) {
                // ナンバー文字列
                var menberStr = string.Empty;
                // Numbers below 10 get a trailing space so the colon lines up with two-digit
                // numbers. Slot 3 gives "Via3  Name       : X" and slot 10 gives "Via10 Name
                // : X".
                if (menberNo < 10) {
                    menberStr = menberNo.ToString() + " ";
                } else {
                    menberStr = menberNo.ToString();
                }

                // メンバー番号がNOではない場合
                if (member != 255) {
                    // メンバー番号から航点を取得する
                    var wpData = dm.GetWaypointDataByNumber(member);

                    // 航点がある場合
                    if (wpData != null) {
                        // 航点名称を取得する
                        var wpName = wpData.WPTName;

                        // 1番目だった場合
                        if (menberNo == 1) {
                            // The first slot uses its own label, so its colon lines up with the
                            // "ROUTE Name" line above it.
                            sb.Append(string.Format("WPT Name         : {0}", wpName));
                        } else {
                            sb.Append(string.Format("Via{0} Name       : {1}", menberStr, wpName));
                        }
                        sb.Append(Environment.NewLine);

                        // 航点の詳細を取得する
                        sb.Append(string.Format("    Position Lat : {0}", getPositionLat(wpData.PositionLat, wpData.PositionLatNS)));
                        sb.Append(Environment.NewLine);
                        sb.Append(string.Format("    Position Lon : {0}", getPositionLon(wpData.PositionLon, wpData.PositionLonEW)));
                        sb.Append(Environment.NewLine);
                    }
                    // 航点がない場合
                    else {
                        // 1番目だった場合
                        if (menberNo == 1) {
                            // No waypoint matches this number, so only the bare label is written,
                            // with no position lines. The block is shorter for such slots.
                            sb.Append(string.Format("WPT Name         : "));
                        } else {
                            // menberStr already has at least two characters, so the {0,-2} padding
                            // adds nothing and the label matches the one used when a waypoint is
                            // found.
                            sb.Append(string.Format("Via{0,-2} Name       : ", menberStr));
                        }
                        sb.Append(Environment.NewLine);
                    }
                }
                // メンバー番号がNOの場合
                else {
                    // 1番目だった場合
                    if (menberNo == 1) {
                        // A 255 slot gets the same bare label as an unmatched number: "WPT Name"
                        // for slot 1 and "ViaN Name" otherwise.
                        sb.Append(string.Format("WPT Name         : "));
                    } else {
                        sb.Append(string.Format("Via{0,-2} Name       : ", menberStr));
                    }
                    sb.Append(Environment.NewLine);
                }

                // ナンバー更新
                menberNo++;
            }
            // Closing rule plus an extra blank line. That blank line is what separates consecutive
            // route blocks in the section.
            sb.Append("-------------------------------");
            sb.Append(Environment.NewLine);
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // ソフトキーグループ印刷文
        private static string getSoftKeyGroupString(string key, int groupNumber) {
            // データクラス
            var dm = YCE14Utility.GetDataManager();

            // Builds one soft key row: the key indented four spaces and padded to 30, then the
            // three keys assigned to that group, each padded to 13. For example "Key Group1"
            // becomes "    Key Group1" (14 characters) plus 16 spaces. The setting values are
            // unboxed as int, so they must be stored as boxed ints.
            key = "    " + key;
            var item1 = string.Empty;
            var item2 = string.Empty;
            var item3 = string.Empty;

            // Only groups 1 to 4 are mapped. Any other number leaves all three items empty and
            // prints the indented key followed by blank columns.
            switch (groupNumber) {
                case 1:
                    item1 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_1));
                    item2 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_2));
                    item3 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_3));
                    break;
                case 2:
                    item1 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_1));
                    item2 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_2));
                    item3 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_3));
                    break;
                case 3:
                    item1 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_1));
                    item2 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_2));
                    item3 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_3));
                    break;
                case 4:
                    item1 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_1));
                    item2 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_2));
                    item3 = getStrFromDictionary(YCE14Utility.SoftKey, (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_3));
                    break;
            }

            // The layout here (30 then three columns of 13) differs from the key-colon-value
            // lines, and the key gets no colon.
            return string.Format("{0,-30}{1,-13}{2,-13}{3,-13}{4}", key, item1, item2, item3, Environment.NewLine);
        }

        // Dictionaryから文字列を取得する
        private static string getStrFromDictionary(Dictionary<int, string> dic, int value) {
            // 取得文字列
            string result = string.Empty;

            // 存在する場合
            if (dic.ContainsKey(value)) {
                // A value absent from the table gives an empty string rather than "---", so
                // callers that pad the result still keep their column widths.
                result = dic[value];
            }

            return result;
        }

        // DSC Setup印刷文
        private static string getDSCSetupString() {
            // Builds the DSC Setup section. It starts with reply, acknowledgement, polling and
            // timer settings, then a "DSC Beep" heading with indented per-call-type lines, then
            // the individual and group directories as two-column tables. Labels come either from
            // an enum through typeof or from a YCE14Utility member; the argument type picks the
            // enum overload or the table overload.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            sb.Append(getTitle(YCE14Resources.Menu01_01));

            // Each setting is read as a boxed object. For the table overloads it must unbox to
            // int. For the enum overloads it must match the enum's underlying type or be a bool.
            sb.Append(getString("Individual Reply", typeof(YCE14Utility.IndividualReply), dm.GetData(DataManager.DataManagerID.IndividualReply)));
            sb.Append(getString("Individual Ack", YCE14Utility.IndividualAck, dm.GetData(DataManager.DataManagerID.IndividualAck)));
            sb.Append(getString("Individual Ring", YCE14Utility.IndividualRing, dm.GetData(DataManager.DataManagerID.IndividualRing)));
            sb.Append(getString("Position Request Reply", typeof(YCE14Utility.PositionRequestReply), dm.GetData(DataManager.DataManagerID.PositionRequestReply)));
            sb.Append(getString("Auto POS Pilling", YCE14Utility.AutoPOSPolling, dm.GetData(DataManager.DataManagerID.AutoPOSPolling)));
            sb.Append(getString("Auto POS Time", YCE14Utility.AutoPOSTime, dm.GetData(DataManager.DataManagerID.AutoPOSTime)));
            sb.Append(getString("CH Switch Time", YCE14Utility.CHSwitchTimer, dm.GetData(DataManager.DataManagerID.CHSwitchTimer)));
            sb.Append(getString("No ACT Timer", YCE14Utility.NoACTTimer, dm.GetData(DataManager.DataManagerID.NoACTTimer)));
            // The beep heading is written raw with its own line break; getSubTitle would wrap it
            // in brackets. The lines after it use the indented helpers so they sit under it.
            sb.Append("DSC Beep");
            sb.Append(Environment.NewLine);

            sb.Append(getStringAddIndent("Individual", typeof(YCE14Utility.Individual), dm.GetData(DataManager.DataManagerID.Individual)));
            sb.Append(getStringAddIndent("Group", typeof(YCE14Utility.Group), dm.GetData(DataManager.DataManagerID.Group)));
            sb.Append(getStringAddIndent("All Ships", typeof(YCE14Utility.AllShips), dm.GetData(DataManager.DataManagerID.AllShips)));
            sb.Append(getStringAddIndent("POS Request", typeof(YCE14Utility.POSRequest), dm.GetData(DataManager.DataManagerID.POSRequest)));
            sb.Append(getStringAddIndent("POS Report", typeof(YCE14Utility.POSReport), dm.GetData(DataManager.DataManagerID.POSReport)));
            sb.Append(getStringAddIndent("Geographic", typeof(YCE14Utility.Geographic), dm.GetData(DataManager.DataManagerID.Geographic)));
            sb.Append(getStringAddIndent("Polling", typeof(YCE14Utility.Polling), dm.GetData(DataManager.DataManagerID.Polling)));
            sb.Append(getStringAddIndent("Test Call", typeof(YCE14Utility.TestCall), dm.GetData(DataManager.DataManagerID.TestCall)));
            sb.Append(Environment.NewLine);

            // 個別呼出情報を取得
            sb.Append(getSubTitle(YCE14Resources.Menu01_01_01));
            // Directory rows follow the data manager's list order, one row per entry. An empty
            // list leaves the header with no rows, followed by the blank line.
            sb.Append(getIndividualDirectoryHeader());
            // The stored object is cast to the concrete list type. A different type throws
            // InvalidCastException, and the foreach needs a non-null list.
            var indiDataList = (List<IndividualData>)dm.GetData(DataManager.DataManagerID.IndividualDirectory);
            foreach (var data in indiDataList) {
                // 印刷表記文字列作成
                sb.Append(getIndividualDataString(data));
            }
            sb.Append(Environment.NewLine);

            // The group directory repeats the individual layout with its own subtitle and header,
            // ending with a blank line before the section returns.
            sb.Append(getSubTitle(YCE14Resources.Menu01_01_02));
            sb.Append(getGroupDirectoryHeader());
            var groupDataList = (List<GroupData>)dm.GetData(DataManager.DataManagerID.GroupDirectory);
            foreach (var data in groupDataList) {
                // 印刷表記文字列作成
                sb.Append(getGroupDataString(data));
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // GM Setup印刷文
        private static string getGmSetupString() {
            // 印刷用文字列ビルダー
            var sb = new StringBuilder();

            // データクラス
            var dm = YCE14Utility.GetDataManager();

            // 船群呼出設定名称を設定
            sb.Append(getTitle(YCE14Resources.Menu01_02));

            // 設定されているタグ情報から文字列を取得する
            sb.Append(getString("GM Interval", YCE14Utility.GMInterval, dm.GetData(DataManager.DataManagerID.GMInterval)));
            // The GM section has a title and the interval line, then this blank line. Every GM
            // group in the directory follows as its own framed block. No column header is written,
            // because each block labels its own lines.
            sb.Append(Environment.NewLine);

            // 船群グループ一覧情報を取得
            var gmGroupDataList = (List<GMGroupData>)dm.GetData(DataManager.DataManagerID.GMGroupDirectory);

            // 船群グループ一覧情報情報の要素数分繰り返す
            foreach (var data in gmGroupDataList) {
                // 印刷表記文字列作成
                sb.Append(getGMGroupDataString(data));
            }
            // Trailing blank line that separates this section from the next one in the printout.
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // Waypoint Setup印刷文
        private static string getWaypointSetupString() {
            // 印刷用文字列ビルダー
            var sb = new StringBuilder();

            // データクラス
            var dm = YCE14Utility.GetDataManager();

            // 航向航路設定名称を設定
            sb.Append(getTitle(YCE14Resources.Menu01_03));

            // Units of Measure Setupで指定されている値
            var unitDistance = YCE14Utility.UnitsOfMeasureSetupDistance[(int)dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];

            // 設定されているタグ情報から文字列を取得する
            var displayRange = YCE14Utility.DisplayRange[(int)dm.GetData(DataManager.DataManagerID.DisplayRange)];
            // Both range settings index text tables. A label that parses as a whole number gets
            // the distance unit appended after a space; any other label prints as stored. A
            // Display Range label of "4" with unit text "u" prints "4 u". parse only serves as the
            // out target and is not read.
            int parse = 0;
            if (int.TryParse(displayRange, out parse)) {
                // 文字を結合する
                displayRange = displayRange + " " + unitDistance;
            }
            // Displayのタグを追加する
            sb.Append(getString("Display Range", displayRange));

            // 設定されているタグ情報から文字列を取得する
            var arrivalRange = YCE14Utility.ArrivalRange[(int)dm.GetData(DataManager.DataManagerID.ArrivalRange)];
            // Arrival Range also allows a single decimal point. "0.5" fails int parsing; with the
            // period removed it becomes "05", which parses, so the check below runs. A label
            // containing letters fails both parses and prints unchanged.
            if (int.TryParse(arrivalRange, out parse)) {
                // 文字を結合する
                arrivalRange = arrivalRange + " " + unitDistance;
            } else {
                // ピリオドを削除し、取得できない場合
                var value = arrivalRange.Replace(".", "");
                if (int.TryParse(value, out parse)) {
                    // ピリオド存在前後を取得する
                    var indexBefore = arrivalRange.IndexOf('.');
                    // Equal first and last indexes mean exactly one period. "0.5" has its only
                    // period at index 1, so it becomes "0.5 " plus the unit. "1.2.3" also parses
                    // once the periods are removed, but they sit at indexes 1 and 3, so no unit is
                    // added.
                    var indexAfter = arrivalRange.LastIndexOf('.');
                    // 一致した場合
                    if (indexBefore == indexAfter) {
                        // 文字を結合する
                        arrivalRange = arrivalRange + " " + unitDistance;
                    }
                }
            }
            // Displayのタグを追加する
            sb.Append(getString("Arrival Range", arrivalRange));

            // The routing operation comes from a table overload. The blank line after it closes
            // the settings part before the directories.
            sb.Append(getString("Routing Operation", YCE14Utility.RoutingOperation, dm.GetData(DataManager.DataManagerID.RoutingOperation)));
            sb.Append(Environment.NewLine);

            // 航点情報を取得
            sb.Append(getSubTitle(YCE14Resources.Menu01_03_01));
            // Waypoint rows use the static location format through the position helpers, so
            // GetPrintingText must have run earlier for the chosen format to apply.
            sb.Append(getWaypointDirectoryHeader());
            // The stored object must be a List<WaypointData>. Rows print in list order, and an
            // empty list leaves just the header.
            var wpDataList = (List<WaypointData>)dm.GetData(DataManager.DataManagerID.WaypointDirectory);
            foreach (var data in wpDataList) {
                // 印刷表記文字列作成
                sb.Append(getWaypointDataString(data));
            }
            sb.Append(Environment.NewLine);

            // 航路情報を取得
            sb.Append(getSubTitle(YCE14Resources.Menu01_03_02));
            // Routes get no column header here. Each route writes its own labelled block, ending
            // with a blank line.
            var rouDataList = (List<RouteData>)dm.GetData(DataManager.DataManagerID.RouteDirectory);
            foreach (var data in rouDataList) {
                // 印刷表記文字列作成
                sb.Append(getRouteDataString(data));
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // Channel Setup印刷文
        private static string getChannelSetupString(bool expChannelsFlag) {
            // Builds the Channel Setup section: general scan and watch settings, then for each
            // usable channel group 1 to 3 its name, priority and sub channels, and ten presets.
            // The EXP and RG lists are read once here and shared by all three groups' tables.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // 拡張チャンネルを取得
            var expList = (List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels);

            // 相対チャンネルを取得
            var rgList = (List<RGChannelData>)dm.GetData(DataManager.DataManagerID.ListRGChannels);

            // Channels Setupを設定
            sb.Append(getTitle(YCE14Resources.Menu01_04));

            // 設定されているタグ情報から文字列を取得する
            sb.Append(getSubTitle("General"));
            sb.Append(getString("SCAN Type", YCE14Utility.SCANType, dm.GetData(DataManager.DataManagerID.SCANType)));
            sb.Append(getString("SCAN Resume Time", YCE14Utility.SCANResumeTime, dm.GetData(DataManager.DataManagerID.SCANResumeTime)));
            sb.Append(getString("Weather Alert", YCE14Utility.WeatherAlert, dm.GetData(DataManager.DataManagerID.WeatherAlert)));
            sb.Append(getString("Multi Watch", YCE14Utility.MultiWatch, dm.GetData(DataManager.DataManagerID.MultiWatch)));
            sb.Append(Environment.NewLine);

            // 使用CHグループ①
            var flag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup1));
            // Convert.ToBoolean treats a nonzero number or true as usable. A group switched off is
            // skipped entirely, and its static tables keep whatever an earlier call stored.
            if (flag) {
                // グループ①の情報を取得
                var data = dm.getChannelDataList(1);

                // グループ1の辞書を取得
                _group1ChannelListForPriorityAndSub = getChannelDirectory(data, true);
                // Each group gets two lookup tables. The ForPriorityAndSub table holds "none" at
                // key 0 and the group's own channels at keys 1 and up. The full table adds EXP
                // channels enabled for the group from key 129 and RG channels from key 169.
                // Priority and sub channels are resolved only against the first table, so an EXP
                // or RG number there prints "---". Both are stored in the static fields at the end
                // of the class.
                _group1ChannelList = getChannelDirectory(data, expList, rgList, 1);

                // 設定されているタグ情報から文字列を取得する
                sb.Append(getSubTitle("CH Group1"));
                // The group name goes through getString, so an empty or null name prints "---".
                sb.Append(getString("Group Name", (string)dm.GetData(DataManager.DataManagerID.CHG1GroupName)));
                // Priority and sub settings are unboxed as int and go through getChDisp. Besides
                // missing keys, getChDisp prints "---" for numbers at or above the size of the
                // channel frequency list.
                sb.Append(getString("Priority CH", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PriorityCH), _group1ChannelListForPriorityAndSub)));
                sb.Append(getString("SUB CH", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1SubCH), _group1ChannelListForPriorityAndSub)));

                // The preset heading is written raw, and the ten preset lines below are indented
                // under it. They look up the full table, so a preset can show an EXP or RG channel
                // label when getChDisp reaches that key.
                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH1), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH2), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH3), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH4), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH5), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH6), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH7), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH8), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH9), _group1ChannelList)));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH10), _group1ChannelList)));
                sb.Append(Environment.NewLine);
            }

            // 使用CHグループ②
            flag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup2));
            // Group 2 repeats the group 1 steps with the CHG2 settings and fills the group 2
            // static tables.
            if (flag) {
                // グループ②の情報を取得
                var data = dm.getChannelDataList(2);

                // グループ②の辞書を取得
                _group2ChannelListForPriorityAndSub = getChannelDirectory(data, true);
                _group2ChannelList = getChannelDirectory(data, expList, rgList, 2);

                // 設定されているタグ情報から文字列を取得する
                sb.Append(getSubTitle("CH Group2"));
                sb.Append(getString("Group Name", (string)dm.GetData(DataManager.DataManagerID.CHG2GroupName)));
                sb.Append(getString("Priority CH", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PriorityCH), _group2ChannelListForPriorityAndSub)));
                sb.Append(getString("SUB CH", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2SubCH), _group2ChannelListForPriorityAndSub)));
                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH1), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH2), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH3), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH4), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH5), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH6), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH7), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH8), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH9), _group2ChannelList)));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH10), _group2ChannelList)));
                sb.Append(Environment.NewLine);
            }

            // 使用CHグループ③
            flag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup3));
            // Group 3 repeats the same steps with the CHG3 settings and the group 3 static tables.
            if (flag) {
                // グループ③の情報を取得
                var data = dm.getChannelDataList(3);

                // グループ③の辞書を取得
                _group3ChannelListForPriorityAndSub = getChannelDirectory(data, true);
                _group3ChannelList = getChannelDirectory(data, expList, rgList, 3);

                // 設定されているタグ情報から文字列を取得する
                sb.Append(getSubTitle("CH Group3"));
                sb.Append(getString("Group Name", (string)dm.GetData(DataManager.DataManagerID.CHG3GroupName)));
                sb.Append(getString("Priority CH", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PriorityCH), _group3ChannelListForPriorityAndSub)));
                sb.Append(getString("SUB CH", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3SubCH), _group3ChannelListForPriorityAndSub)));

                sb.Append("Preset CH");
                sb.Append(Environment.NewLine);
                sb.Append(getStringAddIndent("Preset 1", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH1), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 2", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH2), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 3", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH3), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 4", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH4), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 5", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH5), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 6", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH6), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 7", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH7), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 8", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH8), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 9", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH9), _group3ChannelList)));
                sb.Append(getStringAddIndent("Preset 10", getChDisp((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH10), _group3ChannelList)));
                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        // チャンネル表示作成
        private static string getChDisp(int number, Dictionary<int, string> chDataList) {
            // 取得データ記憶
            string data;
            // Numbers at or above the count of YCE14Utility.GetChannelFrequencyList() return "---"
            // before the table is consulted, so only table keys below that count can be printed. A
            // negative number passes this test and then simply misses the table.
            if (number >= YCE14Utility.GetChannelFrequencyList().Count) {
                return "---";
            } else {
                data = "";
            }

            // 指定チャンネル番号が取得できた場合
            if (chDataList.TryGetValue(number, out data)) {
                // 取得した文字列を返す
                return data;
            }

            // 取得できなかった場合
            return "---";
        }

        // Configuration印刷文
        private static string getConfigurationString() {
            // Builds the Configuration section. It prints display and beep settings, time setup
            // from one GPSTimeSetupData object, the distance unit and the soft key timer and
            // groups, using indented lines under raw headings.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // Configurationを設定
            sb.Append(getTitle(YCE14Resources.Menu01_06));

            // 設定されているタグ情報から文字列を取得する
            sb.Append(getString("Dimmer", YCE14Utility.Dimmer, dm.GetData(DataManager.DataManagerID.Dimmer)));
            sb.Append(getString("Contrast", YCE14Utility.Contrast, dm.GetData(DataManager.DataManagerID.Contrast)));
            sb.Append(getString("Key Beep", YCE14Utility.KeyBeep, dm.GetData(DataManager.DataManagerID.KeyBeep)));
            // This prints the same LocationFormat setting that GetPrintingText copies into
            // _LocationFormatType for position text.
            sb.Append(getString("Location Format", YCE14Utility.LocationFormat, dm.GetData(DataManager.DataManagerID.LocationFormat)));

            sb.Append("Time Setup");
            sb.Append(Environment.NewLine);
            // The stored object must be a GPSTimeSetupData. Its area is named through an enum, and
            // its offset and format go through table lookups, so those two fields must unbox to
            // int.
            var timeSetup = (GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup);
            sb.Append(getStringAddIndent("Display", typeof(YCE14Utility.TimeSetupArea), timeSetup.Area));
            sb.Append(getStringAddIndent("Offset", YCE14Utility.TimeSetupOffset, timeSetup.Offset));
            sb.Append(getStringAddIndent("Format", YCE14Utility.TimeSetupFormat, timeSetup.Format));

            // The distance unit printed here is the same setting that supplies the unit text in
            // the waypoint range lines.
            sb.Append("Units of MEasure Setup");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distance", YCE14Utility.UnitsOfMeasureSetupDistance, dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)));

            // After the timer line, the four soft key rows use their own 30/13-column layout with
            // no colon.
            sb.Append("Soft Keys");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Key Timer", YCE14Utility.KeyTimer, dm.GetData(DataManager.DataManagerID.KeyTimer)));
            sb.Append(getSoftKeyGroupString("Key Group1", 1));
            sb.Append(getSoftKeyGroupString("Key Group2", 2));
            sb.Append(getSoftKeyGroupString("Key Group3", 3));
            sb.Append(getSoftKeyGroupString("Key Group4", 4));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // DSC Log Data印刷文
        public static string GetDSCLogDataString() {
            // Builds the DSC log section from three lists in turn: transmitted logs, received
            // distress logs and other received calls. Each entry becomes a framed block whose
            // field texts come from the log object's own PrintString methods. An empty list prints
            // only its subtitle and a blank line.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            sb.Append(getTitle(YCE14Resources.Menu02));

            sb.Append(getSubTitle("DSC Transmitted Logs"));
            // The stored object must be a List<TransmittedLogData>. A different type throws
            // InvalidCastException.
            var data1 = (List<TransmittedLogData>)dm.GetData(DataManager.DataManagerID.TransmittedLogs);
            // Numbering comes from list order, not from data in the log. Index 0 prints "01" and
            // index 99 prints "100", because D2 only sets a minimum width.
            for (var i = 0; i < data1.Count; i++) {
                sb.Append("-----------------------------------------------------");
                sb.Append(Environment.NewLine);

                // ログの値を文字列に変換する
                var no = (i + 1).ToString("D2");
                // Each field is formatted by the log object itself, so this method only places
                // labels, which share one colon column across the nine lines.
                var date = data1[i].GetDateTimePrintString();
                var call = data1[i].GetCallPrintString();
                var cnature = data1[i].GetCategoryNatureOfPrintString();
                var caMMSI = data1[i].GetCallingMMSIPrintString();
                var tel1 = data1[i].GetTelec1PrintString();
                var posCH = data1[i].GetPositionCHPrintString();
                var posTime = data1[i].GetPositionTimePrintString();
                var state = data1[i].GetStatusPrintString();

                // 印刷文字列作成
                sb.Append(string.Format("No#.                 : {0}", no));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("TX Date              : {0}", date));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("CALL                 : {0}", call));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Category / Nature of : {0}", cnature));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Calling MMSI         : {0}", caMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("1st Telec.           : {0}", tel1));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position / Channel   : {0}", posCH));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position Time        : {0}", posTime));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Status               : {0}", state));
                sb.Append(Environment.NewLine);
                sb.Append("-----------------------------------------------------");
                sb.Append(Environment.NewLine);
            }
            // A blank line separates each log group from the next subtitle.
            sb.Append(Environment.NewLine);

            sb.Append(getSubTitle("RX Distress Logs"));
            // Distress logs use a shorter separator and label column than transmitted logs. They
            // print the distress ship and ACK MMSI in place of a calling MMSI and first
            // telecommand.
            var data2 = (List<RXDistressLogData>)dm.GetData(DataManager.DataManagerID.RXDistressLogs);
            for (var i = 0; i < data2.Count; i++) {
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);

                // ログの値を文字列に変換する
                var no = (i + 1).ToString("D2");
                var date = data2[i].GetDateTimePrintString();
                var call = data2[i].GetCallPrintString();
                var nature = data2[i].GetNatureOfPrintString();
                var dsMMSI = data2[i].GetDistressShipPrintString();
                var posCH = data2[i].GetPositionCHPrintString();
                var posTime = data2[i].GetPositionTimePrintString();
                var ackMMSI = data2[i].GetACKMMSIPrintString();
                var state = data2[i].GetStatusPrintString();

                // 印刷文字列作成
                sb.Append(string.Format("No#.               : {0}", no));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("RX Date            : {0}", date));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("CALL               : {0}", call));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Nature of          : {0}", nature));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("DISTRESS SHIP      : {0}", dsMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position / Channel : {0}", posCH));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position Time      : {0}", posTime));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("ACK MMSI           : {0}", ackMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Status             : {0}", state));
                sb.Append(Environment.NewLine);
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            sb.Append(getSubTitle("RX Other Call Logs"));
            // Other call logs share the distress block's width and carry a category, calling MMSI
            // and first telecommand. Numbering restarts at "01" for this list.
            var data3 = (List<RXOtherCallLogData>)dm.GetData(DataManager.DataManagerID.RXOtherCallLogs);
            for (var i = 0; i < data3.Count; i++) {
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);

                // ログの値を文字列に変換する
                var no = (i + 1).ToString("D2");
                var date = data3[i].GetDateTimePrintString();
                var call = data3[i].GetCallPrintString();
                var category = data3[i].GetCategoryPrintString();
                var caMMSI = data3[i].GetCallingMMSIPrintString();
                var tel1 = data3[i].GetTelec1PrintString();
                var posCH = data3[i].GetPositionCHPrintString();
                var posTime = data3[i].GetPositionTimePrintString();
                var state = data3[i].GetStatusPrintString();

                // 印刷文字列作成
                sb.Append(string.Format("No#.               : {0}", no));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("RX Date            : {0}", date));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("CALL               : {0}", call));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Category           : {0}", category));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Calling MMSI       : {0}", caMMSI));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("1st Telec.         : {0}", tel1));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position / Channel : {0}", posCH));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Position Time      : {0}", posTime));
                sb.Append(Environment.NewLine);
                sb.Append(string.Format("Status             : {0}", state));
                sb.Append(Environment.NewLine);
                sb.Append("---------------------------------------------------");
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // Advanced Setup印刷文
        private static string getAdvancedSetupString() {
            // Builds the Advanced Setup section: the usable switch for each channel group and EXP,
            // the starting TX power display, and the scan and dual watch functions, each under a
            // raw heading with indented lines.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // タイトルを設定
            sb.Append(getTitle(YCE14Resources.Menu04));

            // 設定されているタグ情報から文字列を取得する
            sb.Append("Usable CH Group");
            sb.Append(Environment.NewLine);
            // Group labels come from resource format strings filled with the stored group name.
            // String.Format prints a null name as empty text. The switch value is named through
            // the UsableCHGroup enum, and a bool is converted to 0 or 1 first.
            sb.Append(getStringAddIndent(string.Format(YCE14Resources.LabelCHGroup1, dm.GetData(DataManager.DataManagerID.CHG1GroupName)), typeof(YCE14Utility.UsableCHGroup), dm.GetData(DataManager.DataManagerID.UsableCHGroup1)));
            sb.Append(getStringAddIndent(string.Format(YCE14Resources.LabelCHGroup2, dm.GetData(DataManager.DataManagerID.CHG2GroupName)), typeof(YCE14Utility.UsableCHGroup), dm.GetData(DataManager.DataManagerID.UsableCHGroup2)));
            sb.Append(getStringAddIndent(string.Format(YCE14Resources.LabelCHGroup3, dm.GetData(DataManager.DataManagerID.CHG3GroupName)), typeof(YCE14Utility.UsableCHGroup), dm.GetData(DataManager.DataManagerID.UsableCHGroup3)));
            // The EXP switch is named through the same UsableCHGroup enum as the three groups.
            sb.Append(getStringAddIndent("EXP CH", typeof(YCE14Utility.UsableCHGroup), dm.GetData(DataManager.DataManagerID.UsableEXPCH)));

            sb.Append("Starting TX Mode");
            sb.Append(Environment.NewLine);
            // The TX power display is a table lookup, so the stored value must unbox to int.
            sb.Append(getStringAddIndent("Tx Po Display", YCE14Utility.TxPoDisplay, dm.GetData(DataManager.DataManagerID.TxPoDisplay)));

            sb.Append("Scanning Function");
            sb.Append(Environment.NewLine);
            // Scan and dual watch are named through their enums, and undefined values print "---".
            sb.Append(getStringAddIndent("SCAN", typeof(YCE14Utility.Scan), dm.GetData(DataManager.DataManagerID.Scan)));
            sb.Append(getStringAddIndent("Dual Watch", typeof(YCE14Utility.DualWatch), dm.GetData(DataManager.DataManagerID.DualWatch)));

            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // Advanced DSC Setup印刷文
        private static string getAdvancedDscSetupString() {
            // Builds the Advanced DSC Setup section in three subsections. DSC Setup1 and DSC
            // Setup2 list four priority lines for each call type, each pairing an enable name with
            // a power name. Setup2 ends with the user MMSI. DSC Setup3 lists three reply menu
            // settings as plain enum lines.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // タイトルを設定
            sb.Append(getTitle(YCE14Resources.Menu04_01));

            // Subtitle in brackets, followed by raw call-type headings whose priority lines are
            // indented.
            sb.Append(getSubTitle("DSC Setup1"));
            sb.Append("ALL Ships Call");
            sb.Append(Environment.NewLine);
            // Each line is the enable name padded to 5, then a dash and two spaces, then the power
            // name. An enable name of two characters gets three spaces before the dash.
            // getEnumName returns empty text for undefined values, so the dash still prints with a
            // blank on that side.
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.ALLShipsCallDistressEnable), dm.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable)), getEnumName(typeof(YCE14Utility.ALLShipsCallDistressPower), dm.GetData(DataManager.DataManagerID.ALLShipCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.ALLShipsCallUrgencyEnable), dm.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable)), getEnumName(typeof(YCE14Utility.ALLShipsCallUrgencyPower), dm.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.ALLShipsCallSafetyEnable), dm.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable)), getEnumName(typeof(YCE14Utility.ALLShipsCallSafetyPower), dm.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.ALLShipsCallRoutineEnable), dm.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable)), getEnumName(typeof(YCE14Utility.ALLShipsCallRoutinePower), dm.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower)))));

            // Individual calls use the same enable, dash, power layout as the all ships lines,
            // with their own enum pairs.
            sb.Append("Individual Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.IndividualCallDistressEnable), dm.GetData(DataManager.DataManagerID.IndividualCallDistressEnable)), getEnumName(typeof(YCE14Utility.IndividualCallDistressPower), dm.GetData(DataManager.DataManagerID.IndividualCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.IndividualCallUrgencyEnable), dm.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable)), getEnumName(typeof(YCE14Utility.IndividualCallUrgencyPower), dm.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.IndividualCallSafetyEnable), dm.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable)), getEnumName(typeof(YCE14Utility.IndividualCallSafetyPower), dm.GetData(DataManager.DataManagerID.IndividualCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.IndividualCallRoutineEnable), dm.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable)), getEnumName(typeof(YCE14Utility.IndividualCallRoutinePower), dm.GetData(DataManager.DataManagerID.IndividualCallRoutinePower)))));

            // Group calls use the same layout and their own pairs of enable and power settings.
            sb.Append("Group Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.GroupCallDistressEnable), dm.GetData(DataManager.DataManagerID.GroupCallDistressEnable)), getEnumName(typeof(YCE14Utility.GroupCallDistressPower), dm.GetData(DataManager.DataManagerID.GroupCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.GroupCallUrgencyEnable), dm.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable)), getEnumName(typeof(YCE14Utility.GroupCallUrgencyPower), dm.GetData(DataManager.DataManagerID.GroupCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.GroupCallSafetyEnable), dm.GetData(DataManager.DataManagerID.GroupCallSafetyEnable)), getEnumName(typeof(YCE14Utility.GroupCallSafetyPower), dm.GetData(DataManager.DataManagerID.GroupCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.GroupCallRoutineEnable), dm.GetData(DataManager.DataManagerID.GroupCallRoutineEnable)), getEnumName(typeof(YCE14Utility.GroupCallRoutinePower), dm.GetData(DataManager.DataManagerID.GroupCallRoutinePower)))));

            // Position request calls close DSC Setup1 with the same layout, followed by the blank
            // line.
            sb.Append("Position Request Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionRequestCallDistressEnable), dm.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable)), getEnumName(typeof(YCE14Utility.PositionRequestCallDistressPower), dm.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionRequestCallUrgencyEnable), dm.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable)), getEnumName(typeof(YCE14Utility.PositionRequestCallUrgencyPower), dm.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionRequestCallSafetyEnable), dm.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable)), getEnumName(typeof(YCE14Utility.PositionRequestCallSafetyPower), dm.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionRequestCallRoutineEnable), dm.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable)), getEnumName(typeof(YCE14Utility.PositionRequestCallRoutinePower), dm.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower)))));
            sb.Append(Environment.NewLine);

            // DSC Setup2 continues the same layout for position report and test calls.
            sb.Append(getSubTitle("DSC Setup2"));
            sb.Append("Position Report Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionReportCallDistressEnable), dm.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable)), getEnumName(typeof(YCE14Utility.PositionReportCallDistressPower), dm.GetData(DataManager.DataManagerID.PositionReportCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionReportCallUrgencyEnable), dm.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable)), getEnumName(typeof(YCE14Utility.PositionReportCallUrgencyPower), dm.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionReportCallSafetyEnable), dm.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable)), getEnumName(typeof(YCE14Utility.PositionReportCallSafetyPower), dm.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.PositionReportCallRoutineEnable), dm.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable)), getEnumName(typeof(YCE14Utility.PositionReportCallRoutinePower), dm.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower)))));

            sb.Append("Test Call");
            sb.Append(Environment.NewLine);
            sb.Append(getStringAddIndent("Distress", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.TestCallDistressEnable), dm.GetData(DataManager.DataManagerID.TestCallDistressEnable)), getEnumName(typeof(YCE14Utility.TestCallDistressPower), dm.GetData(DataManager.DataManagerID.TestCallDistressPower)))));
            sb.Append(getStringAddIndent("Urgency", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.TestCallUrgencyEnable), dm.GetData(DataManager.DataManagerID.TestCallUrgencyEnable)), getEnumName(typeof(YCE14Utility.TestCallUrgencyPower), dm.GetData(DataManager.DataManagerID.TestCallUrgencyPower)))));
            sb.Append(getStringAddIndent("Safety", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.TestCallSafetyEnable), dm.GetData(DataManager.DataManagerID.TestCallSafetyEnable)), getEnumName(typeof(YCE14Utility.TestCallSafetyPower), dm.GetData(DataManager.DataManagerID.TestCallSafetyPower)))));
            sb.Append(getStringAddIndent("Routine", string.Format("{0,-5}-  {1}", getEnumName(typeof(YCE14Utility.TestCallRoutineEnable), dm.GetData(DataManager.DataManagerID.TestCallRoutineEnable)), getEnumName(typeof(YCE14Utility.TestCallRoutinePower), dm.GetData(DataManager.DataManagerID.TestCallRoutinePower)))));
            // The MMSI is a plain string setting, so a null or empty value prints "---". The cast
            // needs a string or null.
            sb.Append(getString("MMSI", (string)dm.GetData(DataManager.DataManagerID.UserMMSI)));
            sb.Append(Environment.NewLine);

            sb.Append(getSubTitle("DSC Setup3"));
            // DSC Setup3 uses the unindented enum overload, so undefined values print "---".
            sb.Append(getString("Individual Reply Menu", typeof(YCE14Utility.IndividualReplyMenu), dm.GetData(DataManager.DataManagerID.IndividualReplyMenu)));
            sb.Append(getString("Individual ACK Menu", typeof(YCE14Utility.IndividualACKMenu), dm.GetData(DataManager.DataManagerID.IndividualACKMenu)));
            sb.Append(getString("Position Reply Menu", typeof(YCE14Utility.PositionReplyMenu), dm.GetData(DataManager.DataManagerID.PositionReplyMenu)));
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // ATIS Setupのタイトル文字列
        private static string getATISSetupTitleString() {
            // タイトル文字列
            var sb = new StringBuilder();

            // タイトルを設定
            sb.Append(getTitle(YCE14Resources.Menu01_07));

            // Returns only the formatted title line for the ATIS section.
            return sb.ToString();
        }

        // ATIS Setup印刷文
        private static string getATISSetupString() {
            // Builds the ATIS Setup section: one usable line for each channel group, labelled with
            // the group's stored name, and then the ATIS code.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // タイトルを設定
            sb.Append(getATISSetupTitleString());

            // Usable ATIS CH Group
            sb.Append("Usable ATIS CH Group" + Environment.NewLine);
            // The labels use the same resource format strings as Advanced Setup. Their values go
            // through the overload that matches YCE14Utility.UsableATISCHGroup.
            sb.Append(getStringAddIndent(string.Format(YCE14Resources.LabelCHGroup1, dm.GetData(DataManager.DataManagerID.CHG1GroupName)), YCE14Utility.UsableATISCHGroup, dm.GetData(DataManager.DataManagerID.UsableATISCHGroup1)));
            sb.Append(getStringAddIndent(string.Format(YCE14Resources.LabelCHGroup2, dm.GetData(DataManager.DataManagerID.CHG2GroupName)), YCE14Utility.UsableATISCHGroup, dm.GetData(DataManager.DataManagerID.UsableATISCHGroup2)));
            sb.Append(getStringAddIndent(string.Format(YCE14Resources.LabelCHGroup3, dm.GetData(DataManager.DataManagerID.CHG3GroupName)), YCE14Utility.UsableATISCHGroup, dm.GetData(DataManager.DataManagerID.UsableATISCHGroup3)));

            // 設定されているタグ情報から文字列を取得する
            sb.Append(getString("ATIS Code", (string)dm.GetData(DataManager.DataManagerID.ATISCode)));
            // The ATIS code line above goes through getString, so an empty code prints "---"
            // before this closing blank line.
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // Advanced Usable Channels印刷文
        private static string getAdvancedUsableChannelsString() {
            // Prints a channel table for each usable group 1 to 3, then a weather channel table
            // when any weather channel exists. Each row turns one channel record into fixed-width
            // columns that match the dash header.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // タイトルを設定
            sb.Append(getTitle(YCE14Resources.Menu04_03));

            // 使用CHグループ①
            var flag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup1));
            // A disabled group prints nothing, not even its subtitle.
            if (flag) {
                // グループ①の情報を取得
                var data = dm.getChannelDataList(1);

                // サブタイトルを追加する
                sb.Append(getSubTitle("CH Group1"));

                // Row padding widths 9, 9, 11, 11, 10, 10, 7, 7 and 12 equal each dash run plus
                // two spaces. Header and row format must change together.
                sb.Append("CH       ENABLE   RX[MHz]    TX[MHz]    SIMP/DUP  SCAN MEM  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  -------  ---------  ---------  --------  --------  -----  -----  ------------" + Environment.NewLine);
                foreach (var d in data) {
                    // 各項目の値を文字列に変換する
                    var enable = string.Empty;
                    // ENABLE shows "On" only for a nonzero or true value. Otherwise the column
                    // stays blank rather than reading "Off".
                    if (Convert.ToBoolean(d.Enable)) {
                        enable = "On";
                    }

                    var frequencyTX = "";
                    var frequencyRX = "";
                    // Both frequencies come back either dotted or as "---.---". TX becomes "---"
                    // when the channel's power equals the off value. Note the out order: TX first,
                    // then RX, while the row prints RX first.
                    getMarineChannelFrequency(d, out frequencyTX, out frequencyRX);

                    var powerAndUp = string.Empty;
                    // P-UP is derived from the power level. The low value with power-up prints
                    // PUP.ON, the plain low value prints PUP.OFF, and any other level leaves the
                    // column blank.
                    if (d.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE) {
                        powerAndUp = Convert.ToString(YCE14Utility.PUP.ON);
                    } else if (d.TXPO == YCE14Utility.TXPO_LOW_VALUE) {
                        powerAndUp = Convert.ToString(YCE14Utility.PUP.OFF);
                    }

                    // Enum.Parse accepts the number's text, so an undefined SIMP/DUP number parses
                    // without error and prints as digits. The intership value is parsed only when
                    // nonzero, so zero leaves the column blank.
                    var simpdup = Enum.Parse(typeof(YCE14Utility.UsableCHFreqSIMPDUP), d.SIMPDUP.ToString()).ToString();
                    var shipch = string.Empty;
                    if (Convert.ToBoolean(d.InterShipCH)) {
                        shipch = Enum.Parse(typeof(YCE14Utility.UsableCHInterShipCH), d.InterShipCH.ToString()).ToString();
                    }
                    // SCAN MEM shows "MEM" for nonzero or true, otherwise "---". The PO column
                    // indexes YCE14Utility.TXPO directly with the power value, which must be a
                    // valid index for that table.
                    var scanch = "---";
                    if (Convert.ToBoolean(d.SCANMemory)) {
                        scanch = "MEM";
                    }

                    //印刷文字列作成
                    sb.Append(string.Format(
                        "{0,-9}{1,-9}{2,-11}{3,-11}{4,-10}{5,-10}{6,-7}{7,-7}{8,-12}",
                        d.CHDisp,
                        enable,
                        frequencyRX,
                        frequencyTX,
                        simpdup,
                        scanch,
                        YCE14Utility.TXPO[d.TXPO],
                        powerAndUp,
                        shipch));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // 使用CHグループ②
            flag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup2));
            // Group 2 repeats the group 1 table with its own channel list.
            if (flag) {
                // グループ②の情報を取得
                var data = dm.getChannelDataList(2);

                // サブタイトルを追加する
                sb.Append(getSubTitle("CH Group2"));

                sb.Append("CH       ENABLE   RX[MHz]    TX[MHz]    SIMP/DUP  SCAN MEM  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  -------  ---------  ---------  --------  --------  -----  -----  ------------" + Environment.NewLine);
                foreach (var d in data) {
                    // 各項目の値を文字列に変換する
                    var enable = string.Empty;
                    if (Convert.ToBoolean(d.Enable)) {
                        enable = "On";
                    }

                    var frequencyTX = "";
                    var frequencyRX = "";
                    getMarineChannelFrequency(d, out frequencyTX, out frequencyRX);

                    var powerAndUp = string.Empty;
                    if (d.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE) {
                        powerAndUp = Convert.ToString(YCE14Utility.PUP.ON);
                    } else if (d.TXPO == YCE14Utility.TXPO_LOW_VALUE) {
                        powerAndUp = Convert.ToString(YCE14Utility.PUP.OFF);
                    }

                    var simpdup = Enum.Parse(typeof(YCE14Utility.UsableCHFreqSIMPDUP), d.SIMPDUP.ToString()).ToString();
                    var shipch = string.Empty;
                    if (Convert.ToBoolean(d.InterShipCH)) {
                        shipch = Enum.Parse(typeof(YCE14Utility.UsableCHInterShipCH), d.InterShipCH.ToString()).ToString();
                    }
                    var scanch = "---";
                    if (Convert.ToBoolean(d.SCANMemory)) {
                        scanch = "MEM";
                    }

                    //印刷文字列作成
                    sb.Append(string.Format(
                        "{0,-9}{1,-9}{2,-11}{3,-11}{4,-10}{5,-10}{6,-7}{7,-7}{8,-12}",
                        d.CHDisp,
                        enable,
                        frequencyRX,
                        frequencyTX,
                        simpdup,
                        scanch,
                        YCE14Utility.TXPO[d.TXPO],
                        powerAndUp,
                        shipch));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // 使用CHグループ③
            flag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup3));
            // Group 3 repeats the same table with its own channel list.
            if (flag) {
                // グループ③の情報を取得
                var data = dm.getChannelDataList(3);

                // サブタイトルを追加する
                sb.Append(getSubTitle("CH Group3"));

                sb.Append("CH       ENABLE   RX[MHz]    TX[MHz]    SIMP/DUP  SCAN MEM  PO     P-UP   INTERSHIP CH" + Environment.NewLine);
                sb.Append("-------  -------  ---------  ---------  --------  --------  -----  -----  ------------" + Environment.NewLine);
                foreach (var d in data) {
                    // 各項目の値を文字列に変換する
                    var enable = string.Empty;
                    if (Convert.ToBoolean(d.Enable)) {
                        enable = "On";
                    }

                    var frequencyTX = "";
                    var frequencyRX = "";
                    getMarineChannelFrequency(d, out frequencyTX, out frequencyRX);

                    var powerAndUp = string.Empty;
                    if (d.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE) {
                        powerAndUp = Convert.ToString(YCE14Utility.PUP.ON);
                    } else if (d.TXPO == YCE14Utility.TXPO_LOW_VALUE) {
                        powerAndUp = Convert.ToString(YCE14Utility.PUP.OFF);
                    }

                    var simpdup = Enum.Parse(typeof(YCE14Utility.UsableCHFreqSIMPDUP), d.SIMPDUP.ToString()).ToString();
                    var shipch = string.Empty;
                    if (Convert.ToBoolean(d.InterShipCH)) {
                        shipch = Enum.Parse(typeof(YCE14Utility.UsableCHInterShipCH), d.InterShipCH.ToString()).ToString();
                    }
                    var scanch = "---";
                    if (Convert.ToBoolean(d.SCANMemory)) {
                        scanch = "MEM";
                    }

                    //印刷文字列作成
                    sb.Append(string.Format(
                        "{0,-9}{1,-9}{2,-11}{3,-11}{4,-10}{5,-10}{6,-7}{7,-7}{8,-12}",
                        d.CHDisp,
                        enable,
                        frequencyRX,
                        frequencyTX,
                        simpdup,
                        scanch,
                        YCE14Utility.TXPO[d.TXPO],
                        powerAndUp,
                        shipch
                        ));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            // 天気予報チャンネル
            flag = ((List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannel)).Count > 0;
            // Presence is tested on the WeatherChannel list, but the rows come from
            // WeatherChannelALL. Once any weather channel exists, every entry of the full list
            // prints, whatever its ENABLE value.
            if (flag) {
                // 天気予報チャンネルの情報を全件取得する
                var data = (List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannelALL);

                // サブタイトルを追加する
                sb.Append(getSubTitle("WX CH Group"));

                // The weather table keeps the same widths for its first three columns as the
                // channel table, plus an 8-wide SCAN MEM column.
                sb.Append("CH       ENABLE   RX[MHz]    SCAN MEM" + Environment.NewLine);
                sb.Append("-------  -------  ---------  --------" + Environment.NewLine);
                // Rows are numbered by list position (01, 02, ...), not by a stored address.
                for (int i = 0; i < data.Count; i++) {
                    // 各項目の値を文字列に変換する
                    string enable = string.Empty;
                    if (Convert.ToBoolean(data[i].Enable)) {
                        enable = "On";
                    }
                    string frequency = string.Empty;
                    // This does the same dotting as getFrequencyString: "157425" prints "157.425",
                    // and an empty value prints "---.---". A non-empty value shorter than three
                    // characters makes Insert throw ArgumentOutOfRangeException.
                    if (!string.IsNullOrEmpty(data[i].Frequency)) {
                        frequency = data[i].Frequency.Insert(3, ".");
                    } else {
                        frequency = "---.---";
                    }
                    string scanch = "---";
                    if (Convert.ToBoolean(data[i].SCANMemory)) {
                        scanch = "MEM";
                    }

                    //印刷文字列作成
                    sb.Append(string.Format(
                        "{0,-9}{1,-9}{2,-11}{3,-8}",
                        (i + 1).ToString("D2"),
                        enable,
                        frequency,
                        scanch
                        ));
                    sb.Append(Environment.NewLine);
                }
                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        // EXP Channels印刷文
        private static string getEXPChannelsString() {
            // Builds the EXP Channels section. A header names the three channel groups; then one
            // row per EXP channel shows which groups use it, its channel label, both frequencies,
            // scan memory, power and power-up.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // タイトルを設定
            sb.Append(getTitle(YCE14Resources.Menu05));

            // The three group names are read as strings. An empty or null name is replaced with
            // the default format filled with the group number, so the header never has a blank
            // group column.
            var ch1 = (string)dm.GetData(DataManager.DataManagerID.CHG1GroupName);
            var ch2 = (string)dm.GetData(DataManager.DataManagerID.CHG2GroupName);
            var ch3 = (string)dm.GetData(DataManager.DataManagerID.CHG3GroupName);

            // グループ名がなければ初期値で確定する
            if (string.IsNullOrEmpty(ch1)) {
                ch1 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "1");
            }
            if (string.IsNullOrEmpty(ch2)) {
                ch2 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "2");
            }
            if (string.IsNullOrEmpty(ch3)) {
                ch3 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "3");
            }

            // Each group name is padded to six characters with spaces taken from a six-space
            // string, so "Grp1" gets two spaces. A name longer than six makes the Substring length
            // negative and throws ArgumentOutOfRangeException, so stored names and the default
            // names must stay within six characters.
            var space = "      ";
            var ch1s = ch1 + space.Substring(0, space.Length - ch1.Length);
            var ch2s = ch2 + space.Substring(0, space.Length - ch2.Length);
            var ch3s = ch3 + space.Substring(0, space.Length - ch3.Length);

            // Nine leading spaces sit over the 7-wide title column and its gap, then each padded
            // name with two spaces, matching the 6-dash group columns below.
            sb.Append("         " + ch1s + "  " + ch2s + "  " + ch3s + "  CH    RX[MHz]    TX[MHz]    SCAN MEM  PO       P-UP" + Environment.NewLine);
            sb.Append("-------  ------  ------  ------  ----  ---------  ---------  --------  -------  -------" + Environment.NewLine);

            // 拡張チャンネルを取得
            var expList = (List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels);
            // Each row's title is "EXP" plus Index + 1 as at least two digits, so Index 0 prints
            // "EXP01". Rows follow list order.
            foreach (var exp in expList) {
                //印刷項目作成
                var title = "EXP" + (exp.Index + 1).ToString("D2");
                // Each group column shows "On" when that group uses the channel and stays blank
                // otherwise.
                var cH1Enable = string.Empty;
                if (exp.ChGroup1Enable) {
                    cH1Enable = "On";
                }
                var cH2Enable = string.Empty;
                if (exp.ChGroup2Enable) {
                    cH2Enable = "On";
                }
                var cH3Enable = string.Empty;
                if (exp.ChGroup3Enable) {
                    cH3Enable = "On";
                }
                // The RX and TX frequencies are dotted after the third character, so "157425"
                // prints "157.425". An empty value prints "---.---", and a non-empty value shorter
                // than three characters throws.
                var frequencyRX = string.Empty;
                if (!string.IsNullOrEmpty(exp.FrequencyRX)) {
                    // 小数点付き文字列へ変換する
                    frequencyRX = exp.FrequencyRX.Insert(3, ".");
                } else {
                    frequencyRX = "---.---";
                }

                var frequencyTX = string.Empty;
                if (!string.IsNullOrEmpty(exp.FrequencyTX)) {
                    // 小数点付き文字列へ変換する
                    frequencyTX = exp.FrequencyTX.Insert(3, ".");
                } else {
                    frequencyTX = "---.---";
                }

                // PO indexes the power table directly with the channel's power value.
                var txpo = YCE14Utility.TXPO[exp.TXPO];
                var powerUp = string.Empty;
                // Power-up is shown only when the power value equals 1, the value of
                // Convert.ToByte(true). It is parsed through EXPChannelPowerUp, so an undefined
                // number prints as digits.
                if (exp.TXPO == Convert.ToByte(true)) {
                    powerUp = Enum.Parse(typeof(YCE14Utility.EXPChannelPowerUp), exp.PowerUp.ToString()).ToString();
                }
                // SCAN MEM shows "MEM" for nonzero or true and "---" otherwise. The padding widths
                // that follow match the dash header plus two spaces.
                var scanch = "---";
                if (Convert.ToBoolean(exp.SCANMemory)) {
                    scanch = "MEM";
                }

                //印刷文字列作成
                sb.Append(string.Format(
                    "{0,-9}{1,-8}{2,-8}{3,-8}{4,-6}{5,-11}{6,-11}{7,-10}{8,-9}{9,-7}",
                    title,
                    cH1Enable,
                    cH2Enable,
                    cH3Enable,
                    exp.CH,
                    frequencyRX,
                    frequencyTX,
                    scanch,
                    txpo,
                    powerUp
                    ));
                sb.Append(Environment.NewLine);
            }
            sb.Append(Environment.NewLine);

            return sb.ToString();
        }

        // RG Channels印刷文
        private static string getRGChannelsString() {
            // Builds the RG Channels section with the same header and row layout as the EXP
            // section, using the RG list and an "RG" title prefix. The block ends after the last
            // row without the extra blank line the EXP section adds.
            var sb = new StringBuilder();
            var dm = YCE14Utility.GetDataManager();

            // タイトルを設定
            sb.Append(getTitle(YCE14Resources.Menu06));

            // Empty group names get the same numbered default names as in the EXP section.
            var ch1 = (string)dm.GetData(DataManager.DataManagerID.CHG1GroupName);
            var ch2 = (string)dm.GetData(DataManager.DataManagerID.CHG2GroupName);
            var ch3 = (string)dm.GetData(DataManager.DataManagerID.CHG3GroupName);

            // グループ名がなければ初期値で確定する
            if (string.IsNullOrEmpty(ch1)) {
                ch1 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "1");
            }
            if (string.IsNullOrEmpty(ch2)) {
                ch2 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "2");
            }
            if (string.IsNullOrEmpty(ch3)) {
                ch3 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "3");
            }

            // Same six-character padding as the EXP header. A name longer than six characters
            // throws ArgumentOutOfRangeException here as well.
            var space = "      ";
            var ch1s = ch1 + space.Substring(0, space.Length - ch1.Length);
            var ch2s = ch2 + space.Substring(0, space.Length - ch2.Length);
            var ch3s = ch3 + space.Substring(0, space.Length - ch3.Length);

            sb.Append("         " + ch1s + "  " + ch2s + "  " + ch3s + "  CH    RX[MHz]    TX[MHz]    SCAN MEM  PO       P-UP" + Environment.NewLine);
            sb.Append("-------  ------  ------  ------  ----  ---------  ---------  --------  -------  -------" + Environment.NewLine);

            // 相対チャンネルを取得
            var rgList = (List<RGChannelData>)dm.GetData(DataManager.DataManagerID.ListRGChannels);
            // Row titles are "RG" plus Index + 1 as at least two digits, so Index 0 prints "RG01".
            foreach (var rg in rgList) {
                //印刷項目作成
                var title = "RG" + (rg.Index + 1).ToString("D2");
                var cH1Enable = string.Empty;
                if (rg.ChGroup1Enable) {
                    cH1Enable = "On";
                }
                var cH2Enable = string.Empty;
                if (rg.ChGroup2Enable) {
                    cH2Enable = "On";
                }
                var cH3Enable = string.Empty;
                if (rg.ChGroup3Enable) {
                    cH3Enable = "On";
                }
                var frequencyRX = string.Empty;
                if (!string.IsNullOrEmpty(rg.FrequencyRX)) {
                    // 小数点付き文字列へ変換する
                    frequencyRX = rg.FrequencyRX.Insert(3, ".");
                } else {
                    frequencyRX = "---.---";
                }

                var frequencyTX = string.Empty;
                if (!string.IsNullOrEmpty(rg.FrequencyTX)) {
                    // 小数点付き文字列へ変換する
                    frequencyTX = rg.FrequencyTX.Insert(3, ".");
                } else {
                    frequencyTX = "---.---";
                }

                // Power and power-up follow the EXP rules: power-up appears only when the power
                // value is 1 and is named through the EXPChannelPowerUp enum.
                var txpo = YCE14Utility.TXPO[rg.TXPO];
                var powerUp = string.Empty;
                if (rg.TXPO == Convert.ToByte(true)) {
                    powerUp = Enum.Parse(typeof(YCE14Utility.EXPChannelPowerUp), rg.PowerUp.ToString()).ToString();
                }
                var scanch = "---";
                if (Convert.ToBoolean(rg.SCANMemory)) {
                    scanch = "MEM";
                }

                // 印刷文字列作成
                sb.Append(string.Format(
                    "{0,-9}{1,-8}{2,-8}{3,-8}{4,-6}{5,-11}{6,-11}{7,-10}{8,-9}{9,-7}",
                    title,
                    cH1Enable,
                    cH2Enable,
                    cH3Enable,
                    rg.CH,
                    frequencyRX,
                    frequencyTX,
                    scanch,
                    txpo,
                    powerUp
                    ));
                sb.Append(Environment.NewLine);
            }

            return sb.ToString();
        }

        // 海上無線チャンネル周波数を取得する
        private static void getMarineChannelFrequency(ChannelData data, out string frequencyTx, out string frequencyRx) {
            // 変数初期化
            frequencyTx = data.FrequencyTx;
            // Copies both frequencies from the record and dots each non-empty one after its third
            // character, or shows "---.---" when it is empty. Last, TX is replaced with "---" when
            // TXPO equals TXPO_OFF_VALUE. That step runs after formatting, so it applies even when
            // a TX frequency is stored.
            frequencyRx = data.FrequencyRx;

            // 取得した情報がある場合
            if (!string.IsNullOrEmpty(frequencyTx)) {
                // 小数点付き文字列へ変換する
                frequencyTx = frequencyTx.Insert(3, ".");
            } else {
                // 表示なし
                frequencyTx = "---.---";
            }

            // 取得した情報がある場合
            if (!string.IsNullOrEmpty(frequencyRx)) {
                // 小数点付き文字列へ変換する
                frequencyRx = frequencyRx.Insert(3, ".");
            } else {
                // 表示なし
                frequencyRx = "---.---";
            }

            // 送信設定をOFFにしている場合
            if (data.TXPO == YCE14Utility.TXPO_OFF_VALUE) {
                // 送信周波数は半角ハイフン3個にする
                frequencyTx = "---";
            }
        }

        // チャンネルディレクトリを取得する
        // (チャンネルデータ, 拡張チャンネルデータ, 相対チャンネルデータ, グループ番号, “none”を追加ON／OFF)
        private static Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber, bool addNone) {
            // データを作成する
            var dic = getChannelDirectory(channelDataList, addNone);

            // 拡張データを確認する
            for (var i = 1; i <= expChannelDataList.Count; i++) {
                // (拡張)グループ番号の値によって確認対象を切り替えて分岐処理
                switch (groupNumber) {
                    // この関数呼び出しもとで設定している値は1-3のみ
                    case 1:
                        // EXP Channel有効か確認
                        if (expChannelDataList[i - 1].ChGroup1Enable) {
                            // チャンネルデータを追加
                            dic.Add(128 + i, expChannelDataList[i - 1].CH);
                        }
                        // Entries not enabled for the group are skipped but still advance i, so
                        // keys follow list position. If the third EXP entry is disabled, key 131
                        // stays unused.
                        break;

                    case 2:
                        // EXP Channel有効か確認
                        if (expChannelDataList[i - 1].ChGroup2Enable) {
                            // チャンネルデータを追加
                            dic.Add(128 + i, expChannelDataList[i - 1].CH);
                        }
                        break;

                    case 3:
                        // EXP Channel有効か確認
                        if (expChannelDataList[i - 1].ChGroup3Enable) {
                            // チャンネルデータを追加
                            dic.Add(128 + i, expChannelDataList[i - 1].CH);
                        }
                        break;
                }
            }

            // 相対ディレクトリを確認
            for (var i = 1; i <= rgChannelDataList.Count; i++) {
                // (相対)グループ番号の値によって確認対象を切り替えて分岐処理
                switch (groupNumber) {
                    // この関数呼び出しもとで設定している値は1-3のみ
                    case 1:
                        // RG Channel有効か確認
                        if (rgChannelDataList[i - 1].ChGroup1Enable) {
                            // チャンネルデータを追加
                            dic.Add(168 + i, rgChannelDataList[i - 1].CH);
                        }
                        // RG keys follow the same rule from 168. The second RG entry, if enabled
                        // for the group, gets key 170.
                        break;

                    case 2:
                        // RG Channel有効か確認
                        if (rgChannelDataList[i - 1].ChGroup2Enable) {
                            // チャンネルデータを追加
                            dic.Add(168 + i, rgChannelDataList[i - 1].CH);
                        }
                        break;

                    case 3:
                        // RG Channel有効か確認
                        if (rgChannelDataList[i - 1].ChGroup3Enable) {
                            // チャンネルデータを追加
                            dic.Add(168 + i, rgChannelDataList[i - 1].CH);
                        }
                        break;
                }
            }

            // Starts from the base table (optional "none" at 0, the group's channels at 1 to n).
            // It adds EXP channels enabled for the group at 128 plus their one-based position and
            // RG channels at 168 plus theirs. Dictionary.Add throws on a repeated key, so the base
            // list must stay within 128 entries and the EXP list within 40 for the ranges not to
            // collide. Group numbers other than 1 to 3 add nothing.
            return dic;
        }

        // チャンネルディレクトリを取得する
        // (チャンネルデータ, 拡張チャンネルデータ, 相対チャンネルデータ, グループ番号)
        private static Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber) {
            // This form always passes true, so the table it returns has "none" at key 0.
            return getChannelDirectory(channelDataList, expChannelDataList, rgChannelDataList, groupNumber, true);
        }

        // チャンネルディレクトリを取得する
        // (チャンネルデータ, “none”を追加ON／OFF)
        private static Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, bool addNone) {
            // 変数初期化
            var dic = new Dictionary<int, string>();
            // noneを追加するか確認する
            if (addNone) {
                // noneを追加
                dic.Add(0, "none");
            }

            // 保存されているデータを取得
            for (var i = 1; i <= channelDataList.Count; i++) {
                // dicに追加する
                dic.Add(i, channelDataList[i - 1].CHDisp);
            }

            // Keys are one-based positions in channelDataList and values are each entry's display
            // text. With three channels and addNone set, the table holds keys 0 ("none"), 1, 2 and
            // 3. Repeated display texts cause no error, because keys come from positions.
            return dic;
        }

        // グループ①チャンネルディレクトリ
        private static Dictionary<int, string> _group1ChannelList = null;

        // グループ②チャンネルディレクトリ
        private static Dictionary<int, string> _group2ChannelList = null;

        // グループ③チャンネルディレクトリ
        private static Dictionary<int, string> _group3ChannelList = null;

        // グループ①チャンネルディレクトリ（メイン共通チャンネル用）
        private static Dictionary<int, string> _group1ChannelListForPriorityAndSub = null;

        // グループ②チャンネルディレクトリ（メイン共通チャンネル用）
        private static Dictionary<int, string> _group2ChannelListForPriorityAndSub = null;

        // グループ③チャンネルディレクトリ（メイン共通チャンネル用）
        private static Dictionary<int, string> _group3ChannelListForPriorityAndSub = null;
    }
}
