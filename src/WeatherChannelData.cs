using System;


namespace GARVOVIA {
    /// <summary>
    /// Weatherチャンネル格納用クラス
    /// </summary>
    class WeatherChannelData
    {
        /// <summary>
        /// 内部プログラム管理用No
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// 周波数
        /// </summary>
        internal String Frequency { get; set; }

        /// <summary>
        /// 認識番号
        /// </summary>
        internal int Address { get; set; }

        /// <summary>
        /// チャンネル名
        /// </summary>
        internal String Name { get; set; }

        /// <summary>
        /// スキャンメモリ設定フラグ
        /// </summary>
        internal byte SCANMemory { get; set; }

        /// <summary>
        /// 有効／無効
        /// </summary>
        internal byte Enable { get; set; }
    }
}
