/*
 * Holds one group MMSI entry: index, group name, MMSI kept as a string, and an enable flag. The
 * constructor starts it as index 0, empty name and MMSI, and disabled.
 */
using System;
using static GARVOVIA.DataManager;
using static GARVOVIA.YCE14Utility;

namespace GARVOVIA
{
    #region MMSI グループ局　登録データ
    /// <summary>
    /// グループMMSI登録データ
    /// </summary>
    internal class GroupData
    {
        //インデックス番号
        private int _Index;
        //グループ名（局名）
        private string _GroupName;
        //MMSI番号
        private string _MMSI;
        //ENABLE（メッセージ登録あり）
        private bool _Enable;

        /// <summary>
        /// Index番号
        /// </summary>
        internal int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        /// <summary>
        /// グループ名（局名）
        /// </summary>
        internal string GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }

        /// <summary>
        /// MMSI
        /// </summary>
        internal string MMSI
        {
            get { return _MMSI; }
            set { _MMSI = value; }
        }

        /// <summary>
        /// グループMMSI表示
        /// </summary>
        internal bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }


        /// <summary>
        /// 初期化
        /// </summary>
        internal GroupData()
        {
            // Name and MMSI start as empty strings rather than null. The setters do not check, so
            // a caller can still assign null later.
            Index = 0;
            GroupName = "";
            MMSI = "";
            Enable = false;
        }
    }
    #endregion
}
