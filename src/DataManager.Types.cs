/*
 * Declares the item IDs and conversion kinds the DataManager uses to address settings in a
 * function table. It also declares the MemoryMapTableData record, which ties an item to a memory
 * position, a size, a conversion kind, an area-check delegate and a bit position. A DataManagerID
 * is looked up in _MemoryMapTable, and GetMemoryPosition and GetMemorySize each read one field of
 * the matching entry, returning -1 when the ID has no entry. DataManagerID values run without gaps
 * from 0 to 237. Every explicit value in it agrees with that running count, so inserting or moving
 * a member renumbers everything after it up to the next explicit value.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// 機能テーブルのデータ管理クライアント
    /// </summary>
    internal partial class DataManager
    {
        #region 機能テーブルの管理データ構造 --------------------------------

        /// <summary>
        /// データマネージャが管理する項目
        /// </summary>
        internal enum DataManagerID
        {
            // Operational Menu
            // ------
            HeaderModelCode,  // D7632モデルコード

            /// <summary>
            /// With no explicit value, each member takes the previous value plus one, so Region is
            /// 1 and UserMMSI is 2, counting from HeaderModelCode at 0.
            /// </summary>
            Region,           // 設定領域。asciiコード
            UserMMSI,         // 自船のMMSI番号
            UserMMSIRegistrationCount,  // 自船MMSI登録回数
            UserMMSIUnregistrationCount,  // 自船MMSI登録解除回数
            IndividualReply,
            IndividualAck,
            IndividualRing,
            PositionRequestReply,
            AutoPOSPolling,           // AUTO POS POLLING
            AutoPOSTime,              // Auto DSC POS REPORT
            CHSwitchTimer,
            NoACTTimer,               // NO ACTIVITY TIMER
            POSFixWait,               // POSITION FIX WAIT

            // DSC Call Menu
            // ------
            Individual,
            Group,
            POSRequest,
            POSReport,
            Polling,
            TestCall,
            AllShips,
            Geographic,

            // DSC Call Menu - Individual Directory
            // ------
            IndividualDirectory,   // 個人一覧の最終登録Index
            IndividualMMSI,        // 個人一覧のMMSI番号
            IndividualName,        // 個人一覧の局名

            // DSC Call Menu - Group Directory
            // ------
            GroupDirectory,        // グループ一覧の最終登録Index
            GroupMMSI,             // グループ一覧のMMSI番号
            GroupName,             // グループ一覧のグループ名
            // ------
            GMInterval,            // GM送信間隔（秒）
            GMGroupDirectory,      // GMグループ一覧の最終登録Index
            LastGMGroup,           // GMの最終グループ位置
            DisplayRange,          // チャット相手一覧表示範囲
            ArrivalRange,          // GMグループメンバーの検出到達範囲

            // DSC Call Menu - Waypoint Directory
            // ------
            RoutingOperation,      // ルート/Wayポイントの選択操作(AUTO/PRIORITY)
            WaypointDirectory,     // Waypoint一覧登録個数
            RouteDirectory,        // Route一覧登録個数
            
            // ------
            LastWPTAddress = 36,     // WPTの最終引数位置
            LastWaypoint = 37,        // Waypoint一覧の最終のIndex
            LastViaAddress = 38,      // ViaPointの最終引数位置
            LastRouteAddress = 39,    // Routeの最終引数位置
            LastRoute = 40,           // Route一覧の最終のIndex

            // Scan/Weather Alert Setup Menu
            // ------
            SCANType,              // stop/timer3sec/timer30sec/Multi Watch/EXP
            SCANResumeTime,        // 再開時間（3sec/30sec/MultiWatch）
            /// <summary>
            /// SCANType and SCANResumeTime follow LastRoute as 41 and 42, so 43 matches the running
            /// count.
            /// </summary>
            NoiseCancelTX = 43,      // NOISE CANCEL TX POWER
            NoiseCancelRX,         // NOISE CANCEL RX
            NoiseCancelRXLevel,    //NOISE CANCEL RX LEVEL
            AFPitchCONT,           // AF PITCH CONT
            VOX,                   // VOX
            VOXLEVEL,              // VOX LEVEL
            VOXDelayTime,          // VOX DELAY TIME
            WeatherAlert,          // Weather Alert

            /// <summary>
            /// NoiseCancelTX 43 through WeatherAlert 50 count up by one, so 51 again matches.
            /// </summary>
            MultiWatch = 51,         // マルチウォッチ

            // Scan/Weather Alert Setup Menu - Channel Group
            // ------
            LastPresetCHGroup1,      // チャンネルグループ1のプリセットチャンネル位置
            LastPresetCHGroup2,      // チャンネルグループ2のプリセットチャンネル位置
            LastPresetCHGroup3,      // チャンネルグループ3のプリセットチャンネル位置  

            /// <summary>
            /// Each channel group is a block of 13 consecutive values: name, priority channel, sub
            /// channel and ten presets. CHG1 takes 55–67, CHG2 68–80 and CHG3 81–93, so the same
            /// slot in each group is 13 apart.
            /// </summary>
            CHG1GroupName,           // チャンネルグループ1のグループ名
            CHG1PriorityCH,
            CHG1SubCH,
            CHG1PresetCH1,
            CHG1PresetCH2,
            CHG1PresetCH3,
            CHG1PresetCH4,
            CHG1PresetCH5,

            CHG1PresetCH6,
            CHG1PresetCH7,
            CHG1PresetCH8,
            CHG1PresetCH9,
            CHG1PresetCH10,

            CHG2GroupName,           // チャンネルグループ2のグループ名
            CHG2PriorityCH,
            CHG2SubCH,
            CHG2PresetCH1,
            CHG2PresetCH2,
            CHG2PresetCH3,
            CHG2PresetCH4,
            CHG2PresetCH5,

            CHG2PresetCH6,
            CHG2PresetCH7,
            CHG2PresetCH8,
            CHG2PresetCH9,
            CHG2PresetCH10,

            CHG3GroupName,           // チャンネルグループ3のグループ名
            CHG3PriorityCH,
            CHG3SubCH,
            CHG3PresetCH1,
            CHG3PresetCH2,
            CHG3PresetCH3,
            CHG3PresetCH4,
            CHG3PresetCH5,

            CHG3PresetCH6,
            CHG3PresetCH7,
            CHG3PresetCH8,
            CHG3PresetCH9,
            CHG3PresetCH10,

            // Scan/Weather Alert Setup Menu - Marine
            // ------
            // チャンネルグループ1
            ChannelGroup1,               // グループ1 ：  国際/米国
            ChannelGroup1ChannelName,    // ユーザー作成リスト


            // チャンネルグループ2
            ChannelGroup2,               // グループ2 ：  USA
            ChannelGroup2ChannelName,    // ユーザー作成リスト
                              

            // チャンネルグループ3
            ChannelGroup3,               // グループ3 ： カナダ
            ChannelGroup3ChannelName,    // ユーザー作成リスト    

            // ------
            WeatherChannel,               // 気象チャンネル
            WeatherChannelName,         // チャンネルリスト内容
            WeatherChannelScanMem,      // SCAN記憶

            // マスターメニュー
            // ------
            UnitPower,                 // Pwr12/Pwr24 / Pwr24は無しのタイプもある
            PowerSave,                 // パワーセーブ（電源保護）　On/Off
            LocationFormat,            // 位置表示形式
            TimeSetup,                 // 時刻表示   /　local/UTC/
            UnitsOfMeasureSetupDistance,  // DISTANCE   KM/MILE/N Miles
            UnitsOfMeasureSetupSpeed,   // SPEED      KM/H / MILE/H / KT
            UnitsOfMeasureSetupAltitude,//ALTITUDE　　m / ft
            Pinning,                   // ピンニング 　OFF / ON
            DifferentialGPS,           //　GPS 　　　Internal/External
            LoggerInterval,            //　ログ時間  OFF/on
            Direction,                 // MAG / TRUE 
            GLL,
            GGA,
            GSA,
            GSV,
            RMC,
            DSCDSE,
            Dimmer,                      //DIM/日中/夜間
            Lamp,                      // ランプ
            Contrast,                    //コントラスト　1-10
            KeyBeep,                   //　ビープ
            BatterySave,
            EmergencyLED,              //非常灯
            WaterHazardLED,            //注意灯
            KeyTimer,                  // キータイマ OFF?3sec / 5sec
            SoftKeyGroup1_1,           //ソフトキー
            SoftKeyGroup1_2,
            SoftKeyGroup1_3,
            SoftKeyGroup2_1,
            SoftKeyGroup2_2,
            SoftKeyGroup2_3,
            SoftKeyGroup3_1,
            SoftKeyGroup3_2,
            SoftKeyGroup3_3,
            SoftKeyGroup4_1,
            SoftKeyGroup4_2,
            SoftKeyGroup4_3,
            LastSoftKeyGroup,

            // （ATIS）「ATIS CODE」メニュー
            // ------
            ATISCode,                 // ATISコード 
            ATISCodeRegistrationCount,// ATISコード　登録回数
            ATISCodeUnregistrationCount,//  ATISCode 登録解除
            UsableATISCHGroup1,
            UsableATISCHGroup2,
            UsableATISCHGroup3,

            //（LOGS）「LOGS」メニュー
            // ------
            TransmittedLogs,
            RXDistressLogs,
            /// <summary>
            /// ATISCode is 141 after LastSoftKeyGroup 140, so the counts and usable-group members
            /// reach 146, and TransmittedLogs 147 and RXDistressLogs 148 lead to 149.
            /// </summary>
            RXOtherCallLogs = 149,

            UsableCHGroup1,           //グループ送信条件  IDに従う
            UsableCHGroup2,           //グループ送信条件  IDに従う
            UsableCHGroup3,           //グループ送信条件  IDに従う
            UsableEXPCH,              // EXPモード送信条件 IDに従う

            /// <summary>
            /// UsableCHGroup1 to UsableCHGroup3 and UsableEXPCH take 150–153, so 154 matches.
            /// </summary>
            TxPoDisplay = 154,
            Scan,
            DualWatch,
            /// <summary>
            /// Scan is 155 and DualWatch 156, so 157 matches.
            /// </summary>
            LastMarineCHGroup = 157,
            ChannelDisplayMode,

            // automatic表示の条件　のON/OFFと送信出力
            ALLShipCallDistressEnable,
            ALLShipCallUrgencyEnable,
            ALLShipCallSafetyEnable,
            ALLShipCallRoutineEnable,
            ALLShipCallDistressPower,
            ALLShipCallUrgencyPower,
            ALLShipCallSafetyPower,
            ALLShipCallRoutinePower,
            IndividualCallDistressEnable,
            IndividualCallUrgencyEnable,
            IndividualCallSafetyEnable,
            IndividualCallRoutineEnable,
            IndividualCallDistressPower,
            IndividualCallUrgencyPower,
            IndividualCallSafetyPower,
            IndividualCallRoutinePower,
            GroupCallDistressEnable,
            GroupCallUrgencyEnable,
            GroupCallSafetyEnable,
            GroupCallRoutineEnable,
            GroupCallDistressPower,
            GroupCallUrgencyPower,
            GroupCallSafetyPower,
            GroupCallRoutinePower,
            PositionRequestCallDistressEnable,
            PositionRequestCallUrgencyEnable,
            PositionRequestCallSafetyEnable,
            PositionRequestCallRoutineEnable,
            PositionRequestCallDistressPower,
            PositionRequestCallUrgencyPower,
            PositionRequestCallSafetyPower,
            PositionRequestCallRoutinePower,
            PositionReportCallDistressEnable,
            PositionReportCallUrgencyEnable,
            PositionReportCallSafetyEnable,
            PositionReportCallRoutineEnable,
            PositionReportCallDistressPower,
            PositionReportCallUrgencyPower,
            PositionReportCallSafetyPower,
            PositionReportCallRoutinePower,
            TestCallDistressEnable,
            TestCallUrgencyEnable,
            TestCallSafetyEnable,
            TestCallRoutineEnable,
            TestCallDistressPower,
            TestCallUrgencyPower,
            TestCallSafetyPower,
            TestCallRoutinePower,
            IndividualReplyMenu,
            IndividualACKMenu,
            PositionReplyMenu,

            // 送信条件
            ATISEnable = 210,
            LastChannel,
            MarineEXPChannel = 212,

            // 総合
            // チャンネルグループ1の通常ch
            ChannelGroup1ALL = 213, //　最終位置 
            ChannelGroup1EnableBit,
            ChannelGroup1ScanMem,
            ChannelGroup1Data,      //チャンネル情報
            // チャンネルグループ2の通常ch
            ChannelGroup2ALL,   // 最終位置　
            ChannelGroup2EnableBit,
            ChannelGroup2ScanMem,
            ChannelGroup2Data,

            // チャンネルグループ3の通常ch
            ChannelGroup3ALL,  // 最終位置
            ChannelGroup3EnableBit,
            ChannelGroup3ScanMem,
            ChannelGroup3Data,

            // RGチャンネルの件数
            ListRGChannels,    // RG CHANNELの最終へのポインタ
            // RG CHANNEL #  番号　 ビット順
            RGEnableBit,       
            // RG CHのリスト
            RGCHData,
            RGChannelScanMem,

            // 気象チャンネルリストの件数
            WeatherChannelALL, // 最終位置　
            
            WeatherChannelEnableBit,
            LastWeatherChannel,

            // EXPモードのチャンネル
            ListEXPChannels,     // 最終位置
            EXPEnableBit,    // 一覧
            EXPCHData,

            EXPChannelName,
            EXPChannelScanMem,
            /// <summary>
            /// ListRGChannels 225 through EXPChannelScanMem 236 count up by one, so the footer at
            /// 237 is the highest value, and HeaderModelCode and FooterModelCode bracket every
            /// other member.
            /// </summary>
            FooterModelCode = 237,    // D7632モデルコード
        }

        /// <summary>
        /// データの変換種別
        /// </summary>
        internal enum DataManagerConvType
        {
            /// <summary>
            /// 数値
            /// </summary>
            Int,

            /// <summary>
            /// 0/1
            /// </summary>
            Bit,

            /// <summary>
            /// 0/1 反転
            /// </summary>
            BitReverse,

            /// <summary>
            /// ShipBeep
            /// </summary>
            DSCShipBeep,

            /// <summary>
            /// 個人IDディレクトリ
            /// </summary>
            IndividualDirectory,

            /// <summary>
            /// 個人IDディレクトリ MMSI
            /// </summary>
            IndividualMMSI,

            /// <summary>
            /// 個人IDディレクトリ 名前
            /// </summary>
            IndividualName,

            /// <summary>
            /// グループIDディレクトリ
            /// </summary>
            GroupDirectory,

            /// <summary>
            /// グループIDディレクトリ MMSI
            /// </summary>
            GroupMMSI,

            /// <summary>
            /// グループIDディレクトリ 名前
            /// </summary>
            GroupName,

            /// <summary>
            /// GMグループIDディレクトリ
            /// </summary>
            GMGroupDirectory,

            /// <summary>
            /// Waypoint一覧
            /// </summary>
            WaypointDirectory,

            /// <summary>
            /// Waypoint最終登録位置
            /// </summary>
            LastWaypoint,

            /// <summary>
            /// Route一覧
            /// </summary>
            RouteDirectory,

            /// <summary>
            /// Route最終参照位置
            /// </summary>
            LastRoute,

            CHGroupName,
            Frequency,

            GPSTimeSetup,
            ListChannelGroup1,
            /// <summary>
            /// Int 0 through ListChannelGroup1 18 count up by one, so 19 matches the running count,
            /// and a member added above would share 19 with this one.
            /// </summary>
            ListChannelGroup2 = 19,
            ListChannelGroup3,
           


            ListChannelGroup1ALL, // チャンネルグループ１
            ListChannelGroup2ALL,     //      　　　　　２

            ListChannelGroup3ALL, // チャンネルグループ３

            
            ListWeatherChannel, // 気象チャンネル
            ListWeatherChannelALL, //　気象チャンネルの総数                      
            ChannelName,
            ScanMem, //スキャン記憶


    

            ChannelEnableBit,
            ChannelData,

            /// <summary>
            /// Several names here also exist in DataManagerID, but the numbers differ. For example,
            /// DataManagerConvType.UserMMSI is 30 while DataManagerID.UserMMSI is 2, so a value
            /// cast from one enum to the other picks a different member.
            /// </summary>
            UserMMSI,    // MMSIコードが使うコンバータ
            ATISCode,

            //(LOGS)メニュー内1行の管理コード
            TransmittedLogs,   // 自船->相手船
            RXDistressLogs,    // 相手船->自船
            RXOtherCallLogs,   // 相手船->自船

            String,

            ListEXPChannels, //一覧
            ExpChData,

            ATISEnable,     // ON/OFF表示

            ListRGChannels,  // 数を表示する
            RGChannnelsExt,
        }

        #endregion

        #region 機能テーブルのメモリマップ，管理データ取得メソッド ------------------
        
        /// <summary>
        /// 変更エリアの設定データ
        /// つまり、AREA-A, AREA-Bどちらかからデータを取得するかの条件式
        /// </summary>
        internal delegate bool CheckDelegate(DataManagerID id);

        /// <summary>
        /// 機能テーブルの位置とデータ構造をまとめるクラス
        /// </summary>
        internal class MemoryMapTableData
        {

            /// <summary>
            /// データの変換種別
            /// </summary>
            internal DataManagerConvType DataType
            {
                get;
                set;
            }

            /// <summary>
            /// メモリ上の位置
            /// </summary>
            internal int MemoryPosition
            {
                get;
                set;
            }

            /// <summary>
            /// データサイズ（double word単位）
            /// </summary>
            internal int Size
            {
                get;
                set;
            }

            /// <summary>
            /// 取得エリアを判定するメソッド
            /// </summary>
            internal CheckDelegate CheckMethod
            {
                // The delegate receives the item's DataManagerID and returns a bool. Neither
                // constructor checks it, so a null passed in is stored as null.
                get;
                set;
            }

            /// <summary>
            /// The four-argument constructor sets this to 0; only the five-argument constructor
            /// leaves another value.
            /// </summary>
            internal int BitPosition
            {
                get;
                set;
            }

            //いちいちBitPositionにゼロを代入するのが面倒なだけ‥‥
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod)
            {
                // Arguments are stored as given, with no range checks, so a negative position or
                // size is kept unchanged.
                DataType = dataType;
                MemoryPosition = memoryPosition;
                Size = size;
                CheckMethod = checkMethod;
                BitPosition = 0;
            }

            /// <summary>
            /// This chains to the four-argument constructor first, which sets BitPosition to 0, and
            /// then overwrites it. For example, (Bit, 10, 1, m, 3) ends with BitPosition 3.
            /// </summary>
            internal MemoryMapTableData(DataManagerConvType dataType, int memoryPosition, int size, CheckDelegate checkMethod, int bitPosition)
                :this(dataType, memoryPosition, size, checkMethod)
            {
                BitPosition = bitPosition;
            }
        }
        #endregion

        #region 機能テーブルの位置取得メソッド ----------------------------

        /// <summary>
        /// 機能テーブルのメモリ上の位置を取得する
        /// </summary>
        /// <param name="id">目的の機能テーブルの項目ID</param>
        /// <returns>メモリ上の位置</returns>
        public int GetMemoryPosition(DataManagerID id)
        {
            // The key is checked first so that an ID with no entry never reaches the indexer. The
            // caller gets -1 instead and must test for it before using the result as an offset.
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }

            // A mapped ID costs two lookups, ContainsKey and then the indexer.
            return _MemoryMapTable[id].MemoryPosition;
        }

        /// <summary>
        /// 機能テーブルのメモリ上のサイズを取得する
        /// </summary>
        /// <param name="id">目的の機能テーブルの項目ID</param>
        /// <returns>メモリのサイズ</returns>
        public int GetMemorySize(DataManagerID id)
        {
            // This works like GetMemoryPosition. A result of -1 means the ID is not in the table,
            // which is distinct from an entry whose Size is 0.
            if (!_MemoryMapTable.ContainsKey(id))
            {
                return -1;
            }

            return _MemoryMapTable[id].Size;
        }
        #endregion
    }
}
