namespace GARVOVIA
{
    /// <summary>
    /// 通信が終了した時のステータス
    /// </summary>
    enum SerialStatus
    {
        /// <summary>
        /// Members rely on implicit values 0 to 5; inserting or reordering renumbers them.
        /// </summary>
        Processing, // 通信中
        Reading,    // 読み込み中
        Success,    // 成功
        Error,      // エラー
        Cancel,     // キャンセル
        Overflow,   // 受信データ数超過
    }
}
