using System;


namespace GARVOVIA {
    /// <summary>
    /// ウェイポイント情報格納用クラス
    /// </summary>
    class WaypointData
    {
        /// <summary>
        /// 内部プログラム管理用No
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// ウェイポイント名
        /// </summary>
        internal String WPTName { get; set; }

        /// <summary>
        /// ウェイポイントの保存位置の緯度
        /// </summary>
        internal String PositionLat { get; set; }

        /// <summary>
        /// Flag of the point position latitude North or South
        /// </summary>
        internal byte PositionLatNS { get; set; }

        /// <summary>
        /// 保存位置の経度
        /// </summary>
        internal String PositionLon { get; set; }

        /// <summary>
        /// Flag of the point position longitude East or West
        /// </summary>
        internal byte PositionLonEW { get; set; }

        /// <summary>
        /// ウェイポイントの有効／無効
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// 認識番号
        /// </summary>
        internal int Number { get; set; }

        /// <summary>
        /// 初期状態作成
        /// </summary>
        internal WaypointData()
        {
            Index = 0;
            WPTName = "";
            PositionLat = "";
            // 255 marks the direction flags as unset, so position displays leave the N/S or E/W
            // text blank until a real value is stored.
            PositionLatNS = 255;
            PositionLon = "";
            PositionLonEW = 255;
            Enable = false;
        }
    }
}
