/*
 * An EXP channel record with no extra members.
 */
using System;

namespace GARVOVIA
{
    #region RGチャンネル　登録データ
    /// <summary>
    /// RGチャンネル情報管理
    /// </summary>
    internal class RGChannelData : EXPChannelData
    {
        /// <summary>
        /// 初期化
        /// </summary>
        internal RGChannelData()
        {
            // The base constructor has already run and set the same values, so these assignments
            // change nothing.
            Index = 0;
            ch1 = 255;
            ch2 = 255;
            ch3 = 255;
            Enable = false;
            FrequencyRX = string.Empty;
            FrequencyTX = string.Empty;
            ChGroup1Enable = false;
            ChGroup2Enable = false;
            ChGroup3Enable = false;
        }
    }
    #endregion
}
