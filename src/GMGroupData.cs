/*
 * Holds one GM group entry: index, group name, group ID, an enable flag and a member ID array. The
 * array's length is YCE14Utility.MaxGMGroupDirectoryMemberCount. The constructor starts every text
 * value, including each member slot, as an empty string.
 */
using System;
using static GARVOVIA.YCE14Utility;
using static GARVOVIA.DataManager;

namespace GARVOVIA
{
    #region GMグループ局　登録データ
    /// <summary>
    /// GMグループ局MMSI番号情報管理
    /// </summary>
    internal class GMGroupData
    {
        private int _Index;   //インデックス番号
        private string _GMName;  //グループ名（局名）
        private string _GMID;  //GMグループID
        //個別のメンバーID
        internal string[] MemberIDArray =
            new string[YCE14Utility.MaxGMGroupDirectoryMemberCount];
        /// <summary>
        /// The member array is a public-style field rather than a property, so callers can replace
        /// it with an array of any length.
        /// </summary>
        private bool _Enable;   //ENABLE（有効無効）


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
        /// GMグループ名（局名）
        /// </summary>
        internal string GMName
        {
            get { return _GMName; }
            set { _GMName = value; }
        }

        /// <summary>
        /// GMグループID
        /// </summary>
        internal string GMID
        {
            get { return _GMID; }
            set { _GMID = value; }
        }

        /// <summary>
        /// GM表示 ON/OFF
        /// </summary>
        internal bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// 初期化
        /// </summary>
        internal GMGroupData()
        {
            Index = 0;
            GMName = "";
            GMID = "";
            Enable = false;

            //つくったメンバーIDアレイを　空文字にする
            for (int i = 0; i < MemberIDArray.Length; i++)
            {
                // A new string array starts with null in every slot; this loop makes unused
                // members read as empty strings instead.
                MemberIDArray[i] = string.Empty;
            }
        }
    }
    #endregion
}
