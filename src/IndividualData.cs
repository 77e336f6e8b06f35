/*
 * Holds one individual station entry: index, station name, MMSI kept as a string, and an enable
 * flag. A new instance has index 0, empty name and MMSI, and is disabled.
 */
using System;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static GARVOVIA.DataManager;
using static GARVOVIA.YCE14Utility;

namespace GARVOVIA
{
    #region MMSI 個人局　登録データ
    /// <summary>
    /// 個人局MMSI番号情報管理
    /// </summary>
    internal class IndividualData
    {
        //インデックス番号
        private int _Index;
        //個人名（局名）
        private string _IndividualName;
        //MMSI番号
        private string _MMSI;
        //ENABLE（メッセージ登録あり）
        private bool _Enable;
        

        //プロパティ
        /// <summary>
        /// Index番号
        /// </summary>
        internal int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        /// <summary>
        /// 個人名（局名）
        /// </summary>
        internal string IndividualName
        {
            get { return _IndividualName; }
            set { _IndividualName = value; }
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
        /// 個人MMSI表示
        /// </summary>
        internal bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// 初期化
        /// </summary>
        internal IndividualData()
        {
            // Strings start empty rather than null. The setters accept any value, including null,
            // without checks.
            Index = 0;
            IndividualName = "";
            MMSI = "";
            Enable = false;
        }
    }
    #endregion
}
