using System.Collections.Generic;

namespace GARVOVIA
{
    /// <summary>
    /// Choice tables, enums and constants of the setup pages, the print report and the DSC logs.
    /// Every choice setting is stored as one byte (or one bit) of the memory image. The tables map
    /// the stored value (Key) to the text a combo box shows (Value); the validators in DataManager
    /// accept exactly the keys. The enums are filled into combo boxes with Enum.GetNames and parsed
    /// back with Enum.Parse, so their member names are the texts the user sees. Settings stored as
    /// a bit use enums with the members 0 and 1. Every table holds key 0 and every enum value 0,
    /// because an empty image stores 0.
    /// </summary>
    public static partial class YCE14Utility
    {
        #region Program-wide enums

        /// <summary>Parts of the image read from the radio (FormReadFromRadio).</summary>
        public enum ReadMode
        {
            ALL,
            MMSI,
            ATISCode,
            TransmittedLogs,
            RxDistressLogs,
            RxOtherCallLogs,
            AllDscLogs,
            Reset,
            Region,
        }

        /// <summary>Parts of the image written to the radio (FormProgramToRadio).</summary>
        public enum WriteMode
        {
            ALL,
            MMSIRegister,
            MMSIClear,
            ATISCodeRegister,
            ATISCodeClear,
            TransmittedLogs,
            RXDistressLogs,
            RXOtherCallLogs,
            AllDscLogs,
            ResetDSCSetup,
            ResetCHSetup,
            ResetConfiguration,
            ResetFactory,
            ClearIndividualDirectory,
            ClearGroupDirectory,
            ClearAllDscData,
        }

        /// <summary>Areas restored from the template by the reset and clear buttons.</summary>
        public enum RESET_MODE
        {
            DSCSETUP,
            CHSETUP,
            WAYPOINT_GPS,
            CONFIGURATION,
            FACTORY,
            INDIVIDUAL_DIRECTORY,
            GROUP_DIRECTOTRY,
            ALL_DSC_DATA,
        }

        /// <summary>Values kept in the registry between runs.</summary>
        public enum RegistoryDataType
        {
            COMPort,
            InitializeFile,
            PrintOption,
            SavePathData,
            SavePathLoggerData,
        }

        /// <summary>Program name shown in the start-up captions.</summary>
        public enum StartupMode
        {
            GARVOVIA,
        }

        /// <summary>
        /// Destinations of the templates (DEST_515.ini). The order matches the last marine channel
        /// group each destination falls back to: USA 0, EU 1, any other 2 (FormAdvancedSetup).
        /// </summary>
        public enum Destination
        {
            USA,
            EU,
            EXP,
        }

        /// <summary>Marine channel groups; the value is the group number used by DataManager.</summary>
        public enum ChannelGroup
        {
            CHGroup1 = 1,
            CHGroup2 = 2,
            CHGroup3 = 3,
        }

        /// <summary>Column indexes of the GM group member grid.</summary>
        public enum GMGroupColumnId
        {
            Index = 0,
            Name = 1,
        }

        #endregion

        #region Print options (FormPrintOption, PrintFormat)

        /// <summary>Print the DSC Setup section.</summary>
        public const int PrintOptionBitFlagDSCSetup = 0x01;
        /// <summary>Print the Channels Setup section.</summary>
        public const int PrintOptionBitFlagChannelsSetup = 0x02;
        /// <summary>Print the Configuration section.</summary>
        public const int PrintOptionBitFlagConfiguration = 0x04;
        /// <summary>Print the DSC logs.</summary>
        public const int PrintOptionBitFlagDSCLogData = 0x08;
        /// <summary>Print the ATIS Setup section.</summary>
        public const int PrintOptionBitFlagATISSetup = 0x10;
        /// <summary>Print the EXP channels.</summary>
        public const int PrintOptionBitFlagEXPChannels = 0x20;
        /// <summary>Print the RG channels.</summary>
        public const int PrintOptionBitFlagRGChannels = 0x40;

        #endregion

        #region DSC Setup (FormDSCSetup)

        /// <summary>Individual Reply (bit 116.7).</summary>
        public enum IndividualReply { Manual = 0, Auto = 1 }

        /// <summary>Position Request Reply (bit 116.5).</summary>
        public enum PositionRequestReply { Manual = 0, Auto = 1 }

        /// <summary>Individual Ack (bit 116.6), bound as a table: 0 false, 1 true.</summary>
        public static readonly Dictionary<int, string> IndividualAck = new Dictionary<int, string>
        {
            { 0, "Unable" },
            { 1, "Able" },
        };

        /// <summary>Individual Ring: how long an incoming individual call rings.</summary>
        public static readonly Dictionary<int, string> IndividualRing = new Dictionary<int, string>
        {
            { 0, "5 sec" },
            { 1, "10 sec" },
            { 2, "15 sec" },
            { 3, "20 sec" },
            { 4, "2 min" },
        };

        /// <summary>Auto POS Polling.</summary>
        public static readonly Dictionary<int, string> AutoPOSPolling = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Auto POS Time: interval of the automatic position report.</summary>
        public static readonly Dictionary<int, string> AutoPOSTime = new Dictionary<int, string>
        {
            { 0, "30 sec" },
            { 1, "1 min" },
            { 2, "2 min" },
            { 3, "3 min" },
            { 4, "4 min" },
            { 5, "5 min" },
        };

        /// <summary>CH Switch Timer: delay before switching to the channel a DSC call asks for.</summary>
        public static readonly Dictionary<int, string> CHSwitchTimer = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "10 sec" },
            { 2, "30 sec" },
            { 3, "1 min" },
            { 4, "2 min" },
        };

        /// <summary>No ACT Timer: idle time before a DSC screen returns to normal operation.</summary>
        public static readonly Dictionary<int, string> NoACTTimer = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "1 min" },
            { 2, "3 min" },
            { 3, "5 min" },
            { 4, "10 min" },
            { 5, "15 min" },
        };

        /// <summary>Position Fix Wait: how long to wait for a position fix.</summary>
        public static readonly Dictionary<int, string> POSFixWait = new Dictionary<int, string>
        {
            { 0, "15 sec" },
            { 1, "30 sec" },
            { 2, "1 min" },
            { 3, "2 min" },
        };

        // DSC Beep per call type (byte 117).
        /// <summary>DSC Beep, individual call (bit 117.7).</summary>
        public enum Individual { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, all ships call (bit 117.6).</summary>
        public enum AllShips { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, group call (bit 117.5).</summary>
        public enum Group { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, position request (bit 117.4).</summary>
        public enum POSRequest { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, position report (bit 117.3).</summary>
        public enum POSReport { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, geographic area call (bit 117.2).</summary>
        public enum Geographic { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, polling (bit 117.1).</summary>
        public enum Polling { OFF = 0, ON = 1 }
        /// <summary>DSC Beep, test call (bit 117.0).</summary>
        public enum TestCall { OFF = 0, ON = 1 }

        #endregion

        #region Advanced DSC Setup (FormAdvancedDSCSetup): per call type and priority, shown or not and TX power

        // Bytes 109-114: bits 7-4 say whether the priority is offered, bits 3-0 the TX power.
        // PrintFormat pads the Enable name to 5 characters.
        public enum ALLShipsCallDistressEnable { OFF = 0, ON = 1 }
        public enum ALLShipsCallUrgencyEnable { OFF = 0, ON = 1 }
        public enum ALLShipsCallSafetyEnable { OFF = 0, ON = 1 }
        public enum ALLShipsCallRoutineEnable { OFF = 0, ON = 1 }
        public enum ALLShipsCallDistressPower { LOW = 0, HI = 1 }
        public enum ALLShipsCallUrgencyPower { LOW = 0, HI = 1 }
        public enum ALLShipsCallSafetyPower { LOW = 0, HI = 1 }
        public enum ALLShipsCallRoutinePower { LOW = 0, HI = 1 }

        public enum IndividualCallDistressEnable { OFF = 0, ON = 1 }
        public enum IndividualCallUrgencyEnable { OFF = 0, ON = 1 }
        public enum IndividualCallSafetyEnable { OFF = 0, ON = 1 }
        public enum IndividualCallRoutineEnable { OFF = 0, ON = 1 }
        public enum IndividualCallDistressPower { LOW = 0, HI = 1 }
        public enum IndividualCallUrgencyPower { LOW = 0, HI = 1 }
        public enum IndividualCallSafetyPower { LOW = 0, HI = 1 }
        public enum IndividualCallRoutinePower { LOW = 0, HI = 1 }

        public enum GroupCallDistressEnable { OFF = 0, ON = 1 }
        public enum GroupCallUrgencyEnable { OFF = 0, ON = 1 }
        public enum GroupCallSafetyEnable { OFF = 0, ON = 1 }
        public enum GroupCallRoutineEnable { OFF = 0, ON = 1 }
        public enum GroupCallDistressPower { LOW = 0, HI = 1 }
        public enum GroupCallUrgencyPower { LOW = 0, HI = 1 }
        public enum GroupCallSafetyPower { LOW = 0, HI = 1 }
        public enum GroupCallRoutinePower { LOW = 0, HI = 1 }

        public enum PositionRequestCallDistressEnable { OFF = 0, ON = 1 }
        public enum PositionRequestCallUrgencyEnable { OFF = 0, ON = 1 }
        public enum PositionRequestCallSafetyEnable { OFF = 0, ON = 1 }
        public enum PositionRequestCallRoutineEnable { OFF = 0, ON = 1 }
        public enum PositionRequestCallDistressPower { LOW = 0, HI = 1 }
        public enum PositionRequestCallUrgencyPower { LOW = 0, HI = 1 }
        public enum PositionRequestCallSafetyPower { LOW = 0, HI = 1 }
        public enum PositionRequestCallRoutinePower { LOW = 0, HI = 1 }

        public enum PositionReportCallDistressEnable { OFF = 0, ON = 1 }
        public enum PositionReportCallUrgencyEnable { OFF = 0, ON = 1 }
        public enum PositionReportCallSafetyEnable { OFF = 0, ON = 1 }
        public enum PositionReportCallRoutineEnable { OFF = 0, ON = 1 }
        public enum PositionReportCallDistressPower { LOW = 0, HI = 1 }
        public enum PositionReportCallUrgencyPower { LOW = 0, HI = 1 }
        public enum PositionReportCallSafetyPower { LOW = 0, HI = 1 }
        public enum PositionReportCallRoutinePower { LOW = 0, HI = 1 }

        public enum TestCallDistressEnable { OFF = 0, ON = 1 }
        public enum TestCallUrgencyEnable { OFF = 0, ON = 1 }
        public enum TestCallSafetyEnable { OFF = 0, ON = 1 }
        public enum TestCallRoutineEnable { OFF = 0, ON = 1 }
        public enum TestCallDistressPower { LOW = 0, HI = 1 }
        public enum TestCallUrgencyPower { LOW = 0, HI = 1 }
        public enum TestCallSafetyPower { LOW = 0, HI = 1 }
        public enum TestCallRoutinePower { LOW = 0, HI = 1 }

        /// <summary>Whether the DSC Setup page offers Individual Reply (bit 115.4).</summary>
        public enum IndividualReplyMenu { OFF = 0, ON = 1 }
        /// <summary>Whether the DSC Setup page offers Individual Ack (bit 115.3).</summary>
        public enum IndividualACKMenu { OFF = 0, ON = 1 }
        /// <summary>Whether the DSC Setup page offers Position Request Reply (bit 115.2).</summary>
        public enum PositionReplyMenu { OFF = 0, ON = 1 }

        #endregion

        #region Advanced Setup (FormAdvancedSetup)

        /// <summary>Usable flags of channel groups 1-3 and the EXP channels (byte 80).</summary>
        public enum UsableCHGroup { OFF = 0, ON = 1 }

        /// <summary>SCAN function (byte 53).</summary>
        public enum Scan { OFF = 0, ON = 1 }

        /// <summary>Dual Watch function (byte 51).</summary>
        public enum DualWatch { OFF = 0, ON = 1 }

        /// <summary>Channel display mode (byte 3).</summary>
        public enum ChannelDisplayMode { Number = 0, Name = 1 }

        /// <summary>TX Po Display: the power level the radio starts transmitting with.</summary>
        public static readonly Dictionary<int, string> TxPoDisplay = new Dictionary<int, string>
        {
            { 0, "HI" },
            { 1, "LOW" },
        };

        /// <summary>Text of LastMarineCHGroup for channel group 1.</summary>
        public const string LAST_MARINE_CH_GROUP_GROUP1 = "CH Group 1";
        /// <summary>Text of LastMarineCHGroup for channel group 2.</summary>
        public const string LAST_MARINE_CH_GROUP_GROUP2 = "CH Group 2";
        /// <summary>Text of LastMarineCHGroup for channel group 3.</summary>
        public const string LAST_MARINE_CH_GROUP_GROUP3 = "CH Group 3";

        /// <summary>
        /// Last marine channel group (byte 7). FormAdvancedSetup writes 0, 1 or 2 (USA, EU, other
        /// destination) and indexes this table with the stored value.
        /// </summary>
        public static readonly Dictionary<int, string> LastMarineCHGroup = new Dictionary<int, string>
        {
            { 0, LAST_MARINE_CH_GROUP_GROUP1 },
            { 1, LAST_MARINE_CH_GROUP_GROUP2 },
            { 2, LAST_MARINE_CH_GROUP_GROUP3 },
        };

        #endregion

        #region Channels Setup and channel lists (FormChannelsSetup, FormUsableChannels*, FormChannelEdit, FormEXPChannels*, FormUsableChannelsRGCHGroup*)

        /// <summary>SCAN Type.</summary>
        public static readonly Dictionary<int, string> SCANType = new Dictionary<int, string>
        {
            { 0, "Memory Scan" },
            { 1, "Priority Scan" },
        };

        /// <summary>SCAN Resume Time: wait before the scan goes on after a signal ends.</summary>
        public static readonly Dictionary<int, string> SCANResumeTime = new Dictionary<int, string>
        {
            { 0, "3 sec" },
            { 1, "30 sec" },
        };

        /// <summary>Weather Alert.</summary>
        public static readonly Dictionary<int, string> WeatherAlert = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Multi Watch.</summary>
        public static readonly Dictionary<int, string> MultiWatch = new Dictionary<int, string>
        {
            { 0, "Dual Watch" },
            { 1, "Tri Watch" },
        };

        /// <summary>Noise cancel on transmit.</summary>
        public static readonly Dictionary<int, string> NoiseCancelTX = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Noise cancel on receive (switch).</summary>
        public static readonly Dictionary<int, string> NoiseCancelRX = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Noise cancel level on receive. FormChannelsSetup adds its own "off" entry (key -1).</summary>
        public static readonly Dictionary<int, string> NoiseCancelRXLevel = new Dictionary<int, string>
        {
            { 0, "Level 1" },
            { 1, "Level 2" },
            { 2, "Level 3" },
            { 3, "Level 4" },
        };

        /// <summary>Text of the "off" entry FormChannelsSetup puts before the noise cancel levels.</summary>
        public const string NoiseCanccelRXOffStr = "OFF";

        /// <summary>AF pitch control.</summary>
        public static readonly Dictionary<int, string> AFPitchCONT = new Dictionary<int, string>
        {
            { 0, "Normal" },
            { 1, "High Boost" },
            { 2, "Low Cut" },
        };

        /// <summary>VOX switch.</summary>
        public static readonly Dictionary<int, string> VOX = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>VOX level.</summary>
        public static readonly Dictionary<int, string> VOXLEVEL = new Dictionary<int, string>
        {
            { 0, "Level 1" },
            { 1, "Level 2" },
            { 2, "Level 3" },
            { 3, "Level 4" },
        };

        /// <summary>VOX delay time.</summary>
        public static readonly Dictionary<int, string> VOXDelayTime = new Dictionary<int, string>
        {
            { 0, "0.5 sec" },
            { 1, "1.0 sec" },
            { 2, "1.5 sec" },
            { 3, "2.0 sec" },
            { 4, "3.0 sec" },
        };

        /// <summary>Scan memory flag of a channel; ChannelData holds it as a byte.</summary>
        public enum SCANMemory : byte { OFF = 0, ON = 1 }

        // TX power of a channel: 2 bits of the channel data and of the EXP/RG records. The
        // low-with-power-up value has no name of its own (the P-UP column shows it) and is the
        // last key, so the list of named levels keeps index == key (FormChannelEdit compares the
        // selected index with TXPO_OFF_VALUE).
        /// <summary>TX power HI.</summary>
        public const int TXPO_HI_VALUE = 0;
        /// <summary>TX power LOW (the EXP/RG records keep their power-up flag apart).</summary>
        public const int TXPO_LOW_VALUE = 1;
        /// <summary>TX power OFF: the channel does not transmit.</summary>
        public const int TXPO_OFF_VALUE = 2;
        /// <summary>TX power LOW with power-up.</summary>
        public const int TXPO_LOW_PUP_VALUE = 3;

        /// <summary>TX power texts, indexed by the stored 2-bit value (all four keys exist).</summary>
        public static readonly Dictionary<int, string> TXPO = new Dictionary<int, string>
        {
            { TXPO_HI_VALUE, "HI" },
            { TXPO_LOW_VALUE, "LOW" },
            { TXPO_OFF_VALUE, "OFF" },
            { TXPO_LOW_PUP_VALUE, "" },
        };

        /// <summary>Power-up (P-UP) of a LOW power marine channel: OFF is TXPO_LOW_VALUE, ON TXPO_LOW_PUP_VALUE.</summary>
        public enum PUP { OFF = 0, ON = 1 }

        /// <summary>Power-up flag of an EXP channel.</summary>
        public enum EXPChannelPowerUp { OFF = 0, ON = 1 }

        /// <summary>Power-up flag of an RG channel.</summary>
        public enum RGChannelPowerUp { OFF = 0, ON = 1 }

        /// <summary>
        /// Frequency use of a channel (2 bits): SIMP transmits and receives on the low frequency,
        /// DUPHigh on the high one, DUPLow transmits low and receives high, DUPRev the reverse.
        /// </summary>
        public enum UsableCHFreqSIMPDUP { SIMP = 0, DUPHigh = 1, DUPLow = 2, DUPRev = 3 }

        /// <summary>Texts of UsableCHFreqSIMPDUP for FormChannelEdit; the selected index is stored.</summary>
        public static readonly Dictionary<int, string> UsableCHFreqSIMPDUPString = new Dictionary<int, string>
        {
            { 0, "SIMP" },
            { 1, "DUP High" },
            { 2, "DUP Low" },
            { 3, "DUP Reverse" },
        };

        /// <summary>Inter-ship flag of a channel, as printed.</summary>
        public enum UsableCHInterShipCH { OFF = 0, ON = 1 }

        /// <summary>Letter added to the channel number (2 bits); the selected index is stored.</summary>
        public static readonly Dictionary<int, string> StatusIcon = new Dictionary<int, string>
        {
            { 0, "" },
            { 1, "A" },
            { 2, "B" },
        };

        /// <summary>Enable bit of the first EXP record.</summary>
        public enum EXPEnableBit { OFF = 0, ON = 1 }

        /// <summary>Enable bit of the first RG record.</summary>
        public enum RGEnableBit { OFF = 0, ON = 1 }

        /// <summary>Name of an unnamed channel group; {0} is the group number.</summary>
        public const string DefaultChGroupNameFormat = "Group{0}";

        #endregion

        #region ATIS Setup (FormATISSetup, FormAdvancedATISSetup)

        /// <summary>Usable ATIS flag of a channel group (byte 82, bits 7-5).</summary>
        public static readonly Dictionary<int, string> UsableATISCHGroup = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>ATIS in use on any channel group.</summary>
        public enum ATISEnable { OFF = 0, ON = 1 }

        #endregion

        #region Configuration (FormConfiguration)

        /// <summary>Display dimmer.</summary>
        public static readonly Dictionary<int, string> Dimmer = new Dictionary<int, string>
        {
            { 0, "Day" },
            { 1, "Night" },
            { 2, "DIM" },
        };

        /// <summary>Display contrast 1-10.</summary>
        public static readonly Dictionary<int, string> Contrast = new Dictionary<int, string>
        {
            { 0, "1" },
            { 1, "2" },
            { 2, "3" },
            { 3, "4" },
            { 4, "5" },
            { 5, "6" },
            { 6, "7" },
            { 7, "8" },
            { 8, "9" },
            { 9, "10" },
        };

        /// <summary>Key beep.</summary>
        public static readonly Dictionary<int, string> KeyBeep = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Lamp.</summary>
        public static readonly Dictionary<int, string> Lamp = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Battery save.</summary>
        public static readonly Dictionary<int, string> BatterySave = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Emergency LED.</summary>
        public static readonly Dictionary<int, string> EmergencyLED = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Water hazard LED.</summary>
        public static readonly Dictionary<int, string> WaterHazardLED = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Key Timer: how long the soft key labels stay shown.</summary>
        public static readonly Dictionary<int, string> KeyTimer = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "3 sec" },
            { 2, "5 sec" },
        };

        /// <summary>Text of the SoftKey entry that assigns no function.</summary>
        public const string SOFTKEY_NON = "None";

        /// <summary>Function of a soft key (12 keys, bytes 66-77). PrintFormat gives each name 13 columns.</summary>
        public static readonly Dictionary<int, string> SoftKey = new Dictionary<int, string>
        {
            { 0, SOFTKEY_NON },
            { 1, "Scan" },
            { 2, "Dual Watch" },
            { 3, "Multi Watch" },
            { 4, "Preset" },
            { 5, "Scan Memory" },
            { 6, "TX Power" },
            { 7, "Weather" },
            { 8, "CH Group" },
            { 9, "Noise Cancel" },
            { 10, "Dimmer" },
        };

        /// <summary>Text of LastSoftKeyGroup for key group 1.</summary>
        public const string LASTSOFTKEYGROUP_GROUP1 = "Key Group 1";
        /// <summary>Text of LastSoftKeyGroup for key group 2.</summary>
        public const string LASTSOFTKEYGROUP_GROUP2 = "Key Group 2";
        /// <summary>Text of LastSoftKeyGroup for key group 3.</summary>
        public const string LASTSOFTKEYGROUP_GROUP3 = "Key Group 3";
        /// <summary>Text of LastSoftKeyGroup for key group 4.</summary>
        public const string LASTSOFTKEYGROUP_GROUP4 = "Key Group 4";

        /// <summary>Soft key group shown last (byte 64); FormConfiguration resets it to 0.</summary>
        public static readonly Dictionary<int, string> LastSoftKeyGroup = new Dictionary<int, string>
        {
            { 0, LASTSOFTKEYGROUP_GROUP1 },
            { 1, LASTSOFTKEYGROUP_GROUP2 },
            { 2, LASTSOFTKEYGROUP_GROUP3 },
            { 3, LASTSOFTKEYGROUP_GROUP4 },
        };

        /// <summary>Position format; the key is also cast to LocationFormatType.</summary>
        public static readonly Dictionary<int, string> LocationFormat = new Dictionary<int, string>
        {
            { (int)LocationFormatType.Default, "ddd\u00b0mm.mmm'" },
            { (int)LocationFormatType.DDDMMSS, "ddd\u00b0mm'ss\"" },
            { (int)LocationFormatType.DDDMMMM, "ddd\u00b0mm.mm'" },
        };

        /// <summary>Position format used by PositionTextBox and CreateUIText.</summary>
        public enum LocationFormatType { Default = 0, DDDMMSS = 1, DDDMMMM = 2 }

        /// <summary>Time shown (bit 7 of byte 23).</summary>
        public enum TimeSetupArea { UTC = 0, Local = 1 }

        /// <summary>Time format (bit 6 of byte 23).</summary>
        public static readonly Dictionary<int, string> TimeSetupFormat = new Dictionary<int, string>
        {
            { 0, "24 Hour" },
            { 1, "12 Hour" },
        };

        /// <summary>
        /// Local time offset from UTC (bits 5-0 of byte 23), in 30-minute steps: bit 5 is the
        /// minus sign and bits 4-0 the number of steps, so key 0 is +00:00, key 1 +00:30 and key
        /// 33 -00:30.
        /// </summary>
        public static readonly Dictionary<int, string> TimeSetupOffset = createTimeSetupOffset();

        /// <summary>Distance unit; its text is added to DisplayRange and ArrivalRange numbers.</summary>
        public static readonly Dictionary<int, string> UnitsOfMeasureSetupDistance = new Dictionary<int, string>
        {
            { 0, "NM" },
            { 1, "SM" },
            { 2, "KM" },
        };

        #endregion

        #region GPS Setup (FormGPSSetup)

        /// <summary>Supply voltage of the unit.</summary>
        public static readonly Dictionary<int, string> UnitPower = new Dictionary<int, string>
        {
            { 0, "12V" },
            { 1, "24V" },
        };

        /// <summary>Power save.</summary>
        public static readonly Dictionary<int, string> PowerSave = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "ON" },
        };

        /// <summary>Speed unit.</summary>
        public static readonly Dictionary<int, string> UnitsOfMeasureSetupSpeed = new Dictionary<int, string>
        {
            { 0, "KTS" },
            { 1, "MPH" },
            { 2, "KM/H" },
        };

        /// <summary>Altitude unit.</summary>
        public enum UnitsOfMeasureSetupAltitude { m = 0, ft = 1 }

        /// <summary>Position pinning.</summary>
        public enum Pinning { OFF = 0, ON = 1 }

        /// <summary>GPS source.</summary>
        public enum DifferentialGPS { Internal = 0, External = 1 }

        /// <summary>GPS logger interval.</summary>
        public static readonly Dictionary<int, string> LoggerInterval = new Dictionary<int, string>
        {
            { 0, "OFF" },
            { 1, "5 sec" },
            { 2, "15 sec" },
            { 3, "30 sec" },
            { 4, "1 min" },
            { 5, "5 min" },
        };

        /// <summary>Heading reference.</summary>
        public static readonly Dictionary<int, string> Direction = new Dictionary<int, string>
        {
            { 0, "MAG" },
            { 1, "TRUE" },
        };

        // NMEA output sentences.
        public enum GLL { OFF = 0, ON = 1 }
        public enum GGA { OFF = 0, ON = 1 }
        public enum GSA { OFF = 0, ON = 1 }
        public enum GSV { OFF = 0, ON = 1 }
        public enum RMC { OFF = 0, ON = 1 }
        public enum DSCDSE { OFF = 0, ON = 1 }

        #endregion

        #region GM and Waypoint Setup (FormGMSetup, FormWaypointSetup, FormWaypointDirectory*)

        /// <summary>GM transmit interval in seconds.</summary>
        public static readonly Dictionary<int, string> GMInterval = new Dictionary<int, string>
        {
            { 0, "15 sec" },
            { 1, "30 sec" },
            { 2, "60 sec" },
            { 3, "120 sec" },
            { 4, "180 sec" },
            { 5, "300 sec" },
        };

        /// <summary>Display range of the buddy list; numbers get the distance unit added.</summary>
        public static readonly Dictionary<int, string> DisplayRange = new Dictionary<int, string>
        {
            { 0, "1" },
            { 1, "2" },
            { 2, "5" },
            { 3, "10" },
            { 4, "20" },
            { 5, "50" },
            { 6, "All" },
        };

        /// <summary>Arrival range at a waypoint; numbers get the distance unit added.</summary>
        public static readonly Dictionary<int, string> ArrivalRange = new Dictionary<int, string>
        {
            { 0, "0.05" },
            { 1, "0.1" },
            { 2, "0.25" },
            { 3, "0.5" },
            { 4, "1" },
        };

        /// <summary>How the next waypoint of a route is taken.</summary>
        public static readonly Dictionary<int, string> RoutingOperation = new Dictionary<int, string>
        {
            { 0, "Auto" },
            { 1, "Manual" },
        };

        /// <summary>Latitude hemisphere, stored as its ASCII letter.</summary>
        public enum NS : byte { N = (byte)'N', S = (byte)'S' }

        /// <summary>Longitude hemisphere, stored as its ASCII letter.</summary>
        public enum EW : byte { E = (byte)'E', W = (byte)'W' }

        /// <summary>Quadrant byte of a DSC log position (ITU-R M.493 quadrant digit 0-3).</summary>
        public enum NSEW { NE = 0, NW = 1, SE = 2, SW = 3 }

        #endregion

        #region DSC logs (DataManager.LogsAndNewEntries.cs, TransmittedLogData, RXDistressLogData, RXOtherCallLogData)

        // The log records keep each DSC symbol as two BCD digits, the symbol minus 100
        // (ITU-R M.493 symbols 100-127); DataManager adds the base value back. The 5-byte dates
        // hold yyMMddHHmm; adding the date base value gives yyyyMMddHHmm.
        /// <summary>Base value of the format specifier.</summary>
        public const int DSCLOG_BASEVALUE_FORMAT = 100;
        /// <summary>Base value of the category.</summary>
        public const int DSCLOG_BASEVALUE_CATEGORY = 100;
        /// <summary>Base value of the nature of distress.</summary>
        public const int DSCLOG_BASEVALUE_NATUREOF = 100;
        /// <summary>Base value of the first telecommand.</summary>
        public const int DSCLOG_BASEVALUE_TELEC1 = 100;
        /// <summary>Base value of the second telecommand.</summary>
        public const int DSCLOG_BASEVALUE_TELEC2 = 100;
        /// <summary>Base value of the end of sequence symbol.</summary>
        public const int DSCLOG_BASEVALUE_EOS = 100;
        /// <summary>Century added to the yyMMddHHmm date of a transmitted log.</summary>
        public const long DSCLOG_BASEVALUE_TXDATE = 200000000000L;
        /// <summary>Century added to the yyMMddHHmm date of a received log.</summary>
        public const long DSCLOG_BASEVALUE_RXDATE = 200000000000L;

        public const string DSCLOGDATA_FORMAT_GEOGRAPHIC = "Geographic";
        public const string DSCLOGDATA_FORMAT_DISTRESS = "Distress";
        public const string DSCLOGDATA_FORMAT_GROUP = "Group";
        public const string DSCLOGDATA_FORMAT_ALLSHIPS = "All Ships";
        public const string DSCLOGDATA_FORMAT_INDIVIDUAL = "Individual";

        /// <summary>Format specifier texts.</summary>
        public static readonly Dictionary<int, string> DSCLogDataFormat = new Dictionary<int, string>
        {
            { 102, DSCLOGDATA_FORMAT_GEOGRAPHIC },
            { 112, DSCLOGDATA_FORMAT_DISTRESS },
            { 114, DSCLOGDATA_FORMAT_GROUP },
            { 116, DSCLOGDATA_FORMAT_ALLSHIPS },
            { 120, DSCLOGDATA_FORMAT_INDIVIDUAL },
            { 123, DSCLOGDATA_FORMAT_INDIVIDUAL },
        };

        /// <summary>Category texts.</summary>
        public static readonly Dictionary<int, string> DSCLogDataCategory = new Dictionary<int, string>
        {
            { 100, "Routine" },
            { 108, "Safety" },
            { 110, "Urgency" },
            { 112, "Distress" },
        };

        /// <summary>Nature of distress texts.</summary>
        public static readonly Dictionary<int, string> DSCLogDataNatureOf = new Dictionary<int, string>
        {
            { 100, "Fire, Explosion" },
            { 101, "Flooding" },
            { 102, "Collision" },
            { 103, "Grounding" },
            { 104, "Listing" },
            { 105, "Sinking" },
            { 106, "Disabled and Adrift" },
            { 107, "Undesignated" },
            { 108, "Abandoning Ship" },
            { 109, "Piracy" },
            { 110, "Man Overboard" },
            { 112, "EPIRB Emission" },
        };

        public const string DSCLOGDATA_TELEC1_F3EG3E = "F3E/G3E All Modes TP";
        public const string DSCLOGDATA_TELEC1_POLLING = "Polling";
        public const string DSCLOGDATA_TELEC1_UNABLETOCOMPLY = "Unable to Comply";
        public const string DSCLOGDATA_TELEC1_TESTCALL = "Test Call";
        public const string DSCLOGDATA_TELEC1_POSITION = "Position";

        /// <summary>First telecommand texts.</summary>
        public static readonly Dictionary<int, string> DSCLogDataTelec1 = new Dictionary<int, string>
        {
            { 100, DSCLOGDATA_TELEC1_F3EG3E },
            { 101, "F3E/G3E Duplex TP" },
            { 103, DSCLOGDATA_TELEC1_POLLING },
            { 104, DSCLOGDATA_TELEC1_UNABLETOCOMPLY },
            { 105, "End of Call" },
            { 106, "Data" },
            { 109, "J3E TP" },
            { 110, "Distress ACK" },
            { 112, "Distress Relay" },
            { 113, "F1B/J2B TTY-FEC" },
            { 115, "F1B/J2B TTY-ARQ" },
            { 118, DSCLOGDATA_TELEC1_TESTCALL },
            { 121, DSCLOGDATA_TELEC1_POSITION },
            { 126, "No Information" },
        };

        /// <summary>Second telecommand texts: the reasons of an "unable to comply" reply.</summary>
        public static readonly Dictionary<int, string> DSCLogDataTelec2 = new Dictionary<int, string>
        {
            { 100, "No Reason" },
            { 101, "Congestion" },
            { 102, "Busy" },
            { 103, "Queue" },
            { 104, "Station Barred" },
            { 105, "No Operator" },
            { 106, "Operator Unavailable" },
            { 107, "Equipment Disabled" },
            { 108, "Unable to Use CH" },
            { 109, "Unable to Use Mode" },
            { 126, "No Information" },
        };

        public const string DSCLOGDATA_EOS_RQ = "RQ";
        public const string DSCLOGDATA_EOS_BQ = "BQ";
        public const string DSCLOGDATA_EOS_EOS = "EOS";

        /// <summary>End of sequence texts: 117 acknowledgement required, 122 acknowledgement given, 127 other.</summary>
        public static readonly Dictionary<int, string> DSCLogDataEOS = new Dictionary<int, string>
        {
            { 117, DSCLOGDATA_EOS_RQ },
            { 122, DSCLOGDATA_EOS_BQ },
            { 127, DSCLOGDATA_EOS_EOS },
        };

        // Second line of the CALL column.
        public const string DSCLOGDATA_EOS_RQ_STR_REQUEST = "Request";
        public const string DSCLOGDATA_EOS_BQ_STR_ACKNOWLEDGE = "ACK";
        public const string DSCLOGDATA_EOS_BQ_STR_REPLY = "Reply";
        public const string DSCLOGDATA_EOS_EOS_STR_REPORT = "Report";
        public const string DSCLOGDATA_STATUS_ACKNOWLEDGED_STR = "Acknowledged";
        public const string DSCLOGDATA_STATUS_CANCELED_STR = "Canceled";

        /// <summary>Status byte of a log record (stored as it is, without base value).</summary>
        public static readonly Dictionary<int, string> DSCLogDataStatus = new Dictionary<int, string>
        {
            { 0, "Not Acknowledged" },
            { 1, "Acknowledged" },
        };

        #endregion

        /// <summary>Builds TimeSetupOffset: -13:00 to +13:00 in 30-minute steps, listed in ascending order.</summary>
        private static Dictionary<int, string> createTimeSetupOffset()
        {
            Dictionary<int, string> table = new Dictionary<int, string>();
            for (int step = 26; step >= 1; step--)
            {
                table.Add(0x20 | step, string.Format("-{0:D2}:{1:D2}", step / 2, (step % 2) * 30));
            }
            for (int step = 0; step <= 26; step++)
            {
                table.Add(step, string.Format("+{0:D2}:{1:D2}", step / 2, (step % 2) * 30));
            }
            return table;
        }
    }
}
