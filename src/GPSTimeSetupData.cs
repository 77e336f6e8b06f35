namespace GARVOVIA
{
    /// <summary>
    /// GPS時刻設定データ
    /// </summary>
    internal class GPSTimeSetupData
    {
        //エリア
        private int _Area;
        //時差
        private int _Offset;
        //表示形式
        private int _Format;

        /// <summary>
        /// 初期化
        /// </summary>
        internal GPSTimeSetupData()
        {
            // Every field starts at 0. The setters accept any int with no range check.
            Area = 0;
            Format = 0;
            Offset = 0;
        }

        /// <summary>
        /// エリア
        /// </summary>
        internal int Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        /// <summary>
        /// 時差
        /// </summary>
        internal int Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// 表示形式
        /// </summary>
        internal int Format
        {
            get { return _Format; }
            set { _Format = value; }
        }
    }
}
