using System;


namespace GARVOVIA {
    /// <summary>
    /// チャンネル情報格納用クラス
    /// </summary>
    class ChannelData
    {
        /// <summary>
        /// 内部プログラム管理用No
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// Tx周波数
        /// </summary>
        internal String FrequencyTx { get; set; }

        /// <summary>
        /// Rx周波数
        /// </summary>
        internal String FrequencyRx { get; set; }

        /// <summary>
        /// Rx周波数(Simplex)
        /// </summary>
        internal String FrequencyRxSIMP { get; set; }

        /// <summary>
        /// Rx周波数(Duplex)
        /// </summary>
        internal String FrequencyRxDUP { get; set; }

        /// <summary>
        /// 認識番号
        /// </summary>
        internal int Address { get; set; }

        /// <summary>
        /// スキャンメモリ設定フラグ
        /// </summary>
        internal byte SCANMemory { get; set; }

        /// <summary>
        /// CHディスプレイ番号
        /// </summary>
        internal String CHDisp { get; set; }

        /// <summary>
        /// チャンネルの有効／無効
        /// </summary>
        internal byte Enable { get; set; }

        /// <summary>
        /// 送信出力
        /// </summary>
        internal int TXPO { get; set; }

        /// <summary>
        /// Simplex/Duplex
        /// </summary>
        internal int SIMPDUP { get; set; }

        /// <summary>
        /// 船舶CH指定
        /// </summary>
        internal byte InterShipCH { get; set; }

        /// <summary>
        /// チャンネルアイコン
        /// </summary>
        internal int StatusIcon { get; set; }

        /// <summary>
        /// BaseChannelNo
        /// </summary>
        internal int BaseChannelNo { get; set; }

        /// <summary>
        /// Status channel number
        /// </summary>
        internal int ChannelStatusNo { get; set; }
    }
}
