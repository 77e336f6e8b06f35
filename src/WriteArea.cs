namespace GARVOVIA {
    /// <summary>
    /// 一覧情報書き込み時の使用エリア
    /// Maintained any of particular area when edit a data
    /// </summary>
    class WriteArea
    {
        /// <summary>
        /// 開始位置
        /// </summary>
        internal int Position { get; set; }

        /// <summary>
        /// サイズ 
        /// </summary>
        internal int Size { get; set; }
    }
}
