using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace GARVOVIA
{
    /// <summary>
    /// Program-wide state, limits and helpers shared by every page: the current DataManager, the
    /// radio image files, the registry settings, the serial timing, the write-area tables, the
    /// marine channel plan and the position text conversions. The choice tables and enums are in
    /// YCE14Utility.Tables.cs.
    /// </summary>
    public static partial class YCE14Utility
    {
        #region Program state

        /// <summary>The model code of the one supported radio (0x515).</summary>
        public const int Model1300 = 1301;

        /// <summary>Main window; the status bar text goes there. Null until startup creates it.</summary>
        public static MainFrame MainObject { get; set; }

        /// <summary>Supported model codes (YCE14Main fills it).</summary>
        public static List<int> ModelList { get; set; }

        /// <summary>Destinations found among the DEST_HEX.ini images beside the exe.</summary>
        public static List<string> DestinationList { get; set; }

        /// <summary>One entry per DEST_HEX.ini image beside the exe.</summary>
        public static List<IniFileInfo> IniFileInfoList { get; set; }

        /// <summary>Window and message box caption.</summary>
        public static string CaptionStart
        {
            get { return string.Format(YCE14Resources.CaptionStart, StartupMode.GARVOVIA, Model1300); }
        }

        /// <summary>Name of the print job.</summary>
        public static string DocumentName
        {
            get { return CaptionStart; }
        }

        /// <summary>Version line of the About box, taken from the assembly version.</summary>
        public static string Dialog01_07_01
        {
            get { return "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString(3); }
        }

        private static DataManager _DataManager;

        /// <summary>Returns the DataManager every page reads and edits.</summary>
        internal static DataManager GetDataManager()
        {
            return _DataManager;
        }

        /// <summary>Replaces the DataManager every page reads and edits.</summary>
        internal static void SetDataManager(DataManager dataManager)
        {
            _DataManager = dataManager;
        }

        /// <summary>Shows a hint in the main window's status bar; does nothing without a main window.</summary>
        public static void SetStatusBarMessage(string message)
        {
            if (MainObject != null)
            {
                MainObject.ShowStatusBar(message);
            }
        }

        /// <summary>
        /// A radio image file beside the exe: the region byte read from it, its destination (the
        /// DEST part of DEST_HEX.ini) and its path.
        /// </summary>
        public class IniFileInfo
        {
            /// <summary>Region byte of the image.</summary>
            public int _regionCode;

            /// <summary>Destination name taken from the file name.</summary>
            public string _regionName;

            /// <summary>Full path of the file.</summary>
            public string _iniFileName;

            public IniFileInfo(int region, string destination, string iniFileName)
            {
                this._regionCode = region;
                this._regionName = destination;
                this._iniFileName = iniFileName;
            }
        }

        /// <summary>
        /// Opens the image file of the destination for the current model, or returns null when
        /// there is no DataManager or no such file.
        /// </summary>
        public static Stream GetIniFileStream(string destination)
        {
            DataManager manager = GetDataManager();
            if (manager == null)
            {
                return null;
            }
            return GetIniFileStream(destination, manager.CurrentModel);
        }

        /// <summary>
        /// Opens the image file named string.Format(IniFileFormat, destination, model), e.g.
        /// USA_515.ini, found among IniFileInfoList. Returns null when there is no such file.
        /// </summary>
        public static Stream GetIniFileStream(string destination, int model)
        {
            if (IniFileInfoList == null || string.IsNullOrEmpty(destination))
            {
                return null;
            }
            string fileName = string.Format(YCE14Resources.IniFileFormat, destination, model);
            foreach (IniFileInfo info in IniFileInfoList)
            {
                if (string.Equals(Path.GetFileName(info._iniFileName), fileName, StringComparison.OrdinalIgnoreCase)
                    && File.Exists(info._iniFileName))
                {
                    return new FileStream(info._iniFileName, FileMode.Open, FileAccess.Read);
                }
            }
            return null;
        }

        #endregion

        #region Registry

        /// <summary>Registry key (under HKEY_CURRENT_USER) that holds this program's settings.</summary>
        private const string RegistryKeyPath = @"Software\YCE14";

        /// <summary>
        /// Reads a setting; the value is named after the enum member. Returns null for a value
        /// that was never set. Strings come back as string, numbers as int.
        /// </summary>
        public static object GetRegistoryData(RegistoryDataType type)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryKeyPath))
            {
                if (key == null)
                {
                    return null;
                }
                return key.GetValue(type.ToString());
            }
        }

        /// <summary>
        /// Stores a setting. PrintOption is passed as uint and stored as DWORD, so it reads back as
        /// int; everything else is stored as a string.
        /// </summary>
        public static void SetRegistoryData(RegistoryDataType type, object value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryKeyPath))
            {
                if (value is uint)
                {
                    key.SetValue(type.ToString(), unchecked((int)(uint)value), RegistryValueKind.DWord);
                }
                else
                {
                    key.SetValue(type.ToString(), value.ToString(), RegistryValueKind.String);
                }
            }
        }

        #endregion

        #region Serial timing (global.ini)

        /// <summary>Wait for one reply, in ms; also the port read/write timeout.</summary>
        public static int Timeout { get; set; } = 3000;

        /// <summary>Tries per command.</summary>
        public static int RetryCount { get; set; } = 10;

        /// <summary>Base back-off between status polls, in ms (doubled on each retry).</summary>
        public static int RetryInterval { get; set; } = 20;

        /// <summary>Sleep of the receive loop when no byte is waiting, in ms.</summary>
        public static int GetDataWaitTime { get; set; } = 10;

        /// <summary>Iterations the receive loop spends on one reply before giving up.</summary>
        public static int GetDataLimitCount { get; set; } = 1000;

        /// <summary>
        /// How a DataReceived result settles the command being waited on: true = success,
        /// false = error, not listed = keep waiting. ReadMemory succeeds only through
        /// ReadReceived. The logger commands are not listed: their outcome comes through
        /// LoggerReceived.
        /// </summary>
        internal static readonly Dictionary<SerialManager.SendCommand, SerialResultChecker> SerialResultTable = createSerialResultTable();

        private static Dictionary<SerialManager.SendCommand, SerialResultChecker> createSerialResultTable()
        {
            var cmdErrors = new[] { SerialManager.ReceiveResult.CmdError, SerialManager.ReceiveResult.CmdUnknown, SerialManager.ReceiveResult.CmdCheckSum };
            Func<SerialManager.ReceiveResult[], SerialManager.ReceiveResult[], SerialResultChecker> checker =
                (success, error) =>
                {
                    var errors = new List<SerialManager.ReceiveResult>(error);
                    errors.AddRange(cmdErrors);
                    return new SerialResultChecker(new List<SerialManager.ReceiveResult>(success), errors);
                };

            var table = new Dictionary<SerialManager.SendCommand, SerialResultChecker>();
            table.Add(SerialManager.SendCommand.Sync,
                checker(new[] { SerialManager.ReceiveResult.CmdOK }, new SerialManager.ReceiveResult[0]));
            table.Add(SerialManager.SendCommand.FirmVer,
                checker(new[] { SerialManager.ReceiveResult.CheckVersionOK }, new[] { SerialManager.ReceiveResult.CheckVersionNG }));
            table.Add(SerialManager.SendCommand.CheckStatus,
                checker(new[] { SerialManager.ReceiveResult.CmdStatusOK }, new[] { SerialManager.ReceiveResult.CmdStatusNG, SerialManager.ReceiveResult.DataError }));
            table.Add(SerialManager.SendCommand.ReadMemory,
                checker(new SerialManager.ReceiveResult[0], new[] { SerialManager.ReceiveResult.DataError }));
            table.Add(SerialManager.SendCommand.WriteMemory,
                checker(new[] { SerialManager.ReceiveResult.CmdOK }, new SerialManager.ReceiveResult[0]));
            return table;
        }

        #endregion

        #region Memory image sizes and limits

        /// <summary>Size of the radio memory image in bytes (the footer model code ends it at 8190 + 2).</summary>
        public const int MemoryMapSize = 8192;

        /// <summary>Digits of an individual MMSI (5 BCD bytes).</summary>
        public const int IndividualMMSILength = 9;

        /// <summary>Digits of a group MMSI (5 BCD bytes).</summary>
        public const int GroupMMSILength = 9;

        /// <summary>Digits of a GM group ID (5 BCD bytes).</summary>
        public const int GMGroupIDLength = 9;

        /// <summary>Digits of the ATIS code (5 BCD bytes at 102).</summary>
        public const int ATISCodeLength = 10;

        /// <summary>Characters of a channel group name (4 bytes at 83, 87, 91).</summary>
        public const int MaxCHGroupNameLength = 4;

        /// <summary>Channel slots per channel group (96 enable bits, 192 data bytes).</summary>
        public const int MaxCHGroupMemberCount = 96;

        /// <summary>Marine channels a group can hold.</summary>
        public const int MaxMarineChannelCount = 96;

        /// <summary>EXP channel records (320 bytes / 16).</summary>
        public const int MaxEXPChannelsCount = 20;

        /// <summary>RG channel records (256 bytes / 16; 16 enable bits).</summary>
        public const int MaxRGChannelsCount = 16;

        /// <summary>Weather channels (WX1..WX10).</summary>
        public const int MaxWeatherChannelCount = 10;

        /// <summary>Individual directory entries (2048..2367 MMSI, 2368..3327 names).</summary>
        public const int MaxIndividualDirectoryCount = 60;

        /// <summary>Group directory entries (3328..3487 MMSI, 3488..3967 names).</summary>
        public const int MaxGroupDirectoryCount = 30;

        /// <summary>Transmitted log records (960 bytes / 32).</summary>
        public const int MaxTransmittedLogDataCount = 30;

        /// <summary>RX other-call log records (1280 bytes / 32).</summary>
        public const int MaxRXOtherCallDataCount = 40;

        /// <summary>RX distress log records (1440 bytes / 48).</summary>
        public const int MaxRXDistressLogDataCount = 30;

        /// <summary>GM group directory entries (the area is not mapped for this model).</summary>
        public const int MaxGMGroupDirectoryCount = 20;

        /// <summary>Members of a GM group (three rows of three 5-byte IDs).</summary>
        public const int MaxGMGroupDirectoryMemberCount = 9;

        /// <summary>Waypoint directory entries (the area is not mapped for this model).</summary>
        public const int MaxWaypointDirectoryCount = 100;

        /// <summary>Route directory entries (the area is not mapped for this model).</summary>
        public const int MaxRouteDirectoryCount = 20;

        /// <summary>Waypoints of a route (bytes 16..31 of a 32-byte route record).</summary>
        public const int MaxRouteDirectoryMemberCount = 16;

        /// <summary>Channel-group number that DataManager.DeletePresetChannel reads as "all groups".</summary>
        public static class GROUP
        {
            /// <summary>EXP and RG channels belong to every group, so their presets are cleared in all three.</summary>
            public const int ScanMemoryChannel = 4;
        }

        #endregion

        #region Write areas

        /// <summary>Areas written in ALL mode: the runs of SaveMask.</summary>
        internal static List<WriteArea> WriteAreaTable { get; private set; }
        internal static List<WriteArea> WriteAreaTableForMMSI { get; private set; }
        internal static List<WriteArea> WriteAreaTableForATISCode { get; private set; }
        internal static List<WriteArea> WriteAreaTableForTransmittedLogs { get; private set; }
        internal static List<WriteArea> WriteAreaTableForRXDistressLogs { get; private set; }
        internal static List<WriteArea> WriteAreaTableForRXOtherCallLogs { get; private set; }
        internal static List<WriteArea> WriteAreaTableForAllDscLogs { get; private set; }
        internal static List<WriteArea> WriteAreaTableForResetDSCSetup { get; private set; }
        internal static List<WriteArea> WriteAreaTableForResetCHSetup { get; private set; }
        internal static List<WriteArea> WriteAreaTableForResetConfiguration { get; private set; }
        internal static List<WriteArea> WriteAreaTableForResetFactory { get; private set; }
        internal static List<WriteArea> WriteAreaTableForClearIndividualDirectory { get; private set; }
        internal static List<WriteArea> WriteAreaTableForClearGroupDirectory { get; private set; }
        internal static List<WriteArea> WriteAreaTableForClearAllDscData { get; private set; }

        /// <summary>
        /// Builds the area lists each WriteMode sends to the radio. The MMSI, ATIS and log lists
        /// are fixed address ranges; ALL and the reset/clear lists are the runs of non-zero bytes
        /// of the matching resource mask, i.e. exactly the bytes a save or reset takes over.
        /// </summary>
        public static void CreateWriteAreaTable()
        {
            // MMSI and ATIS: 5 code bytes plus the registration count, and the unregistration count.
            WriteAreaTableForMMSI = areas(96, 6, 173, 1);
            WriteAreaTableForATISCode = areas(102, 6, 174, 1);

            WriteAreaTableForTransmittedLogs = areas(4000, 960);
            WriteAreaTableForRXOtherCallLogs = areas(4992, 1280);
            WriteAreaTableForRXDistressLogs = areas(6640, 1440);
            WriteAreaTableForAllDscLogs = areas(4000, 960, 4992, 1280, 6640, 1440);

            WriteAreaTable = maskRuns(YCE14Resources.SaveMask, "SaveMask");
            WriteAreaTableForResetDSCSetup = maskRuns(YCE14Resources.DscSetupReset, "DscSetupReset");
            WriteAreaTableForResetCHSetup = maskRuns(YCE14Resources.ChSetupReset, "ChSetupReset");
            WriteAreaTableForResetConfiguration = maskRuns(YCE14Resources.ConfigurationReset, "ConfigurationReset");
            WriteAreaTableForResetFactory = maskRuns(YCE14Resources.FactoryReset, "FactoryReset");
            WriteAreaTableForClearIndividualDirectory = maskRuns(YCE14Resources.IndividualDirectoryClear, "IndividualDirectoryClear");
            WriteAreaTableForClearGroupDirectory = maskRuns(YCE14Resources.GroupDirectoryClear, "GroupDirectoryClear");
            WriteAreaTableForClearAllDscData = maskRuns(YCE14Resources.AllDscClear, "AllDscClear");
        }

        /// <summary>Turns (position, size) pairs into a list of areas.</summary>
        private static List<WriteArea> areas(params int[] positionSize)
        {
            var list = new List<WriteArea>();
            for (int i = 0; i + 1 < positionSize.Length; i += 2)
            {
                list.Add(new WriteArea { Position = positionSize[i], Size = positionSize[i + 1] });
            }
            return list;
        }

        /// <summary>
        /// One area per run of consecutive non-zero mask bytes; a mask {0,1,1,0,1} gives {1,2} and
        /// {4,1}. A missing mask is an error: writing nothing would look like a successful write.
        /// </summary>
        private static List<WriteArea> maskRuns(byte[] mask, string name)
        {
            if (mask == null)
            {
                throw new YCE14Exception("Missing resource mask: " + name);
            }
            var list = new List<WriteArea>();
            int length = Math.Min(mask.Length, MemoryMapSize);
            int start = -1;
            for (int i = 0; i <= length; i++)
            {
                bool inArea = i < length && mask[i] != 0;
                if (inArea && start < 0)
                {
                    start = i;
                }
                else if (!inArea && start >= 0)
                {
                    list.Add(new WriteArea { Position = start, Size = i - start });
                    start = -1;
                }
            }
            return list;
        }

        #endregion

        #region Marine channel plan

        /// <summary>
        /// Frequencies of one base channel, as kHz digit strings such as "156800". Low is the ship
        /// station frequency, High the coast station frequency of a duplex channel; High is empty
        /// for a simplex channel.
        /// </summary>
        public class BasicChannel
        {
            public string _FrequencyLow;
            public string _FrequencyHigh;

            public BasicChannel(string frequencyLow, string frequencyHigh)
            {
                this._FrequencyLow = frequencyLow;
                this._FrequencyHigh = frequencyHigh;
            }
        }

        /// <summary>Ship frequency of the lowest channel (60) in kHz; the plan steps by 25 kHz.</summary>
        private const int FirstShipFrequency = 156025;

        /// <summary>Channels of the plan (60, 01, 61, 02, ... 28, 88).</summary>
        private const int PlanChannelCount = 57;

        /// <summary>Coast station frequency minus ship frequency on a duplex channel, in kHz.</summary>
        private const int DuplexOffset = 4600;

        /// <summary>Single-frequency channels of the international plan.</summary>
        private static readonly int[] SimplexChannels = { 6, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 67, 68, 69, 70, 71, 72, 73, 74, 75, 76, 77 };

        /// <summary>Channel number of the distress, safety and calling channel (156.800 MHz).</summary>
        private const int DistressChannelNumber = 16;

        /// <summary>Channel number at plan position k: odd k gives 01..28, even k gives 60..88.</summary>
        private static int planChannelNumber(int k)
        {
            return (k % 2 == 1) ? (k + 1) / 2 : 60 + k / 2;
        }

        /// <summary>
        /// The base channels indexed by channel number (the 7-bit channel byte, 0..88); numbers
        /// that are no channel (0, 29..59) hold null.
        /// </summary>
        public static List<BasicChannel> GetBasicChannelList()
        {
            return new List<BasicChannel>(BasicChannelTable);
        }

        /// <summary>The base channel with this number, or null when the number is no channel.</summary>
        public static BasicChannel GetBaseChannel(int number)
        {
            if (number < 0 || number >= BasicChannelTable.Count)
            {
                return null;
            }
            return BasicChannelTable[number];
        }

        /// <summary>Base channels indexed by channel number, built once from the plan.</summary>
        private static readonly List<BasicChannel> BasicChannelTable = createBasicChannelTable();

        private static List<BasicChannel> createBasicChannelTable()
        {
            var list = new List<BasicChannel>();
            for (int k = 0; k < PlanChannelCount; k++)
            {
                int number = planChannelNumber(k);
                while (list.Count <= number)
                {
                    list.Add(null);
                }
                int low = FirstShipFrequency + 25 * k;
                string high = Array.IndexOf(SimplexChannels, number) >= 0 ? string.Empty : (low + DuplexOffset).ToString();
                list[number] = new BasicChannel(low.ToString(), high);
            }
            return list;
        }

        /// <summary>
        /// Ship station frequencies of the plan in ascending order ("156025" .. "157425"), which is
        /// the order of the radio's default channel list.
        /// </summary>
        public static List<string> GetChannelFrequencyList()
        {
            var list = new List<string>();
            for (int k = 0; k < PlanChannelCount; k++)
            {
                list.Add((FirstShipFrequency + 25 * k).ToString());
            }
            return list;
        }

        /// <summary>
        /// 0-based position of channel 16 in the channel frequency list (31); callers store it
        /// one-based as the last channel.
        /// </summary>
        public static int GetDistressChannel()
        {
            for (int k = 0; k < PlanChannelCount; k++)
            {
                if (planChannelNumber(k) == DistressChannelNumber)
                {
                    return k;
                }
            }
            return -1;
        }

        /// <summary>
        /// Channel text of a number coded as channel * 2, plus 1 for an "A" channel:
        /// 32 gives "16", 11 gives "05A".
        /// </summary>
        public static string ConvertCHNumerToCHDisp(int number)
        {
            string text = (number / 2).ToString("D2");
            if (number % 2 == 1)
            {
                text += "A";
            }
            return text;
        }

        /// <summary>NOAA weather channels WX1..WX10 in kHz, by slot.</summary>
        public static List<string> GetWeatherFrequencyList()
        {
            return new List<string> { "162550", "162400", "162475", "162425", "162450", "162500", "162525", "161650", "161775", "163275" };
        }

        /// <summary>Lowest frequency accepted on the EXP and RG pages, in kHz.</summary>
        private const int EXP25BandLow = 156000;

        /// <summary>Highest frequency accepted on the EXP and RG pages, in kHz (NOAA WX10).</summary>
        private const int EXP25BandHigh = 163275;

        /// <summary>
        /// True when the frequency lies in the marine VHF band (156.000 - 163.275 MHz) on the
        /// 25 kHz raster. Takes six digits in kHz ("156525") or seven in 100 Hz ("1565250").
        /// </summary>
        public static bool CheckEXP25Band(string frequency)
        {
            if (string.IsNullOrEmpty(frequency) || (frequency.Length != 6 && frequency.Length != 7))
            {
                return false;
            }
            foreach (char c in frequency)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            int value = int.Parse(frequency);
            if (frequency.Length == 7)
            {
                if (value % 10 != 0)
                {
                    return false;
                }
                value /= 10;
            }
            return value >= EXP25BandLow && value <= EXP25BandHigh && value % 25 == 0;
        }

        #endregion

        #region Text input

        /// <summary>
        /// True for a character a name may hold: printable ASCII (space to '~'), since names are
        /// stored one ASCII byte per character.
        /// </summary>
        public static bool CheckInputChar(char c)
        {
            return c >= ' ' && c <= '~';
        }

        #endregion

        #region Position text and BCD

        // Positions are stored as BCD digit strings, degrees, whole minutes and four decimals of
        // a minute: latitude "DDMMmmmm" (4 bytes), longitude "DDDMMmmmm0" (5 bytes, the last
        // digit is padding).

        /// <summary>Ten-thousandths of a minute per degree.</summary>
        private const long UnitsPerDegree = 60L * 10000L;

        /// <summary>
        /// Converts PositionTextBox digits to position BCD. The input has three degree digits
        /// (latitude with a leading 0): "DDDMMmmm" for Default, "DDDMMmm" for DDDMMMM, "DDDMMSS"
        /// for DDDMMSS. Returns false for a malformed or out-of-range position.
        /// </summary>
        public static bool CreateReturnBCD(string input, LocationFormatType format, bool nsFlag, out string ret)
        {
            ret = string.Empty;

            int fractionDigits;
            switch (format)
            {
                case LocationFormatType.DDDMMSS:
                case LocationFormatType.DDDMMMM:
                    fractionDigits = 2;
                    break;
                default:
                    fractionDigits = 3;
                    break;
            }
            if (string.IsNullOrEmpty(input) || input.Length != 5 + fractionDigits)
            {
                return false;
            }
            foreach (char c in input)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }

            int degree = int.Parse(input.Substring(0, 3));
            int minute = int.Parse(input.Substring(3, 2));
            int fraction = int.Parse(input.Substring(5));
            if (minute >= 60)
            {
                return false;
            }

            long fractionUnits;
            if (format == LocationFormatType.DDDMMSS)
            {
                if (fraction >= 60)
                {
                    return false;
                }
                fractionUnits = (fraction * 10000L + 30) / 60;
            }
            else
            {
                fractionUnits = fraction * (fractionDigits == 3 ? 10L : 100L);
            }

            long total = degree * UnitsPerDegree + minute * 10000L + fractionUnits;
            if (total > (nsFlag ? 90 : 180) * UnitsPerDegree)
            {
                return false;
            }

            long minuteUnits = total % UnitsPerDegree;
            string digits = (total / UnitsPerDegree).ToString(nsFlag ? "D2" : "D3")
                + (minuteUnits / 10000).ToString("D2")
                + (minuteUnits % 10000).ToString("D4");
            ret = nsFlag ? digits : digits + "0";
            return true;
        }

        /// <summary>
        /// Formats position BCD for display in the given location format, exactly as the
        /// PositionTextBox masks show it: "DD°MM.mmm", "DD°MM.mm" or "DD°MM'SS\"" for latitude,
        /// with three degree digits for longitude. Empty or malformed data gives an empty text.
        /// </summary>
        public static void CreateUIText(string data, LocationFormatType format, bool isLatitude, out string text)
        {
            text = string.Empty;

            int degreeDigits = isLatitude ? 2 : 3;
            if (string.IsNullOrEmpty(data) || data.Length < degreeDigits + 6)
            {
                return;
            }
            for (int i = 0; i < degreeDigits + 6; i++)
            {
                if (data[i] < '0' || data[i] > '9')
                {
                    return;
                }
            }

            long total = int.Parse(data.Substring(0, degreeDigits)) * UnitsPerDegree
                + int.Parse(data.Substring(degreeDigits, 2)) * 10000L
                + int.Parse(data.Substring(degreeDigits + 2, 4));
            string degreeFormat = isLatitude ? "D2" : "D3";

            // Rounding happens on the whole value, so a carry moves into minutes and degrees.
            switch (format)
            {
                case LocationFormatType.DDDMMSS:
                    {
                        long seconds = (total * 60 + 5000) / 10000;
                        text = (seconds / 3600).ToString(degreeFormat) + "°"
                            + (seconds / 60 % 60).ToString("D2") + "'"
                            + (seconds % 60).ToString("D2") + "\"";
                    }
                    break;
                case LocationFormatType.DDDMMMM:
                    {
                        long hundredths = (total + 50) / 100;
                        text = (hundredths / 6000).ToString(degreeFormat) + "°"
                            + (hundredths / 100 % 60).ToString("D2") + "."
                            + (hundredths % 100).ToString("D2");
                    }
                    break;
                default:
                    {
                        long thousandths = (total + 5) / 10;
                        text = (thousandths / 60000).ToString(degreeFormat) + "°"
                            + (thousandths / 1000 % 60).ToString("D2") + "."
                            + (thousandths % 1000).ToString("D3");
                    }
                    break;
            }
        }

        #endregion
    }
}
