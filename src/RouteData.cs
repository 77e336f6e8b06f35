using System;


namespace GARVOVIA {
    /// <summary>
    /// ルートデータ格納用クラス-Class for output route data
    /// </summary>
    class RouteData
    {
        /// <summary>
        /// 内部プログラム管理用No
        /// </summary>
        internal int Index { get; set; }

        /// <summary>
        /// ルート名
        /// </summary>
        internal String RouteName { get; set; }

        /// <summary>
        /// ルート構成メンバーNo.配列
        /// </summary>
        internal int[] MemberNumberArray = new int[YCE14Utility.MaxRouteDirectoryMemberCount];

        /// <summary>
        /// ルートの有効／無効
        /// </summary>
        internal bool Enable { get; set; }

        /// <summary>
        /// 初期状態作成
        /// </summary>
        internal RouteData()
        {
            Index = 0;
            RouteName = "";
            for (int i = 0; i < MemberNumberArray.Length; i++) {
                // 255 marks an empty member slot; every slot starts empty until route members are
                // assigned.
                MemberNumberArray[i] = 255;
            }
            Enable = false;
        }
    }
}
