/*
 * Holds one EXP channel: index, RX and TX frequency strings, power fields, scan memory and enable
 * flags for channel groups 1–3. The channel number is kept as three protected bytes, so
 * RGChannelData can set them directly. The byte 255 marks an unset character, and CH1–CH3
 * translate between that marker and '\0'. CH builds the display text from those three properties.
 */
using System;

namespace GARVOVIA
{
    #region EXPチャンネル　登録データ
    /// <summary>
    /// EXPチャンネル情報管理
    /// </summary>
    internal class EXPChannelData
    {
        //チャンネル番号の各文字（未設定は255）
        protected byte ch1;
        protected byte ch2;
        protected byte ch3;

        //インデックス番号
        private int _Index;
        //受信周波数
        private string _FrequencyRX;
        //送信周波数
        private string _FrequencyTX;
        //低出力のみ
        private int _LowPowerOnly;
        //送信出力
        private int _TXPO;
        //パワーアップ
        private byte _PowerUp;
        //ENABLE（有効無効）
        private bool _Enable;
        //SCAN記憶
        private byte _SCANMemory;
        //チャンネルグループ1～3での有効無効
        private bool _ChGroup1Enable;
        private bool _ChGroup2Enable;
        private bool _ChGroup3Enable;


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
        /// 受信周波数
        /// </summary>
        internal string FrequencyRX
        {
            get { return _FrequencyRX; }
            set { _FrequencyRX = value; }
        }

        /// <summary>
        /// 送信周波数
        /// </summary>
        internal string FrequencyTX
        {
            get { return _FrequencyTX; }
            set { _FrequencyTX = value; }
        }

        /// <summary>
        /// チャンネル表示文字列
        /// 2文字目が未設定で1文字目と3文字目がある場合は間に空白を入れる
        /// </summary>
        internal string CH
        {
            // The text is built from CH1–CH3, which have already turned the 255 marker into '\0',
            // so unset characters are skipped.
            get
            {
                string channel = string.Empty;
                bool ch1Empty = false;
                bool ch2Empty = false;

                if (CH1 != '\0')
                {
                    channel += CH1.ToString();
                }
                else
                {
                    ch1Empty = true;
                }

                if (CH2 != '\0')
                {
                    channel += CH2.ToString();
                }
                else
                {
                    ch2Empty = true;
                }

                if (CH3 != '\0')
                {
                    // A space is added only when the first character is set and the second is not.
                    // '1', unset, 'A' gives "1 A"; unset, unset, 'A' gives "A"; '1', '2', 'A'
                    // gives "12A"; three unset give an empty string.
                    if (!ch1Empty && ch2Empty)
                    {
                        channel += " ";
                    }
                    channel += CH3.ToString();
                }

                return channel;
            }
        }

        /// <summary>
        /// チャンネル番号1文字目
        /// </summary>
        internal char CH1
        {
            get
            {
                // The stored marker 255 comes back as '\0', which CH skips.
                if (ch1 == 255)
                {
                    return '\0';
                }
                return Convert.ToChar(ch1);
            }
            set
            {
                // Assigning '\0' stores the 255 marker. A char with code 255 is stored the same
                // way, so it also reads back as '\0'.
                if (value == 0)
                {
                    ch1 = 255;
                }
                else
                {
                    // Convert.ToByte throws OverflowException for a char above code 255, so only
                    // single-byte characters can be stored.
                    ch1 = Convert.ToByte(value);
                }
            }
        }

        /// <summary>
        /// チャンネル番号2文字目
        /// </summary>
        internal char CH2
        {
            get
            {
                // This uses the same 255-marker rule as CH1.
                if (ch2 == 255)
                {
                    return '\0';
                }
                return Convert.ToChar(ch2);
            }
            set
            {
                if (value == 0)
                {
                    ch2 = 255;
                }
                else
                {
                    ch2 = Convert.ToByte(value);
                }
            }
        }

        /// <summary>
        /// チャンネル番号3文字目
        /// </summary>
        internal char CH3
        {
            get
            {
                if (ch3 == 255)
                {
                    // This uses the same 255-marker rule as CH1.
                    return '\0';
                }
                return Convert.ToChar(ch3);
            }
            set
            {
                if (value == 0)
                {
                    ch3 = 255;
                }
                else
                {
                    ch3 = Convert.ToByte(value);
                }
            }
        }

        /// <summary>
        /// 低出力のみ
        /// </summary>
        internal int LowPowerOnly
        {
            get { return _LowPowerOnly; }
            set { _LowPowerOnly = value; }
        }

        /// <summary>
        /// 送信出力
        /// </summary>
        internal int TXPO
        {
            get { return _TXPO; }
            set { _TXPO = value; }
        }

        /// <summary>
        /// パワーアップ
        /// </summary>
        internal byte PowerUp
        {
            get { return _PowerUp; }
            set { _PowerUp = value; }
        }

        /// <summary>
        /// チャンネル有効無効
        /// </summary>
        internal bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// SCAN記憶
        /// </summary>
        internal byte SCANMemory
        {
            get { return _SCANMemory; }
            set { _SCANMemory = value; }
        }

        /// <summary>
        /// チャンネルグループ1で有効
        /// </summary>
        internal bool ChGroup1Enable
        {
            get { return _ChGroup1Enable; }
            set { _ChGroup1Enable = value; }
        }

        /// <summary>
        /// チャンネルグループ2で有効
        /// </summary>
        internal bool ChGroup2Enable
        {
            get { return _ChGroup2Enable; }
            set { _ChGroup2Enable = value; }
        }

        /// <summary>
        /// チャンネルグループ3で有効
        /// </summary>
        internal bool ChGroup3Enable
        {
            get { return _ChGroup3Enable; }
            set { _ChGroup3Enable = value; }
        }

        /// <summary>
        /// 初期化
        /// </summary>
        internal EXPChannelData()
        {
            // LowPowerOnly, TXPO, PowerUp and SCANMemory are not assigned here and keep the
            // default 0.
            Index = 0;
            // The bytes are set straight to the marker, bypassing the setters, so a new channel
            // reads as three '\0' characters and CH as an empty string.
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
