/*
 * Writes editor records (routes, EXP and RG channels, channel-group members, weather channels,
 * logs) into the shared _BinaryData image and removes entries from the Individual, Group and GM
 * group directories. Each setter finds its slot from a _MemoryMapTable base, either directly or
 * through a get…MemoryPosition helper that returns -1 when the index is too large. It then encodes
 * fields with the low-level helpers setBool, setInt, setString and setBCD, and the channel and
 * weather setters finish by setting Edited. The getter twins getBool, getInt, getString and getBCD
 * decode the same encodings. The delete methods close gaps by moving each later entry down one
 * slot and writing a blank entry at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml.Serialization;

namespace GARVOVIA
{
    internal partial class DataManager
    {
        /// <summary>
        /// Routeリストを指定通りにちゃんとした位置に入れる
        /// </summary>
        /// <param name="dataList"></param>
        internal void SetRouteDataList(List<RouteData> dataList)
        {
            // Each item is handed to SetRouteData in list order, so an empty list changes nothing.
            foreach (var obj in dataList)
            {
                SetRouteData(obj);
            }
        }

        /// <summary>
        /// Routeリストをソートしてソートした順番で入れる
        /// </summary>
        /// <param name="dataList"></param>
        internal void SetRouteDataListWithSort(List<RouteData> dataList)
        {
            // Same walk as SetRouteDataList, but each item goes through SetRouteDataWithSort.
            foreach (var obj in dataList)
            {
                SetRouteDataWithSort(obj);
            }
        }


        /// <summary>
        /// EXPチャンネルデータを設定する
        /// </summary>
        /// <param name="expChannelData"></param>
        internal void SetEXPChannelData(EXPChannelData expChannelData)
        {
            // A slot index at or above YCE14Utility.MaxEXPChannelsCount yields -1, and the method
            // then returns without writing anything or setting Edited.
            int position = this.getEXPChannnelDataMemoryPosition(expChannelData.Index);
            //IndexをもとにBinaryDataの位置を計算する
            if (position < 0)
            {
                return;
            }

            int i = position;

            // The whole flags byte is zeroed first, so bits 7, 4 and 0 end up clear and only the
            // three group-enable bits (3, 2, 1) can be set.
            this._BinaryData[i] = 0;
            this.setBool(expChannelData.ChGroup1Enable, i, 3);
            this.setBool(expChannelData.ChGroup2Enable, i, 2);
            this.setBool(expChannelData.ChGroup3Enable, i, 1);

            // Second byte: bits 7 and 6 hold the two low bits of TXPO and bit 4 holds PowerUp. The
            // byte is zeroed first, so every other bit is clear.
            i += 1;
            this._BinaryData[i] = 0;

            int t2, t1;
            t2=0;
            t1=0;
            // t2 is bit 1 of TXPO and t1 is bit 0. For example, TXPO 2 gives t2=1 and t1=0, so the
            // byte becomes 0x80. TXPO values above 3 keep only their low two bits.
            t2 = (expChannelData.TXPO / 2) % 2;
            t1 = (expChannelData.TXPO % 2);
            this.setBool(Convert.ToBoolean(t2), i, 7);
            this.setBool(Convert.ToBoolean(t1), i, 6);
            this.setBool(Convert.ToBoolean(expChannelData.PowerUp), i, 4);

            // The record continues with three one-byte channel fields at offsets 2 to 4, RX in BCD
            // at 5 to 7 and TX in BCD at 8 to 10, all counted from the slot start.
            int tmpPosition = i + 1;
            string CH1;
            string CH2;
            string CH3;
            CH1 = string.Empty;
            CH2 = string.Empty;
            CH3 = string.Empty;
            // A zero channel stays as an empty string, which setString stores as 0xFF. A one-digit
            // value such as 5 is stored as its ASCII code 0x35.
            if (!string.IsNullOrEmpty(expChannelData.CH1.ToString()) && expChannelData.CH1 != 0)
            {
                CH1 = expChannelData.CH1.ToString();
            }
            if (!string.IsNullOrEmpty(expChannelData.CH2.ToString()) && expChannelData.CH2 != 0)
            {
                CH2 = expChannelData.CH2.ToString();
            }
            if (!string.IsNullOrEmpty(expChannelData.CH3.ToString()) && expChannelData.CH3 != 0)
            {
                CH3 = expChannelData.CH3.ToString();
            }

            // Each field gets one byte, and Encoding.ASCII.GetBytes throws ArgumentException if
            // the text needs more than that byte.
            this.setString(CH1, tmpPosition, 1);
            this.setString(CH2, tmpPosition + 1, 1);
            this.setString(CH3, tmpPosition + 2, 1);

            tmpPosition = tmpPosition + 3;
            string FrequencyRX;
            FrequencyRX = string.Empty;
            if (!string.IsNullOrEmpty(expChannelData.FrequencyRX))
            {
                // Convert.ToInt32 throws FormatException on non-numeric text. Example: "1156050"
                // minus 1000000 gives 156050, which setBCD stores as bytes 0x15 0x60 0x50.
                int tmpFrequencyRX = Convert.ToInt32(expChannelData.FrequencyRX) - 1000000;
                FrequencyRX = tmpFrequencyRX.ToString();
                // Shorter results are padded with zeros on the right, not the left: "1015605"
                // gives 15605, which becomes "156050". A result longer than six characters makes
                // setBCD throw "Invalid BCD Data.".
                FrequencyRX = FrequencyRX.PadRight(6, '0');
            }
            // An empty frequency becomes "FFFFFF" inside setBCD, so the three bytes read back as
            // empty through getBCD.
            this.setBCD(FrequencyRX, tmpPosition, 3);


            tmpPosition = tmpPosition + 3;
            string FrequencyTX;
            FrequencyTX = string.Empty;
            if (!string.IsNullOrEmpty(expChannelData.FrequencyTX))
            {
                int tmpFrequencyTX = Convert.ToInt32(expChannelData.FrequencyTX) - 1000000;
                FrequencyTX = tmpFrequencyTX.ToString();
                FrequencyTX = FrequencyTX.PadRight(6, '0');
            }
            this.setBCD(FrequencyTX, tmpPosition, 3);

            //bool型データ
            var temp = this._MemoryMapTable[DataManagerID.EXPEnableBit];
            // indexMode true addresses the bitmap MSB-first by channel Index: Index 10 lands in
            // the second byte under mask 0x20. The channel is always marked enabled here.
            this.setBool(true, temp.MemoryPosition, expChannelData.Index, true);
            bool scanMem;
            // SCANMemory must be 0 or 1. The exception comes after the record bytes and the enable
            // bit are already written, so a bad value leaves them changed while Edited is not set.
            if (expChannelData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (expChannelData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                throw new YCE14Exception("Invalid Scan Memory");
            }
            int temres = _MemoryMapTable[DataManagerID.EXPChannelScanMem].MemoryPosition;
            this.setBool(scanMem, temres, expChannelData.Index, true);
            // Edited is set only when every step above has succeeded.
            this.Edited = true;

        }




        /// <summary>
        /// RGチャンネルデータを設定する
        /// </summary>
        /// <param name="rgChannelData"></param>
        internal void SetRGChannelData(RGChannelData rgChannelData)
        {
            // Same byte layout and validation as SetEXPChannelData, but the slot comes from
            // getRGChannnelDataMemoryPosition and the flags go to the RG enable and scan bitmaps.
            int position = this.getRGChannnelDataMemoryPosition(rgChannelData.Index);
            //IndexをもとにBinaryDataの位置を計算する
            if (position < 0)
            {
                return;
            }

            int i = position;

            this._BinaryData[i] = 0;
            this.setBool(rgChannelData.ChGroup1Enable, i, 3);
            this.setBool(rgChannelData.ChGroup2Enable, i, 2);
            this.setBool(rgChannelData.ChGroup3Enable, i, 1);

            i += 1;
            this._BinaryData[i] = 0;

            int t2, t1;
            t2 = 0;
            t1 = 0; 
            // As in the EXP record, bit 1 of TXPO goes to bit 7 and bit 0 goes to bit 6. For
            // example, TXPO 3 sets both bits.
            t2 = (rgChannelData.TXPO / 2) % 2;
            t1 = (rgChannelData.TXPO % 2);
            this.setBool(Convert.ToBoolean(t2), i, 7);
            this.setBool(Convert.ToBoolean(t1), i, 6);
            this.setBool(Convert.ToBoolean(rgChannelData.PowerUp), i, 4);

            int tmpPosition = i + 1;

            string CH1;
            string CH2;
            string CH3;
            CH1 = string.Empty;
            CH2 = string.Empty;
            CH3 = string.Empty;
            if (!string.IsNullOrEmpty(rgChannelData.CH1.ToString()) && rgChannelData.CH1 != 0)
            {
                CH1 = rgChannelData.CH1.ToString();
            }
            if (!string.IsNullOrEmpty(rgChannelData.CH2.ToString()) && rgChannelData.CH2 != 0)
            {
                CH2 = rgChannelData.CH2.ToString();
            }
            if (!string.IsNullOrEmpty(rgChannelData.CH3.ToString()) && rgChannelData.CH3 != 0)
            {
                CH3 = rgChannelData.CH3.ToString();
            }

            this.setString(CH1, tmpPosition, 1);
            this.setString(CH2, tmpPosition + 1, 1);
            this.setString(CH3, tmpPosition + 2, 1);

            tmpPosition = tmpPosition + 3;
            string FrequencyRX;
            FrequencyRX = string.Empty;
            if (!string.IsNullOrEmpty(rgChannelData.FrequencyRX))
            {
                // Same offset, padding and BCD rules as the EXP RX frequency. For example,
                // "1156050" is stored as 0x15 0x60 0x50.
                int tmpFrequencyRX = Convert.ToInt32(rgChannelData.FrequencyRX) - 1000000;
                FrequencyRX = tmpFrequencyRX.ToString();
                FrequencyRX = FrequencyRX.PadRight(6, '0');
            }
            this.setBCD(FrequencyRX, tmpPosition, 3);


            tmpPosition = tmpPosition + 3;
            string FrequencyTX;
            FrequencyTX = string.Empty;
            if (!string.IsNullOrEmpty(rgChannelData.FrequencyTX))
            {
                int tmpFrequencyTX = Convert.ToInt32(rgChannelData.FrequencyTX) - 1000000;
                FrequencyTX = tmpFrequencyTX.ToString();
                FrequencyTX = FrequencyTX.PadRight(6, '0');
            }
            this.setBCD(FrequencyTX, tmpPosition, 3);

            //bool型データ
            var temp = this._MemoryMapTable[DataManagerID.RGEnableBit];
            this.setBool(true, temp.MemoryPosition, rgChannelData.Index, true);
            bool scanMem;
            if (rgChannelData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (rgChannelData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                // As in the EXP setter, a bad SCANMemory throws after the record and the RG enable
                // bit have been written.
                throw new YCE14Exception("Invalid Scan Memory");
            }
            int temres = this._MemoryMapTable[DataManagerID.RGChannelScanMem].MemoryPosition;
            this.setBool(scanMem, temres, rgChannelData.Index, true);
            this.Edited = true;

        }


        /// <summary>
        /// 指定したチャンネルグループにチャンネルデータを設定する
        /// </summary>
        /// <param name="groupNumber"></param>
        /// <param name="chData"></param>
        internal void SetChannelData(int groupNumber, ChannelData chData)
        {
            // Only the upper bound is checked. Index is then used both as a bitmap position and to
            // pick a two-byte record.
            if (chData.Index >= YCE14Utility.MaxCHGroupMemberCount)
            {
                throw new YCE14Exception(string.Format("Invalid Index[{0}]", chData.Index));
            }
            //指定されたグループナンバーの位置を計算する

            int MemoryPositionChGroupScanMem=0;
            int MemoryPositionChGroupEnableBit=0;
            int MemoryPositionChGroupData=0;

            // Only groups 1 to 3 have map entries. Any other groupNumber falls to default and
            // returns silently, without validating or writing anything.
            switch (groupNumber)
            {
                case 1:
                    MemoryPositionChGroupScanMem = this._MemoryMapTable[DataManagerID.ChannelGroup1ScanMem].MemoryPosition;
                    MemoryPositionChGroupEnableBit = _MemoryMapTable[DataManagerID.ChannelGroup1EnableBit].MemoryPosition;
                    MemoryPositionChGroupData = this._MemoryMapTable[DataManagerID.ChannelGroup1Data].MemoryPosition;
                    break;
                case 2:
                    MemoryPositionChGroupScanMem = this._MemoryMapTable[DataManagerID.ChannelGroup2ScanMem].MemoryPosition;
                    MemoryPositionChGroupEnableBit = this._MemoryMapTable[DataManagerID.ChannelGroup2EnableBit].MemoryPosition;
                    MemoryPositionChGroupData = this._MemoryMapTable[DataManagerID.ChannelGroup2Data].MemoryPosition;
                    break;
                case 3:
                    MemoryPositionChGroupScanMem = this._MemoryMapTable[DataManagerID.ChannelGroup3ScanMem].MemoryPosition;
                    MemoryPositionChGroupEnableBit = this._MemoryMapTable[DataManagerID.ChannelGroup3EnableBit].MemoryPosition;
                    MemoryPositionChGroupData = this._MemoryMapTable[DataManagerID.ChannelGroup3Data].MemoryPosition;
                    break;
                default:
                    return;
            }

            bool enable;
            // Enable is checked and written before SCANMemory is checked, so a bad SCANMemory
            // still leaves the enable bit changed.
            if (chData.Enable == 0)
            {
                enable = false;
            }
            else if (chData.Enable == 1)
            {
                enable = true;
            }
            else
            {
                throw new YCE14Exception("Invalid Enable");
            }

            //Enable / Disable
            this.setBool(enable, MemoryPositionChGroupEnableBit, chData.Index, true);

            // The scan bit shares the MSB-first Index addressing with the enable bitmap of the
            // same group.
            bool scanMem;
            if (chData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (chData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                throw new YCE14Exception("Invalid Scan Memory");
            }

            // ScanMemory
            this.setBool(scanMem, MemoryPositionChGroupScanMem, chData.Index, true);

            //チャンネルデータ(Byte)
            int setInt;
            // The first record byte is BaseChannelNo with 0x80 added when InterShipCH is 1. For
            // example, 16 with InterShipCH 1 gives 0x90. setInt with size 1 keeps only the low
            // byte.
            setInt = chData.BaseChannelNo;
            if (chData.InterShipCH == 1)
            {
                setInt = setInt | 0x80;
            }
            else if (chData.InterShipCH != 0)
            {
                throw new YCE14Exception("Invalid Enable");
            }
            // Each group member takes two bytes: the channel byte at Data+2*Index and the bit byte
            // right after it.
            int position = MemoryPositionChGroupData + (2 * chData.Index);
            this.setInt(setInt, position, 1);

            //チャンネルデータ(Bit群)

            int tmp1, tmp2;
            // The second byte is not zeroed first, but all eight bits are written explicitly
            // below, two per field, so nothing from the old value survives.
            tmp1 = (chData.TXPO / 2) % 2;
            tmp2 = (chData.TXPO % 2);
            int position2 = MemoryPositionChGroupData + (2 * chData.Index) + 1;
            this.setBool(Convert.ToBoolean(tmp1), position2, 7);
            this.setBool(Convert.ToBoolean(tmp2), position2, 6);

            // Bits 5 and 4 hold the two low bits of SIMPDUP.
            tmp1 = (chData.SIMPDUP / 2) % 2;
            tmp2 = (chData.SIMPDUP % 2);
            int position3 = MemoryPositionChGroupData + (2 * chData.Index) + 1;
            this.setBool(Convert.ToBoolean(tmp1), position3, 5);
            this.setBool(Convert.ToBoolean(tmp2), position3, 4);

            // Bits 3 and 2 hold the two low bits of ChannelStatusNo, and bits 1 and 0 hold
            // StatusIcon. For example, TXPO 1, SIMPDUP 2, ChannelStatusNo 3 and StatusIcon 0 give
            // binary 0110 1100, which is 0x6C.
            tmp1 = (chData.ChannelStatusNo / 2) % 2;
            tmp2 = (chData.ChannelStatusNo % 2);
            int position4 = MemoryPositionChGroupData + (2 * chData.Index) + 1;
            this.setBool(Convert.ToBoolean(tmp1), position4, 3);
            this.setBool(Convert.ToBoolean(tmp2), position4, 2);

            tmp1 = (chData.StatusIcon / 2) % 2;
            tmp2 = (chData.StatusIcon % 2);
            int position5 = MemoryPositionChGroupData + (2 * chData.Index) + 1;
            this.setBool(Convert.ToBoolean(tmp1), position5, 1);
            this.setBool(Convert.ToBoolean(tmp2), position5, 0);
                        
            this.Edited = true;
        }


        /// <summary>
        /// 天気チャンネルデータを設定する
        /// </summary>
        /// <param name="wxData"></param>
        internal void SetWeatherChannelData(WeatherChannelData wxData)
        {
            // Only bitmaps are written for weather channels. Index picks a bit MSB-first in both
            // the enable bitmap and the scan bitmap.
            if (wxData.Index >= YCE14Utility.MaxWeatherChannelCount)
            {
                throw new YCE14Exception(string.Format("Invalid Index[{0}]", wxData.Index));
            }

            int positionEnableData = this._MemoryMapTable[DataManagerID.WeatherChannelEnableBit].MemoryPosition;
            bool scanMem;
            if (wxData.SCANMemory == 0)
            {
                scanMem = false;
            }
            else if (wxData.SCANMemory == 1)
            {
                scanMem = true;
            }
            else
            {
                throw new YCE14Exception("Invalid Scan Memory");
            }
            // The scan bit is written before Enable is checked, so a bad Enable value throws with
            // the scan bit already changed.
            int tempres = this._MemoryMapTable[DataManagerID.WeatherChannelScanMem].MemoryPosition;
            this.setBool(scanMem, tempres, wxData.Index, true);


            bool enable;
            if (wxData.Enable == 0)
            {
                enable = false;
            }
            else if (wxData.Enable == 1)
            {
                enable = true;
            }
            else
            {
                throw new YCE14Exception("Invalid Enable");
            }
            this.setBool(enable, positionEnableData, wxData.Index, true);


            this.Edited = true;
        }

        /// <summary>
        /// Copies the raw LogByteData array byte for byte into a 32-byte slot. An out-of-range
        /// Index returns without copying, and Edited is not set.
        /// </summary>
        private void setTransmittedLogData(TransmittedLogData logData)
        {
            int position = this.getTransmittedLogDataMemoryPosition(logData.Index);
            if (position < 0)
            {
                return;
            }

            // Exactly LogByteData.Length bytes are written from the slot start, and nothing limits
            // the copy to the slot width.
            for (int i = 0; i < logData.LogByteData.Length; i++)
            {
                //byte position
                this._BinaryData[position + i] = logData.LogByteData[i];
            }

        }


        /// <summary>
        /// Same raw copy as setTransmittedLogData, into slots RXDISTRESSLOGDATA_SIZE bytes apart.
        /// </summary>
        private void setRXDitressLogData(RXDistressLogData logData)
        {
            int position = this.getRXDistressLogDataMemoryPosition(logData.Index);
            if (position < 0)
            {
                return;
            }

            for (int i = 0; i < logData.LogByteData.Length; i++)
            {
                //byte position
                this._BinaryData[position + i] = logData.LogByteData[i];
            }
        }


        /// <summary>
        /// Same raw copy as setTransmittedLogData, into 32-byte slots of the RX other-call area.
        /// </summary>
        private void setRXOtherCallLogData(RXOtherCallLogData logData)
        {
            int position = this.getRXOtherCallLogDataMemoryPosition(logData.Index);
            if (position < 0)
            {
                return;
            }

            for (int i = 0; i < logData.LogByteData.Length; i++)
            {
                //byte position
                this._BinaryData[position + i] = logData.LogByteData[i];
            }
        }

        /// <summary>
        /// Turns size bytes into an uppercase hex digit string, normalises F filler and returns the
        /// digits. An all-F field returns an empty string, and anything else that does not parse
        /// throws.
        /// </summary>
        private string getBCD(int position, int size)
        {
            var value = string.Empty;

            for (int i = 0; i < size; i++)
            {
                // Example: the bytes 0x15 0x60 0x50 give "156050", and 0xFF 0xFF 0xFF give
                // "FFFFFF".
                string hexString = Convert.ToString(this._BinaryData[position + i], 16).PadLeft(2, '0').ToUpper();
                value += hexString;
            }

            // validData ends up true only if every character after the first F is also F. With no
            // F at all, indexF is -1, so every character is checked, and plain digits leave
            // validData false.
            var indexF = value.IndexOf("F");
            var validData = true;
            for (int i = indexF + 1; i < value.Length; i++)
            {
                if (!value[i].Equals('F'))
                {
                    validData = false;
                }
            }

            // When an F is present and the string ends in 0, the final digit is turned into F. For
            // example, "12F450" becomes "12F45F".
            if (indexF != -1)
            {
                if (value.EndsWith("0"))
                {
                    value = value.Substring(0, value.Length - 1) + "F";
                }
            }
            if (validData)
            {
                // A value with trailing F filler has the Fs removed and is padded back to full
                // width with zeros. For example, "1560FF" becomes "156000". An all-F value (indexF
                // 0) is kept as it is for the parse check below.
                if (indexF != 0)
                {
                    value = value.Replace("F", "");
                    value = value.PadRight(size * 2, '0');
                }
            }

            Int64 num;

            // "FFFFFF" fails to parse, and removing the Fs leaves nothing, so it becomes "".
            // "12F45F" leaves "1245", so it throws "Frequency Data Error.".
            if (!Int64.TryParse(value, out num))
            {
                string value0 = value.Replace("F", "");

                if (string.IsNullOrEmpty(value0))
                {
                    value = string.Empty;
                }
                else
                {
                    throw new YCE14Exception("Frequency Data Error.");
                }
            }
            return value;
        }

        /// <summary>
        /// Writes a hex digit string two characters per byte. value must be exactly size*2
        /// characters, for example "156050" for size 3.
        /// </summary>
        private void setBCD(string value, int position, int size)
        {
            if (string.IsNullOrEmpty(value))
            {
                // Null or empty is stored as all-0xFF filler, which getBCD reads back as an empty
                // string.
                value = string.Empty.PadLeft(size * 2, 'F');
            }
            if (value.Length != size * 2)
            {
                throw new YCE14Exception("Invalid BCD Data.");
            }

            for (int i = 0; i < size; i++)
            {
                string tmp = value.Substring(i * 2, 2);
                // Each pair is parsed as hex, so "15" becomes 0x15. A non-hex character makes
                // byte.Parse throw FormatException, possibly after earlier bytes have already been
                // written.
                byte b = byte.Parse(tmp, System.Globalization.NumberStyles.HexNumber);
                this._BinaryData[position + i] = b;

            }
        }
        /// <summary>
        /// Packs one byte and overwrites it completely: bit 7 when Area is 1, bit 6 when Format is
        /// 1, and the low six bits of Offset. For example, Area 1, Format 0 and Offset 5 give 0x85.
        /// </summary>
        private void setGPSData(GPSTimeSetupData data, int position)
        {
            byte gData = 0;
            if (data.Area == 1)
            {
                gData = (byte)(gData | 0x80);
            }
            if (data.Format == 1)
            {
                gData = (byte)(gData | 0x40);
            }
            // Masking with 0x3F keeps Offset from touching bits 7 and 6. For example, -1 becomes
            // 0x3F.
            byte offsetHhex = (byte)(data.Offset & 0x3F);
            gData = (byte)(gData | offsetHhex);

            this._BinaryData[position] = gData;
        }

        /// <summary>
        /// Reads data.Size bytes (1 to 4) as a big-endian unsigned value. For example, the bytes
        /// 0x01 0x02 with Size 2 fill the buffer as 00 00 01 02, which reverses to 02 01 00 00 and
        /// reads as 258 on a little-endian host.
        /// </summary>
        private int getInt(MemoryMapTableData data)
        {
            byte[] outdata = new byte[4];
            Array.Copy(this._BinaryData, data.MemoryPosition, outdata, 4 - data.Size, data.Size);
            Array.Reverse(outdata);

            Int32 outint = BitConverter.ToInt32(outdata, 0);

            return outint;
        }

        /// <summary>
        /// Writes the low size bytes of value in big-endian order. Higher bytes are dropped, so
        /// 0x1234 with size 1 stores 0x34.
        /// </summary>
        private void setInt(int value, int position, int size)
        {
            byte[] target = BitConverter.GetBytes(value);
            // BitConverter.GetBytes uses host byte order. On a little-endian host, reversing gives
            // most-significant-first, and the last size bytes are the least significant ones.
            Array.Reverse(target);

            Array.Copy(target, 4 - size, this._BinaryData, position, size);
        }

        /// <summary>
        /// Reads ASCII text up to the first 0xFF end mark within maxLength bytes and drops trailing
        /// NULs. If the first byte is 0xFF, the result is "".
        /// </summary>
        private string getString(int position, int maxLength)
        {
            // The search covers only [position, position+maxLength), so text without a 0xFF mark
            // is read at its full maxLength.
            int endIndex = Array.IndexOf(this._BinaryData, (byte)0xFF, position, maxLength);
            int length = maxLength;

            if (endIndex >= 0)
            {
                //ｴﾝﾄﾞﾏｰｸが見つかった場合
                length = endIndex - position;
            }

            string newStr = System.Text.Encoding.ASCII.GetString(this._BinaryData, position, length);
            return newStr.TrimEnd('\0');
        }

        /// <summary>
        /// Stores ASCII text in a size-byte field, filling any unused bytes with 0xFF so that
        /// getString stops there. An empty value writes size bytes of 0xFF.
        /// </summary>
        private void setString(string value, int position, int size)
        {

            //0xFFで初期化
            byte[] target = new byte[size];
            for (int i = 0; i < target.Length; i++)
            {
                target[i] = 0xFF;
            }

            // Encoding.ASCII.GetBytes throws ArgumentException when value needs more than size
            // bytes, and in that case nothing is copied into _BinaryData.
            System.Text.Encoding.ASCII.GetBytes(value, 0, value.Length, target, 0);
            
            Array.Copy(target, 0, this._BinaryData, position, size);
        }

        private bool getBool(int position, int index)
        {
            return this.getBool(position, index, false);
        }

        /// <summary>
        /// With indexMode false, index is a conventional bit number (0 is the LSB) plus 8 for each
        /// further byte. With indexMode true, bits count from the MSB of the first byte onward.
        /// </summary>
        private bool getBool(int position, int index, bool indexMode)
        {
            if (!indexMode)
            {
                //Indexの交換(0-7ｰ>110-17)
                //例：index5→41
                int index0 = index / 8;
                int indexm = index % 8;
                index = index0 * 8 + (7 - indexm);
            }

            //該当バイトの取得
            int target = position + (index / 8);
            //16進数で80 = 2進数でﾋｯﾄ0が{立っている状態 ∵ 80>2 = 1000 0000
            int mask8 = 0x80 >> (index % 8);
            // In MSB-first mode, for example, index 10 checks byte position+1 under mask 0x20.
            return ((this._BinaryData[target] & mask8) > 0);
        }

        private void setBool(bool value, int position, int index)
        {
            this.setBool(value, position, index, false);
        }

        /// <summary>
        /// Sets or clears a single bit and leaves the other bits of the byte unchanged, with the
        /// same index rules as getBool.
        /// </summary>
        private void setBool(bool value, int position, int index, bool indexMode)
        {
            if (!indexMode)
            {
                //Indexの交換(0-7ｰ>110-17)
                //例：index5→41
                int index0 = index / 8;
                int indexm = index % 8;
                index = index0 * 8 + (7 - indexm);
            }

            //該当バイトの取得
            int target = position + (index / 8);
            //16進数で80 = 2進数でﾋｯﾄ0が{立っている状態 ∵ 80>2 = 1000 0000
            byte mask8 = (byte)(0x80 >> (index % 8));

            // Clearing uses the inverted mask. For example, mask 0x20 becomes 0xDF, so only that
            // bit drops.
            if (!value)
            {
                this._BinaryData[target] &= (byte)~mask8;
            }
            else
            {
                this._BinaryData[target] |= mask8;
            }
        }

        /// <summary>
        /// Individualリスト指定順の位置を返す
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int getIndividualMMSIMemoryPosition(int index)
        {

            // Index values at or above YCE14Utility.MaxIndividualDirectoryCount yield -1.
            int position = -1;
            if (index >= YCE14Utility.MaxIndividualDirectoryCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.IndividualMMSI];

            int listcontents = 3;    //3MMSI,1name

            int sabun = 0;

            // MMSI entries are 5 bytes, three to a 16-byte row, so each row ends with one unused
            // byte. For index 4: sabun = (16-15)*(4/3) = 1, and the position is base+20+1 =
            // base+21, the second entry of row 1.
            sabun = (16 - listcontents * 5) * (index / listcontents);
            position = temp.MemoryPosition + (index * 5) + sabun;


            return position;
        }

        /// <summary>
        /// Names take 12 bytes each, and sabun adds 4 per index, so every name starts on a 16-byte
        /// boundary. For example, index 2 is at base+24+8 = base+32.
        /// </summary>
        private int getIndividualNameMemoryPosition(int index)
        {

            int position = -1;
            if (index >= YCE14Utility.MaxIndividualDirectoryCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.IndividualName];

            int listcontents = 1; //3MMSI,1nam

            int sabun = 0;
            sabun = (16 - listcontents * 12) * (index / listcontents);

            position = temp.MemoryPosition + (index * 12) + sabun;
            return position;
        }

        /// <summary>
        /// GroupMMSIの位置を返す
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int getGroupMMSIMemoryPosition(int index)
        {
            int position = -1;
            if (index >= YCE14Utility.MaxGroupDirectoryCount)
            {
                return position;
            }

            // Same 5-byte, three-per-row layout as getIndividualMMSIMemoryPosition, based at the
            // GroupMMSI map entry.
            var temp = this._MemoryMapTable[DataManagerID.GroupMMSI];
            int listcontents = 3;
            int sabun = 0;

            sabun = (16 - listcontents * 5) * (index / listcontents);
            position = temp.MemoryPosition + (index * 5) + sabun;


            return position;
        }

        private int getGroupNameMemoryPosition(int index)
        {

            int position = -1;
            if (index >= YCE14Utility.MaxIndividualDirectoryCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.GroupName];
            int listcontents = 1;
            int sabun = 0;

            // Same 16-byte stride as the individual names. For example, index 1 is at base+12+4 =
            // base+16.
            sabun = (16 - listcontents * 12) * (index / listcontents);
            position = temp.MemoryPosition + (index * 12) + sabun;


            return position;
        }

        /// <summary>
        /// sabun cancels GMGROUPDATA_SIZE, so group index n always starts at base+64*n, whatever
        /// that constant is.
        /// </summary>
        private int getGMGroupDirectoryMemoryPosition(int index)
        {
            int position = -1;
            if (index > YCE14Utility.MaxGMGroupDirectoryCount)
            {
                return position;
            }
            int listcontents = 3;//3member
            listcontents = listcontents + 1;
            int sabun = 0;

            sabun = index * ((16 * listcontents) - GMGROUPDATA_SIZE);

            var temp = this._MemoryMapTable[DataManagerID.GMGroupDirectory];
            position = temp.MemoryPosition + (index * (GMGROUPDATA_SIZE)) + sabun;
            
            return position;
        }

        /// <summary>
        /// Members follow the group's first 16-byte row, 5 bytes each and three per row. For member
        /// 3: sabun = 1, so the position is gm+16+15+1 = gm+32, the start of the group's third row.
        /// It returns -1 only when the group index is rejected.
        /// </summary>
        private int getGMGroupDirectoryMemberMemoryPosition(int gmIndex, int memberIndex)
        {
            int position = -1;
            int gmPosition = this.getGMGroupDirectoryMemoryPosition(gmIndex);
            if (gmPosition < 0)
            {
                return position;
            }

            int listcontents = 3;
            int sabun = 0;
            sabun = (16 - (listcontents * 5)) * (memberIndex / listcontents);

            position = gmPosition + 16 + (memberIndex * 5) + sabun;
            return position;
        }

        /// <summary>
        /// Waypointデータの位置を返す
        /// 適していないときは-1
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int getWaypointDataMemoryPosition(int index)
        {
            int position = -1;
            if (index > YCE14Utility.MaxWaypointDirectoryCount)
            {
                return position;
            }

            int listcontents = 2;  //2WAYPOINT
            int sabun = 0;

            // With two entries per row, sabun is index*0 = 0, so waypoints sit at a plain 32-byte
            // stride from the WaypointDirectory base.
            sabun = index * (16 * listcontents - 32);

            var temp = this._MemoryMapTable[DataManagerID.WaypointDirectory];
            position = temp.MemoryPosition + (index * 32) + sabun;


            return position;
        }


        /// <summary>
        /// Routeデータの位置を返す
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int getRouteDataMemoryPosition(int index)
        {
            int position = -1;
            if (index > YCE14Utility.MaxRouteDirectoryCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.RouteDirectory];
            // Routes sit at a plain 32-byte stride from the RouteDirectory base.
            position = temp.MemoryPosition + (index * 32);

            return position;
        }
        /// <summary>
        /// EXPCHの位置データを返す
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int getEXPChannnelDataMemoryPosition(int index)
        {
            int position = -1;
            if (index >= YCE14Utility.MaxEXPChannelsCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.EXPCHData];

            int listcontents = 1; //1Exp

            int sabun = 0;

            // Because listcontents*16 = 16, sabun is always 0 and EXP records are 16 bytes apart.
            // SetEXPChannelData fills only the first 11 bytes of each record.
            sabun = (16 - listcontents * 16) * (index / listcontents);
            position = temp.MemoryPosition + (index * 16) + sabun;


            return position;
        }

        private int getTransmittedLogDataMemoryPosition(int index)
        {
            int position = -1;
            if (index >= YCE14Utility.MaxTransmittedLogDataCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.TransmittedLogs];
            // Transmitted logs use 32-byte slots, and the index must be below
            // YCE14Utility.MaxTransmittedLogDataCount.
            position = temp.MemoryPosition + (index * 32);

            return position;
        }

        private int getRXDistressLogDataMemoryPosition(int index)
        {
            int position = -1;
            if (index >= YCE14Utility.MaxRXDistressLogDataCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.RXDistressLogs];
            // Distress log slots are RXDISTRESSLOGDATA_SIZE bytes apart.
            position = temp.MemoryPosition + (index * RXDISTRESSLOGDATA_SIZE);

            return position;
        }

        private int getRXOtherCallLogDataMemoryPosition(int index)
        {
            int position = -1;
            if (index >= YCE14Utility.MaxRXOtherCallDataCount)
            {
                return position;
            }

            var temp = this._MemoryMapTable[DataManagerID.RXOtherCallLogs];
            // Other-call logs use 32-byte slots, and the index must be below
            // YCE14Utility.MaxRXOtherCallDataCount.
            position = temp.MemoryPosition + (index * 32);
            return position;
        }



        /// <summary>
        /// Individualリストから指定したIndex番目を削除する
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteIndividualData(List<int> delIndexList)
        {
            //削除対象リストを念のためIndexの小さい順にソートする
            delIndexList.Sort();
            // The entries to delete, in Index order; each one moves the entries after it down a slot.
            List<IndividualData> dataList = new List<IndividualData>();

            // The scan stops at the first slot for which GetIndividualData returns null. Slots
            // after that gap are never matched against delIndexList, and dataList comes out in
            // ascending Index order.
            for (int i = 0; i < YCE14Utility.MaxIndividualDirectoryCount; i++)
            {
                IndividualData indData = this.GetIndividualData(i);
                if (indData == null)
                {
                    break;
                }
                if (delIndexList.Contains(indData.Index))
                {
                    dataList.Add(indData);
                }
            }
            // dIndex counts the deletions already done. Each deletion moved everything after it
            // down one slot, so later targets are found dIndex slots lower.
            int dIndex = 0;
            //既存データをダミーで更新
            for (int i = 0; i < dataList.Count; i++)
            {
                var orgData = dataList[i];
                // Example: slots 0 to 4 filled and delete list [1,3]. The first pass starts at 1.
                // The original entry 3 is then sitting at slot 2, so the second pass starts at 3-1
                // = 2.
                int targetIndex = orgData.Index - dIndex;

                // Each step copies the entry one slot above into the current slot, and the loop
                // ends once GetIndividualData returns null for the next slot.
                for (int delTargetIndex = targetIndex; delTargetIndex < YCE14Utility.MaxIndividualDirectoryCount; delTargetIndex++)
                {
                    var nextData = GetIndividualData(delTargetIndex + 1);
                    if (nextData == null)
                    {
                        //次のIndexが登録されていない場合はダミーを登録して終了
                        IndividualData data = new IndividualData();
                        data.Index = delTargetIndex;
                        // The blank entry (MMSI of ten Fs and an empty name) goes into the last
                        // slot that still held data. It is written through
                        // SetIndividualDataWithSort, while the shifted entries go through
                        // SetIndividualData.
                        data.MMSI = "FFFFFFFFFF";
                        data.IndividualName = string.Empty;
                        this.SetIndividualDataWithSort(data);
                        break;
                    }
                    // The copied entry is rewritten under its new Index, which is one lower.
                    nextData.Index = delTargetIndex;
                    this.SetIndividualData(nextData);
                }
                dIndex = dIndex + 1;

                
            }
        }


        /// <summary>
        /// Groupリストから指定したIndex番目を削除する
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteGroupData(List<int> delIndexList)
        {
            //削除対象リストを念のためIndexの小さい順にソートする
            delIndexList.Sort();
            // The entries to delete, in Index order; each one moves the entries after it down a slot.
            List<GroupData> dataList = new List<GroupData>();

            // Same sorting, gap-stopping scan and compaction as DeleteIndividualData, applied to
            // GetGroupData and SetGroupData.
            for (int i = 0; i < YCE14Utility.MaxGroupDirectoryCount; i++)
            {
                GroupData indData = this.GetGroupData(i);
                if (indData == null)
                {
                    break;
                }
                if (delIndexList.Contains(indData.Index))
                {
                    dataList.Add(indData);
                }
            }
            int dIndex = 0;
            //既存データをダミーで更新
            for (int i = 0; i < dataList.Count; i++)
            {
                var orgData = dataList[i];
                // The dIndex offset follows the same rule as in DeleteIndividualData, because each
                // earlier deletion shifted later group entries down one slot.
                int targetIndex = orgData.Index - dIndex;

                for (int delTargetIndex = targetIndex; delTargetIndex < YCE14Utility.MaxGroupDirectoryCount; delTargetIndex++)
                {
                    var nextData = GetGroupData(delTargetIndex + 1);
                    if (nextData == null)
                    {
                        //次のIndexが登録されていない場合はダミーを登録して終了
                        GroupData data = new GroupData();
                        data.Index = delTargetIndex;
                        // The blank group entry uses the same ten-F MMSI with an empty GroupName
                        // and is written through SetGroupDataWithSort.
                        data.MMSI = "FFFFFFFFFF";
                        data.GroupName = string.Empty;
                        this.SetGroupDataWithSort(data);
                        break;
                    }
                    nextData.Index = delTargetIndex;
                    this.SetGroupData(nextData);
                }
                dIndex = dIndex + 1;
            }
        }


        /// <summary>
        /// Same compaction as DeleteIndividualData for GM groups. The blank entry written at the
        /// end also has every member ID cleared.
        /// </summary>
        internal void DeleteGMGroupData(List<int> delIndexList)
        {
            //削除対象リストを念のためIndexの小さい順にソートする
            delIndexList.Sort();
            // The entries to delete, in Index order; each one moves the entries after it down a slot.
            List<GMGroupData> dataList = new List<GMGroupData>();

            for (int i = 0; i < YCE14Utility.MaxGMGroupDirectoryCount; i++)
            {
                GMGroupData indData = this.GetGMGroupData(i);
                if (indData == null)
                {
                    break;
                }
                if (delIndexList.Contains(indData.Index))
                {
                    dataList.Add(indData);
                }
            }
            int dIndex = 0;
            //既存データをダミーで更新
            for (int i = 0; i < dataList.Count; i++)
            {
                var orgData = dataList[i];
                int targetIndex = orgData.Index - dIndex;

                for (int delTargetIndex = targetIndex; delTargetIndex < YCE14Utility.MaxGMGroupDirectoryCount; delTargetIndex++)
                {
                    var nextData = GetGMGroupData(delTargetIndex + 1);
                    if (nextData == null)
                    {
                        //次のIndexが登録されていない場合はダミーを登録して終了
                        GMGroupData data = new GMGroupData();
                        data.Index = delTargetIndex;
                        data.GMID = "FFFFFFFFFF";
                        data.GMName = string.Empty;
                        // All YCE14Utility.MaxGMGroupDirectoryMemberCount slots of MemberIDArray
                        // are set to empty strings. The loop relies on the new GMGroupData already
                        // holding an array at least that long.
                        for (int j = 0; j < YCE14Utility.MaxGMGroupDirectoryMemberCount; j++)
                        {
                            data.MemberIDArray[j] = string.Empty;
                        }
                        this.SetGMGroupDataWithSort(data);
                        break;
                    }
                    // The shifted GM group keeps its own GMID, name and members; only its Index
                    // changes before it is written back.
                    nextData.Index = delTargetIndex;
                    this.SetGMGroupData(nextData);
                }
                dIndex = dIndex + 1;
            }
        }
    }
}
