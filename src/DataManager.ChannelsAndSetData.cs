/*
 * Decodes channel, weather-channel and RG-channel records from the manager's packed binary memory
 * image, and writes directory, waypoint, route and scalar settings back into it. Every read and
 * write first looks up a byte offset in _MemoryMapTable. It then uses the bit, integer, BCD and
 * string helpers on the shared image, so the table's positions and the helpers' encodings together
 * define the layout. SetData is the typed entry point: it picks an encoding from the map entry's
 * DataType, rejects mismatched payloads with YCE14Exception, and marks the image Edited. The
 * "WithSort" setters write, read the whole directory back, sort it, renumber indexes from zero and
 * write it again.
 */
using System;
using System.Collections.Generic;

namespace GARVOVIA
{
    /// <summary>
    /// Manager box open area target read/write
    /// </summary>
    internal partial class DataManager
    {
        #region Definition of public method

        /// <summary>
        /// Get particular channel group data
        /// </summary>
        /// <param name="groupNumber">Channel group number</param>
        /// <param name="index">Index</param>
        /// <param name="allFlag">All get flag or invalid data not get flag</param>
        /// <returns>Channel data</returns>
        internal ChannelData GetChannelData(int groupNumber, int index, bool allFlag)
        {
            // Only the upper bound is checked; an index at or above the group member limit gets
            // null rather than an exception.
            if (index >= YCE14Utility.MaxCHGroupMemberCount)
            {
                return null;
            }

            // Each group has three offsets: a scan-memory bit table, an enable bit table, and a
            // record area in which each channel takes two bytes.
            int memScanNumber = 0, memEnableBit = 0, memGroupData = 0;
            // Only groups 1, 2 and 3 have map entries; any other number returns null before any
            // memory is read.
            switch (groupNumber)
            {
                case 1:
                    memScanNumber = _MemoryMapTable[DataManagerID.ChannelGroup1ScanMem].MemoryPosition;
                    memEnableBit = _MemoryMapTable[DataManagerID.ChannelGroup1EnableBit].MemoryPosition;
                    memGroupData = _MemoryMapTable[DataManagerID.ChannelGroup1Data].MemoryPosition;
                    break;
                case 2:
                    memScanNumber = _MemoryMapTable[DataManagerID.ChannelGroup2ScanMem].MemoryPosition;
                    memEnableBit = _MemoryMapTable[DataManagerID.ChannelGroup2EnableBit].MemoryPosition;
                    memGroupData = _MemoryMapTable[DataManagerID.ChannelGroup2Data].MemoryPosition;
                    break;
                case 3:
                    memScanNumber = _MemoryMapTable[DataManagerID.ChannelGroup3ScanMem].MemoryPosition;
                    memEnableBit = _MemoryMapTable[DataManagerID.ChannelGroup3EnableBit].MemoryPosition;
                    memGroupData = _MemoryMapTable[DataManagerID.ChannelGroup3Data].MemoryPosition;
                    break;
                default:
                    return null;
            }

            // Fields are filled in memory order: flags from the bit tables first, then byte 0 and
            // byte 1 of the two-byte record at memGroupData + 2 * index.
            ChannelData _ChannelData = new ChannelData();
            _ChannelData.Index = index;
            // The enable bit is read before the allFlag test so that, when allFlag is true,
            // disabled entries are still returned with Enable set to 0.
            bool enableBit = getBool(memEnableBit, index, true);
            _ChannelData.Enable = Convert.ToByte(enableBit);
            if (!allFlag && !enableBit)
            {
                return null;
            }
            // The three-argument getBool is called with the channel index as its bit argument, as
            // for the enable table, so both tables are addressed per channel index.
            if (getBool(memScanNumber, index, true))
            {
                _ChannelData.SCANMemory = 1;
            }
            else
            {
                _ChannelData.SCANMemory = 0;
            }

            // Byte 0 of the record: bit 7 is the InterShipCH flag and the lower bits hold the base
            // channel number.
            int bytesPosition = memGroupData + 2 * index;
            if (getBool(bytesPosition, 7))
            {
                _ChannelData.InterShipCH = 1;
            }
            else
            {
                _ChannelData.InterShipCH = 0;
            }

            bytesPosition = memGroupData + 2 * index;
            // Byte 0 is read again as a one-byte integer, and the mask below drops bit 7 so the
            // flag does not leak into the number. Example: byte 0x85 gives InterShipCH 1 and
            // BaseChannelNo 0x85 & 0x7F = 5.
            MemoryMapTableData memData = new MemoryMapTableData(DataManagerConvType.Int, bytesPosition, 1, null);
            _ChannelData.BaseChannelNo = getInt(memData);
            // After masking, the value is 0 to 127, so its decimal text has one to three digits,
            // which the display code below relies on.
            _ChannelData.BaseChannelNo &= 0x7F;

            // Byte 1 packs four two-bit fields, high to low: TXPO (bits 7–6), SIMPDUP (5–4),
            // ChannelStatusNo (3–2) and StatusIcon (1–0). Each field is high bit * 2 + low bit,
            // giving 0 to 3; bit 7 set and bit 6 clear give TXPO 2.
            bytesPosition = memGroupData + 2 * index + 1;
            bool b7 = getBool(bytesPosition, 7);
            bool b6 = getBool(bytesPosition, 6);
            int iTXPO = Convert.ToInt32(b7) * 2 + Convert.ToInt32(b6);
            _ChannelData.TXPO = iTXPO;

            bytesPosition = memGroupData + 2 * index + 1;
            bool b5 = getBool(bytesPosition, 5);
            bool b4 = getBool(bytesPosition, 4);
            int iSIMPDUP = Convert.ToInt32(b5) * 2 + Convert.ToInt32(b4);
            _ChannelData.SIMPDUP = iSIMPDUP;

            bytesPosition = memGroupData + 2 * index + 1;
            bool b3 = getBool(bytesPosition, 3);
            bool b2 = getBool(bytesPosition, 2);
            _ChannelData.ChannelStatusNo = Convert.ToInt32(b3) * 2 + Convert.ToInt32(b2);

            bytesPosition = memGroupData + 2 * index + 1;
            bool b1 = getBool(bytesPosition, 1);
            bool b0 = getBool(bytesPosition, 0);
            _ChannelData.StatusIcon = Convert.ToInt32(b1) * 2 + Convert.ToInt32(b0);

            //Editing of memory position display, processing
            _ChannelData.CHDisp = string.Empty;
            // CHDisp is built from the channel number text, a two-character prefix chosen by
            // ChannelStatusNo (only for 1 or 2) and a one-letter suffix chosen by StatusIcon (only
            // for 1 or 2).
            string dispData = _ChannelData.BaseChannelNo.ToString();
            string station = string.Empty;
            string icon = string.Empty;
            if (_ChannelData.ChannelStatusNo == 1)
            {
                station = "10";
            }
            else if (_ChannelData.ChannelStatusNo == 2)
            {
                station = "20";
            }

            if (_ChannelData.StatusIcon == 1)
            {
                icon = "A";
            }
            else if (_ChannelData.StatusIcon == 2)
            {
                icon = "B";
            }

            //Only when shore stations, US (both alphabet) only
            if ( station.Length > 0)
            {
                // With a prefix, the result always has the prefix plus exactly two channel digits.
                // Examples: number 5 with status 1 and icon 1 gives "10" + "0" + "5" + "A" =
                // "1005A"; number 123 with status 2 and no icon gives "20" + "23" = "2023", so the
                // hundreds digit is dropped.
                if (dispData.Length == 1)
                {
                    _ChannelData.CHDisp = station + "0" + dispData + icon;
                }
                else if (dispData.Length == 2)
                {
                    _ChannelData.CHDisp = station + dispData + icon;
                }
                else if (dispData.Length == 3)
                {
                    // dispData[1] and dispData[2] are chars; appending them to the string prefix
                    // concatenates their characters, not their numeric values.
                    _ChannelData.CHDisp = station + dispData[1] + dispData[2] + icon;
                }
            }
            //For others, without US only three bits
            else
            {
                // Without a prefix, only one-digit numbers are padded: 5 becomes "05", while 12
                // and 123 stay as they are, so this branch can yield two or three digits.
                if (dispData.Length == 1)
                {
                    dispData = "0" + dispData;
                }
                _ChannelData.CHDisp = dispData + icon;
            }

            //Editing process by Deli and use frequency
            YCE14Utility.BasicChannel _BasicChannel = YCE14Utility.GetBaseChannel(_ChannelData.BaseChannelNo);
            // If no base channel entry exists for the number, both frequency fields keep whatever
            // default the new ChannelData has.
            if (_BasicChannel != null)
            {
                // SIMPDUP selects how the base channel's low and high frequencies map to transmit
                // and receive: 0 is both low, 1 both high, and 2 low transmit with high receive.
                // The default branch covers the only remaining value, 3: high transmit, low
                // receive.
                switch (_ChannelData.SIMPDUP)
                {
                    case 0:
                        _ChannelData.FrequencyTx = _BasicChannel._FrequencyLow;
                        _ChannelData.FrequencyRx = _BasicChannel._FrequencyLow;
                        break;
                    case 1:
                        _ChannelData.FrequencyTx = _BasicChannel._FrequencyHigh;
                        _ChannelData.FrequencyRx = _BasicChannel._FrequencyHigh;
                        break;
                    case 2:
                        _ChannelData.FrequencyTx = _BasicChannel._FrequencyLow;
                        _ChannelData.FrequencyRx = _BasicChannel._FrequencyHigh;
                        break;
                    default:
                        _ChannelData.FrequencyTx = _BasicChannel._FrequencyHigh;
                        _ChannelData.FrequencyRx = _BasicChannel._FrequencyLow;
                        break;
                }
                // Transmit frequency is cleared after the switch, so the off power setting
                // overrides any SIMPDUP mode while the receive frequency is kept.
                if (_ChannelData.TXPO == YCE14Utility.TXPO_OFF_VALUE)
                {
                    _ChannelData.FrequencyTx = string.Empty;
                }
            }

            return _ChannelData;
        }

        /// <summary>
        /// To acquire a list of weather channel data
        /// </summary>
        /// <returns>Weather Channel Data List</returns>
        private List<WeatherChannelData> getWeatherChannelDataList()
        {
            // Walks every weather slot through the filtering overload, so disabled slots come back
            // as null and are skipped; the list holds only enabled channels, in index order.
            List<WeatherChannelData> dataList = new List<WeatherChannelData>();
            for (int i = 0; i < YCE14Utility.MaxWeatherChannelCount; i++)
            {
                WeatherChannelData _WeatherChannelData = GetWeatherChannelData(i);
                if (_WeatherChannelData != null)
                {
                    dataList.Add(_WeatherChannelData);
                }
            }
            return dataList;
        }

        /// <summary>
        /// Get weather channel data all lists
        /// </summary>
        /// <returns>Weather Channel Data List</returns>
        private List<WeatherChannelData> getWeatherChannelALLDataList()
        {
            // The same walk with allFlag true, so every slot below MaxWeatherChannelCount is
            // included, disabled ones with Enable 0; the null check never trips here because the
            // loop stays under the bound.
            List<WeatherChannelData> dataList = new List<WeatherChannelData>();
            for (int i = 0; i < YCE14Utility.MaxWeatherChannelCount; i++)
            {
                WeatherChannelData _WeatherChannelData = GetWeatherChannelData(i, true);
                if (_WeatherChannelData != null)
                {
                    dataList.Add(_WeatherChannelData);
                }
            }
            return dataList;
        }

        /// <summary>
        /// Get weather channel data
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>Weather Channel Data</returns>
        internal WeatherChannelData GetWeatherChannelData(int index)
        {
            // Filters out disabled slots by returning null for them.
            return GetWeatherChannelData(index, false);
        }

        /// <summary>
        /// Get the memory position of RG channel data
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>Memory position</returns>
        private int getRGChannnelDataMemoryPosition(int index)
        {
            // -1 is the "no position" signal; callers test for a negative result.
            int pos = -1;
            if (index > YCE14Utility.MaxRGChannelsCount)
            {
                return pos;
            }

            //find position
            MemoryMapTableData memData = _MemoryMapTable[DataManagerID.RGCHData];
            // Records sit back to back, 16 bytes each, so index 3 starts 48 bytes past the
            // RGCHData base.
            pos = memData.MemoryPosition + index * 16;//RG Channel is every 16 bytes
            return pos;
        }

        /// <summary>
        /// Get RG channel data
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>Working area RG channel data</returns>
        internal RGChannelData GetRGChannelData(int index)
        {
            //Working area
            RGChannelData ret = new RGChannelData();

            //Position in order
            int memPos = getRGChannnelDataMemoryPosition(index);
            // A negative position means the index was rejected; null is returned before any field
            // is read.
            if (memPos < 0)
            {
                return null;
            }
            // Byte 0 of the 16-byte record holds the three channel group flags in bits 3, 2 and 1;
            // byte 1 holds TXPO in bits 7–6 and the power-up flag in bit 4.
            ret.Index = index;

            //Bit position
            int bytesPosition = memPos;

            //IEC61993-2
            //A channel group 1
            ret.ChGroup1Enable = getBool(bytesPosition, 3);
            //A channel group 2
            ret.ChGroup2Enable = getBool(bytesPosition, 2);
            //A channel group 3
            ret.ChGroup3Enable = getBool(bytesPosition, 1);



            //Position next
            bytesPosition += 1;

            //TX power
            bool b7 = getBool(bytesPosition, 7);
            bool b6 = getBool(bytesPosition, 6);
            // Same two-bit packing as the group channel records: bit 7 * 2 + bit 6, giving 0 to 3.
            ret.TXPO = Convert.ToInt32(b7) * 2 + Convert.ToInt32(b6);
            //Power ON Direct Flag
            int btPowerUp = bytesPosition;
            // PowerUp is stored as a byte: 1 when bit 4 of byte 1 is set, otherwise 0.
            bool power = getBool(btPowerUp, 4);
            ret.PowerUp = Convert.ToByte(power);


            //To the next position
            bytesPosition += 1;

            // CHI
            string dataCH1 = getString(bytesPosition, 1);
            // CHII
            string dataCH2 = getString(bytesPosition + 1, 1);
            // CH III
            string dataCH3 = getString(bytesPosition + 2, 1);
            // From the sweep PW
            string dataFreqRx = getString(bytesPosition + 3, 1);

            //Is the translation process skipped if nothing is entered?
            if (string.IsNullOrEmpty(dataCH1) &&
                string.IsNullOrEmpty(dataCH2) &&
                string.IsNullOrEmpty(dataCH3) &&
                string.IsNullOrEmpty(dataFreqRx))
            {
                // Reached only when the one-byte reads at offsets 2 to 5 all give null or empty.
                // The slot counts as unused, and the frequency and SCAN fields are never read for
                // it.
                return null;
            }
            // Each present string contributes only its first character; absent ones leave CH1, CH2
            // or CH3 at their defaults.
            if (!string.IsNullOrEmpty(dataCH1))
            {
                ret.CH1 = dataCH1[0];
            }
            if (!string.IsNullOrEmpty(dataCH2))
            {
                ret.CH2 = dataCH2[0];
            }
            if (!string.IsNullOrEmpty(dataCH3))
            {
                ret.CH3 = dataCH3[0];
            }

            // bytesPosition was at offset 2, so this moves to offset 5. The receive BCD field is
            // three bytes at offsets 5–7 and begins at the same byte that was read as dataFreqRx
            // above.
            bytesPosition = bytesPosition + 3;
            string dataBcdFr = getBCD(bytesPosition, 3);
            if (!string.IsNullOrEmpty(dataBcdFr))
            {
                // The BCD digits are parsed as an integer and 1000000 is added before converting
                // back to text; digits "123456" become "1123456". Convert.ToInt32 throws if the
                // text is not a valid integer.
                int iData = Convert.ToInt32(dataBcdFr) + 1000000;
                ret.FrequencyRX = iData.ToString();
            }

            // The transmit BCD field follows at offsets 8–10 and is encoded the same way as the
            // receive field.
            bytesPosition = bytesPosition + 3;
            string dataBcdFt = getBCD(bytesPosition, 3);
            if (!string.IsNullOrEmpty(dataBcdFt))
            {
                int iData = Convert.ToInt32(dataBcdFt) + 1000000;
                ret.FrequencyTX = iData.ToString();
            }

            // Enable is set true for any slot that passed the empty check; unlike the group and
            // weather readers, no enable bit is read here.
            ret.Enable = true;
            //SCAN was
            int memScanNumber = _MemoryMapTable[DataManagerID.RGChannelScanMem].MemoryPosition;
            // The RG scan table is addressed by channel index through the three-argument getBool,
            // as for channel groups.
            if (getBool(memScanNumber, index, true))
            {
                ret.SCANMemory = 1;
            }
            else
            {
                ret.SCANMemory = 0;
            }

            return ret;
        }

        /// <summary>
        /// Get weather channel data
        /// </summary>
        /// <param name="index">Index</param>
        /// <returns>Weather Channel Data</returns>
        internal WeatherChannelData GetWeatherChannelData(int index, bool allFlag)
        {
            // Only the upper bound is checked; indexes at or past MaxWeatherChannelCount return
            // null.
            if (index >= YCE14Utility.MaxWeatherChannelCount)
            {
                return null;
            }

            // The frequency list is indexed by slot number, so it must hold at least
            // MaxWeatherChannelCount entries for the lookup below to succeed.
            List<string> frequencyList = YCE14Utility.GetWeatherFrequencyList();

            //Enable
            int memEnableBit = _MemoryMapTable[DataManagerID.WeatherChannelEnableBit].MemoryPosition;

            WeatherChannelData _WeatherChannelData = new WeatherChannelData();
            bool enableBit = getBool(memEnableBit, index, true);
            _WeatherChannelData.Enable = Convert.ToByte(enableBit);
            // With allFlag false, a disabled slot returns null; with allFlag true, the record is
            // completed and carries Enable 0.
            if (!allFlag && !enableBit)
            {
                return null;
            }
            _WeatherChannelData.Index = index;
            // Address is the one-based form of the index: slot 0 has address 1.
            _WeatherChannelData.Address = index + 1;
            _WeatherChannelData.Frequency = frequencyList[index];

            //SCAN was
            int memScanNumber = _MemoryMapTable[DataManagerID.WeatherChannelScanMem].MemoryPosition;
            if (getBool(memScanNumber, index, true))
            {
                _WeatherChannelData.SCANMemory = 1;
            }
            else
            {
                _WeatherChannelData.SCANMemory = 0;
            }

            return _WeatherChannelData;
        }

        /// <summary>
        /// Get a new RG channel data index
        /// </summary>
        /// <returns>Cannot index -1</returns>
        internal int GetNewRGChannelDataIndex()
        {
            MemoryMapTableData memData = _MemoryMapTable[DataManagerID.RGEnableBit];

            int index = -1;
            // Finds the lowest index whose enable bit is clear. Example: bits 1, 1, 0, 1 for slots
            // 0–3 give 2. If every bit is set, the loop finds nothing and -1 is returned.
            for (int i = 0; i < YCE14Utility.MaxRGChannelsCount; i++)
            {
                bool bFlag = getBool(memData.MemoryPosition, i, true);
                if (!bFlag)
                {
                    index = i;
                    break;
                }
            }
            if (index == -1)
            {
                return -1;
            }

            return index;
        }

        /// <summary>
        /// To acquire a list of RG channel data
        /// </summary>
        /// <returns>List RG channel data</returns>
        private List<RGChannelData> getRGChannelDataList()
        {
            List<RGChannelData> dataList = new List<RGChannelData>();

            // The first free slot is used as the read count, so only slots before the first gap
            // are read. With enable bits 1, 1, 0, 1, only slots 0 and 1 are read and slot 3 is
            // skipped. When no slot is free, all MaxRGChannelsCount slots are read.
            int count = GetNewRGChannelDataIndex();
            if (count == -1)
            {
                count = YCE14Utility.MaxRGChannelsCount;
            }
            for (int i = 0; i < count; i++)
            {
                RGChannelData _RGChannelData = GetRGChannelData(i);
                // Slots whose record reads as empty come back null and are left out, so the list
                // can be shorter than count.
                if (_RGChannelData != null)
                {
                    dataList.Add(_RGChannelData);
                }
            }
            return dataList;
        }

        /// <summary>
        /// ATIS availability judgment
        /// </summary>
        /// <returns>ATIS availability</returns>
        private bool getATISEnable()
        {
            bool atisEnable = false;
            // Each unboxing cast throws InvalidCastException if GetData does not return a boxed
            // bool for that ID.
            bool usableGroup1 = (bool)GetData(DataManager.DataManagerID.UsableATISCHGroup1);
            bool usableGroup2 = (bool)GetData(DataManager.DataManagerID.UsableATISCHGroup2);
            bool usableGroup3 = (bool)GetData(DataManager.DataManagerID.UsableATISCHGroup3);

            // ATIS counts as available when any one of the three channel groups allows it.
            if (usableGroup1 || usableGroup2 || usableGroup3)
            {
                atisEnable = true;
            }

            return atisEnable;
        }

        /// <summary>
        /// Get a new RG channel data
        /// </summary>
        /// <returns>New RG channel data</returns>
        internal RGChannelData GetNewRGChannelData()
        {
            // Nothing is written to memory here; null means every RG slot is already enabled.
            int iScanNumber = GetNewRGChannelDataIndex();
            if (iScanNumber < 0)
            {
                return null;
            }

            RGChannelData _RGChannelData = new RGChannelData();
            // The unsaved record is placed at the first free slot and starts enabled for all three
            // channel groups.
            _RGChannelData.Index = iScanNumber;
            //Initial selection of channel group
            _RGChannelData.ChGroup1Enable = true;
            _RGChannelData.ChGroup2Enable = true;
            _RGChannelData.ChGroup3Enable = true;
            return _RGChannelData;
        }

        /// <summary>
        /// Set data
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="data">Data</param>
        internal void SetData(DataManagerID id, object data)
        {
            // Enum.IsDefined rejects integer values cast to DataManagerID that name no member,
            // before the map lookup.
            if (Enum.IsDefined(typeof(DataManagerID), id) == false)
            {
                throw new YCE14Exception("Invalid ID");
            }

            MemoryMapTableData memMapData = _MemoryMapTable[id];
            // The branch is chosen by the encoding stored in the map entry, not by the ID itself.
            // Each branch checks the payload's runtime type and throws YCE14Exception on a
            // mismatch; that happens before the branch writes anything, and Edited stays
            // unchanged.
            switch (memMapData.DataType)
            {
                case DataManagerConvType.Int:
                    if (data is int)
                    {
                        setInt((int)data, memMapData.MemoryPosition, memMapData.Size);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : Int");
                    }
                    break;
                case DataManagerConvType.Bit:
                    if (data is bool)
                    {
                        setBool((bool)data, memMapData.MemoryPosition, memMapData.BitPosition);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : Bool");
                    }
                    break;
                case DataManagerConvType.BitReverse:
                    if (data is bool)
                    {
                        // BitReverse passes true as the extra setBool argument, while the Bit case
                        // uses the three-argument form.
                        setBool((bool)data, memMapData.MemoryPosition, memMapData.BitPosition, true);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : Bool");
                    }
                    break;
                case DataManagerConvType.IndividualDirectory:
                    if (data is List<IndividualData>)
                    {
                        SetIndividualDataList((List<IndividualData>)data);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : IndividualData");
                    }
                    break;
                case DataManagerConvType.GroupDirectory:
                    if (data is List<GroupData>)
                    {
                        SetGroupDataList((List<GroupData>)data);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : GroupData");
                    }
                    break;
                case DataManagerConvType.GMGroupDirectory:
                    if (data is List<GMGroupData>)
                    {
                        SetGMGroupDataList((List<GMGroupData>)data);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : GMGroupData");
                    }
                    break;
                case DataManagerConvType.WaypointDirectory:
                    if (data is List<WaypointData>)
                    {
                        SetWaypointDataList((List<WaypointData>)data);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : WaypointData");
                    }
                    break;
                case DataManagerConvType.LastWaypoint:
                    if (data is List<int>)
                    {
                        //Final date and time of Waypoint (s) (Sec: times × 10 in seconds )
                        MemoryMapTableData memData = _MemoryMapTable[DataManagerID.LastWaypoint];
                        // Each list element is written as a one-byte integer at consecutive bytes.
                        // The list must hold at least Size elements, or the indexer throws
                        // ArgumentOutOfRangeException after earlier bytes are already written.
                        for (int i = 0; i < memData.Size; i++)
                        {
                            setInt(((List<int>)data)[i], memData.MemoryPosition + i, 1);
                        }
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : LastWaypoint Data");
                    }
                    break;
                case DataManagerConvType.RouteDirectory:
                    if (data is List<RouteData>)
                    {
                        SetRouteDataList((List<RouteData>)data);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : RouteData");
                    }
                    break;
                case DataManagerConvType.LastRoute:
                    if (data is List<int>)
                    {
                        //Date and time of Route(s) last updated (s) (Sec: times × 10 in seconds )
                        MemoryMapTableData memData = _MemoryMapTable[id];
                        // Same byte-per-element write as LastWaypoint, but the map entry comes
                        // from the ID passed in rather than a fixed key.
                        for (int i = 0; i < memData.Size; i++)
                        {
                            setInt(((List<int>)data)[i], memData.MemoryPosition + i, 1);
                        }
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : LastRoute Data");
                    }
                    break;
                case DataManagerConvType.CHGroupName:
                    if (data is string)
                    {
                        //Buffer setting
                        MemoryMapTableData memData = null;
                        // Only the three group name IDs are accepted; any other ID whose entry has
                        // this encoding throws, even with a string payload.
                        switch (id)
                        {
                            case DataManagerID.CHG1GroupName:
                                memData = _MemoryMapTable[DataManagerID.CHG1GroupName];
                                break;
                            case DataManagerID.CHG2GroupName:
                                memData = _MemoryMapTable[DataManagerID.CHG2GroupName];
                                break;
                            case DataManagerID.CHG3GroupName:
                                memData = _MemoryMapTable[DataManagerID.CHG3GroupName];
                                break;
                            default:
                                throw new YCE14Exception("Data Type Error : CH Group Name Data");
                        }
                        setString((string)data, memData.MemoryPosition, memData.Size);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : CH Group Name Data");
                    }
                    break;
                case DataManagerConvType.GPSTimeSetup:
                    if (data is GPSTimeSetupData)
                    {
                        setGPSData((GPSTimeSetupData)data, memMapData.MemoryPosition);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : GPSTimeSetup");
                    }
                    break;
                case DataManagerConvType.ListEXPChannels:
                    if (data is List<EXPChannelData>)
                    {
                        // List payloads are written element by element through their own setters,
                        // so an exception part-way leaves earlier elements written.
                        foreach (EXPChannelData expChannelData in (List<EXPChannelData>)data)
                        {
                            SetEXPChannelData(expChannelData);
                        }
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : EXPChannelData");
                    }
                    break;
                case DataManagerConvType.UserMMSI:
                    if (data is string)
                    {
                        MemoryMapTableData memData = _MemoryMapTable[DataManagerID.UserMMSI];
                        // A non-empty MMSI is right-padded with '0' to one more than
                        // IndividualMMSILength, so the digits fill whole BCD bytes at two per
                        // byte. An empty string goes to setBCD unpadded, and PadRight never
                        // shortens a longer string.
                        if (!string.IsNullOrEmpty((string)data))
                        {
                            data = ((string)data).PadRight(YCE14Utility.IndividualMMSILength + 1, '0');
                        }
                        setBCD((string)data, memData.MemoryPosition, memData.Size);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : User MMSI");
                    }
                    break;
                case DataManagerConvType.ATISCode:
                    if (data is string)
                    {
                        //ATIS Code
                        MemoryMapTableData memData = _MemoryMapTable[DataManagerID.ATISCode];
                        // The ATIS code goes to setBCD exactly as given, with no padding.
                        setBCD((string)data, memData.MemoryPosition, memData.Size);
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : ATIS Code");
                    }
                    break;
                case DataManagerConvType.TransmittedLogs:
                    if (data is List<TransmittedLogData>)
                    {
                        foreach (TransmittedLogData transmittedLogData in (List<TransmittedLogData>)data)
                        {
                            setTransmittedLogData(transmittedLogData);
                        }
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : TransmittedLogData");
                    }
                    break;
                case DataManagerConvType.RXDistressLogs:
                    if (data is List<RXDistressLogData>)
                    {
                        foreach (RXDistressLogData destressLogData in (List<RXDistressLogData>)data)
                        {
                            setRXDitressLogData(destressLogData);
                        }
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : RXDistressLogData");
                    }
                    break;
                case DataManagerConvType.RXOtherCallLogs:
                    if (data is List<RXOtherCallLogData>)
                    {
                        foreach (RXOtherCallLogData otherCallLogData in (List<RXOtherCallLogData>)data)
                        {
                            setRXOtherCallLogData(otherCallLogData);
                        }
                    }
                    else
                    {
                        throw new YCE14Exception("Data Type Error : RXOtherCallLogData");
                    }
                    break;
                // These encodings are accepted but write nothing here: directory fields go through
                // their directory setters, and Frequency, String and unknown types are ignored.
                // Edited is still set to true.
                case DataManagerConvType.DSCShipBeep:
                    //It is processed by the binary data.
                    break;
                case DataManagerConvType.IndividualMMSI:
                    //It is processed by IndividualDirectory
                    break;
                case DataManagerConvType.IndividualName:
                    //It is processed by IndividualDirectory
                    break;
                case DataManagerConvType.GroupMMSI:
                    //It is processed by GroupDirectory
                    break;
                case DataManagerConvType.GroupName:
                    //It is processed by GroupDirectory
                    break;
                case DataManagerConvType.Frequency:
                    break;
                case DataManagerConvType.String:
                    break;
                default:
                    break;
            }

            // Set only after a branch completes without throwing, including the branches that
            // write nothing.
            Edited = true;
        }

        /// <summary>
        /// Set the individual directory data
        /// </summary>
        /// <param name="dataList">Individual directory data list</param>
        internal void SetIndividualDataList(List<IndividualData> dataList)
        {
            // Each entry is written at the slot given by its own Index, so list order does not
            // matter, and with duplicate indexes the later entry overwrites the earlier.
            foreach (IndividualData individualData in dataList)
            {
                SetIndividualData(individualData);
            }
        }

        /// <summary>
        /// Set the individual directory data
        /// </summary>
        /// <param name="dataList">Individual directory data list</param>
        internal void SetIndividualDataListWithSort(List<IndividualData> dataList)
        {
            //Set
            SetIndividualDataList(dataList);

            //Via binary data, take one time of individual list
            List<IndividualData> individualDataList = getIndividualDataList();

            //Sort by name
            individualDataList.Sort(individualDataListComparson);

            //Set Index
            for (int i = 0; i < individualDataList.Count; i++)
            {
                // The whole directory is read back after the incoming entries were written, sorted
                // by name then MMSI, and renumbered from zero so each entry moves to its sorted
                // slot on the rewrite. Example: "Bob" at 0 and "Ann" at 1 end as Ann at 0 and Bob
                // at 1.
                individualDataList[i].Index = i;
            }

            //Write binary data
            SetIndividualDataList(individualDataList);
        }

        /// <summary>
        /// Set the individual data
        /// </summary>
        /// <param name="individualData">Individual data</param>
        internal void SetIndividualData(IndividualData individualData)
        {
            // A negative position means the index was rejected, and nothing is written.
            int mmsiPos = getIndividualMMSIMemoryPosition(individualData.Index);
            if (mmsiPos < 0)
            {
                return;
            }
            // The MMSI is padded to one more than IndividualMMSILength and written as (length + 1)
            // / 2 BCD bytes; with a length of 9, that is 10 digits in 5 bytes. A null MMSI throws
            // NullReferenceException before anything is written.
            string mmsi = individualData.MMSI.PadRight(YCE14Utility.IndividualMMSILength + 1, '0');
            setBCD(mmsi, mmsiPos, ((YCE14Utility.IndividualMMSILength + 1) / 2));

            // The name position is looked up separately; if it is invalid, the MMSI bytes have
            // already been written.
            int namePos = getIndividualNameMemoryPosition(individualData.Index);
            if (namePos < 0)
            {
                return;
            }
            // Names occupy a fixed 12 bytes.
            setString(individualData.IndividualName, namePos, 12);
        }

        /// <summary>
        /// Set the individual data & sort
        /// </summary>
        /// <param name="individualData">Individual data</param>
        internal void SetIndividualDataWithSort(IndividualData individualData)
        {
            // Wraps the single entry in a list so it goes through the same write, read-back, sort
            // and rewrite pass.
            SetIndividualDataListWithSort(new List<IndividualData> { individualData });
        }

        /// <summary>
        /// Individual data list sort compare function
        /// </summary>
        /// <param name="data1">individual data 1</param>
        /// <param name="data2">individual data 2</param>
        /// <returns>comparison result</returns>
        private static int individualDataListComparson(IndividualData data1, IndividualData data2)
        {
            // Orders by name, then by MMSI when names are equal. String.CompareTo is
            // culture-sensitive, and a null name in data1 throws NullReferenceException.
            if (!data1.IndividualName.Equals(data2.IndividualName))
            {
                return data1.IndividualName.CompareTo(data2.IndividualName);
            }

            return data1.MMSI.CompareTo(data2.MMSI);
        }

        /// <summary>
        /// Set the group directory data
        /// </summary>
        /// <param name="dataList">Group directory data list</param>
        internal void SetGroupDataList(List<GroupData> dataList)
        {
            // Each group is written at its own Index slot; duplicates overwrite.
            foreach (GroupData groupData in dataList)
            {
                SetGroupData(groupData);
            }
        }

        /// <summary>
        /// Set the group directory data & sort
        /// </summary>
        /// <param name="dataList">Group directory data list</param>
        internal void SetGroupDataListWithSort(List<GroupData> dataList)
        {
            //Set
            SetGroupDataList(dataList);

            //Via binary data, take one time of group list
            List<GroupData> groupDataList = getGroupDataList();

            //Sort by name
            groupDataList.Sort(groupDataListComparson);

            //Set Index
            for (int i = 0; i < groupDataList.Count; i++)
            {
                // Same read-back, sort, renumber and rewrite pass as the individual directory,
                // ordered by group name, then MMSI.
                groupDataList[i].Index = i;
            }

            //Write binary data
            SetGroupDataList(groupDataList);
        }

        /// <summary>
        /// Set the group data
        /// </summary>
        /// <param name="groupData">Group data</param>
        internal void SetGroupData(GroupData groupData)
        {
            int mmsiPos = getGroupMMSIMemoryPosition(groupData.Index);
            if (mmsiPos < 0)
            {
                return;
            }
            // Padding uses GroupMMSILength, giving (GroupMMSILength + 1) / 2 BCD bytes. As with
            // individuals, the MMSI is written even if the name position then turns out invalid.
            string mmsi = groupData.MMSI.PadRight(YCE14Utility.GroupMMSILength + 1, '0');
            setBCD(mmsi, mmsiPos, ((YCE14Utility.GroupMMSILength + 1) / 2));

            int namePos = getGroupNameMemoryPosition(groupData.Index);
            if (namePos < 0)
            {
                return;
            }
            // Group names also take a fixed 12 bytes.
            setString(groupData.GroupName, namePos, 12);
        }

        /// <summary>
        /// Set the group data & sort
        /// </summary>
        /// <param name="groupData">Group data</param>
        internal void SetGroupDataWithSort(GroupData groupData)
        {
            SetGroupDataListWithSort(new List<GroupData> { groupData });
        }

        /// <summary>
        /// Group data list sort compare function
        /// </summary>
        /// <param name="data1">group data 1</param>
        /// <param name="data2">group data 2</param>
        /// <returns>comparison result</returns>
        private static int groupDataListComparson(GroupData data1, GroupData data2)
        {
            // Name first, with MMSI as tie-breaker; comparison is culture-sensitive.
            if (!data1.GroupName.Equals(data2.GroupName))
            {
                return data1.GroupName.CompareTo(data2.GroupName);
            }

            return data1.MMSI.CompareTo(data2.MMSI);
        }

        /// <summary>
        /// Set the group ​​member data
        /// </summary>
        /// <param name="dataList">Closed club data list</param>
        internal void SetGMGroupDataList(List<GMGroupData> dataList)
        {
            // Each entry is written at the slot given by its own Index.
            foreach (GMGroupData gmGroupData in dataList)
            {
                SetGMGroupData(gmGroupData);
            }
        }

        /// <summary>
        /// Set the group ​​member data & sort
        /// </summary>
        /// <param name="dataList">Closed club data list</param>
        internal void SetGMGroupDataListWithSort(List<GMGroupData> dataList)
        {
            // Unlike the individual and group versions, each entry runs its own full sort pass, so
            // a list of n entries reads, sorts and rewrites the directory n times.
            foreach (GMGroupData gmGroupData in dataList)
            {
                SetGMGroupDataWithSort(gmGroupData);
            }
        }

        /// <summary>
        /// Set the group ​​member data
        /// </summary>
        /// <param name="gmGroupData">Closed club data</param>
        internal void SetGMGroupData(GMGroupData gmGroupData)
        {
            //ID
            int idPos = getGMGroupDirectoryMemoryPosition(gmGroupData.Index);
            // The record starts with the GM ID as BCD, padded with '0' to one more than
            // GMGroupIDLength; the name follows at a fixed 5 bytes past the ID start.
            string id = gmGroupData.GMID.PadRight(YCE14Utility.GMGroupIDLength + 1, '0');
            setBCD(id, idPos, ((YCE14Utility.GMGroupIDLength + 1) / 2));

            //Name
            int namePos = idPos + 5;
            setString(gmGroupData.GMName, namePos, GMGROUPDATANAME_SIZE);

            //Number of members ​​possible
            for (int i = 0; i < YCE14Utility.MaxGMGroupDirectoryMemberCount; i++)
            {
                // MemberIDArray must hold at least MaxGMGroupDirectoryMemberCount entries. An
                // empty member is written as a fixed filler of F characters, then padded to the
                // MMSI BCD length like any other member.
                string memberidData = gmGroupData.MemberIDArray[i];

                //Editing process when there is nothing
                if (string.IsNullOrEmpty(memberidData))
                {
                    memberidData = "FFFFFFFFFF";
                }
                memberidData = memberidData.PadRight(YCE14Utility.IndividualMMSILength + 1, '0');

                // Each member slot position comes from the group index and member number, not from
                // an offset after the name.
                int memberPos = getGMGroupDirectoryMemberMemoryPosition(gmGroupData.Index, i);
                setBCD(memberidData, memberPos, ((YCE14Utility.IndividualMMSILength + 1) / 2));
            }
        }

        /// <summary>
        /// Set the group ​​member data & sort
        /// </summary>
        /// <param name="gmGroupData">Closed club data</param>
        internal void SetGMGroupDataWithSort(GMGroupData gmGroupData)
        {
            //Set
            SetGMGroupData(gmGroupData);

            //Via binary data,take one time of gm group list
            List<GMGroupData> gmGroupDataList = getGMGroupDataList();

            //Sort by name
            gmGroupDataList.Sort(gmGroupDataListComparson);

            //Set Index
            for (int i = 0; i < gmGroupDataList.Count; i++)
            {
                // Same read-back, sort, renumber and rewrite pass as the other directories,
                // ordered by GM name, then GM ID.
                gmGroupDataList[i].Index = i;
            }

            //Write binary data
            SetGMGroupDataList(gmGroupDataList);
        }

        /// <summary>
        /// GM group data list sort compare function
        /// </summary>
        /// <param name="data1">GM group data 1</param>
        /// <param name="data2">GM group data 2</param>
        /// <returns>comparison result</returns>
        private static int gmGroupDataListComparson(GMGroupData data1, GMGroupData data2)
        {
            // Name first, with GM ID as tie-breaker; a null GMName in data1 throws
            // NullReferenceException.
            if (!data1.GMName.Equals(data2.GMName))
            {
                return data1.GMName.CompareTo(data2.GMName);
            }

            return data1.GMID.CompareTo(data2.GMID);
        }

        /// <summary>
        /// Set the waypoint data
        /// </summary>
        /// <param name="dataList">Waypoint data list</param>
        internal void SetWaypointDataList(List<WaypointData> dataList)
        {
            // Each waypoint is written at its own Index slot; duplicates overwrite.
            foreach (WaypointData waypointData in dataList)
            {
                SetWaypointData(waypointData);
            }
        }

        /// <summary>
        /// Set the waypoint data & sort
        /// </summary>
        /// <param name="dataList">Waypoint data list</param>
        internal void SetWaypointDataListWithSort(List<WaypointData> dataList)
        {
            // Each entry triggers its own full sort pass: n entries mean n read, sort and rewrite
            // passes.
            foreach (WaypointData waypointData in dataList)
            {
                SetWaypointDataWithSort(waypointData);
            }
        }

        /// <summary>
        /// Set the waypoint data
        /// </summary>
        /// <param name="waypointData">Waypoint data</param>
        internal void SetWaypointData(WaypointData waypointData)
        {
            //Position in order
            int memPos = getWaypointDataMemoryPosition(waypointData.Index);

            //Latitude (4BIT/6DIGIT/bigendian)
            int latPos = memPos + 5;
            // Layout after memPos: bytes 5–8 hold the latitude BCD, 9 the N/S byte, 10–14 the
            // longitude BCD, 15 the E/W byte, 16–30 the name and 31 the number. Bytes 0–4 are not
            // written here.
            setBCD(waypointData.PositionLat, latPos, 4);

            //Latitude N / S
            int latNSPos = latPos + 4;
            // Hemisphere markers are raw bytes copied straight into the image without conversion.
            _BinaryData[latNSPos] = waypointData.PositionLatNS;

            //Longitude (5BIT/7DIGIT/bigendian)
            int lonPos = latNSPos + 1;
            setBCD(waypointData.PositionLon, lonPos, 5);

            //Longitude E / W
            int lonEWPos = lonPos + 5;
            _BinaryData[lonEWPos] = waypointData.PositionLonEW;

            //WPT name above
            int wNamePos = lonEWPos + 1;
            setString(waypointData.WPTName, wNamePos, 15);

            //WPT Number 
            int wNumberlPos = memPos + 31;
            // A waypoint without a name stores 0xFF as its number, whatever Number holds; a named
            // waypoint stores Number as one byte.
            int wNumberData = 0xFF;

            if (!string.IsNullOrEmpty(waypointData.WPTName))
            {
                wNumberData = waypointData.Number;
            }
            setInt(wNumberData, wNumberlPos, 1);
        }

        /// <summary>
        /// Set the waypoint data & sort
        /// </summary>
        /// <param name="waypointData">Waypoint data</param>
        internal void SetWaypointDataWithSort(WaypointData waypointData)
        {
            //Set
            SetWaypointData(waypointData);

            //Via binary data, take one time of waypoint list
            List<WaypointData> waypointDataList = getWaypointDataList();

            //Sort by name
            waypointDataList.Sort(waypointDataListComparson);

            //Set Index
            for (int i = 0; i < waypointDataList.Count; i++)
            {
                // Same pass, ordered by WPTName only. Equal names have no tie-breaker, and
                // List.Sort is not stable, so their relative order can change between passes.
                waypointDataList[i].Index = i;
            }

            //Write binary data
            SetWaypointDataList(waypointDataList);
        }

        /// <summary>
        /// Waypoint data list sort compare function
        /// </summary>
        /// <param name="data1">Waypoint data 1</param>
        /// <param name="data2">Waypoint data 2</param>
        /// <returns>comparison result</returns>
        private static int waypointDataListComparson(WaypointData data1, WaypointData data2)
        {
            // Culture-sensitive name comparison; a null WPTName in data1 throws
            // NullReferenceException.
            return data1.WPTName.CompareTo(data2.WPTName);
        }

        /// <summary>
        /// Set the Route data
        /// </summary>
        /// <param name="routeData">Route data</param>
        internal void SetRouteData(RouteData routeData)
        {
            //Position in order
            int memPos = getRouteDataMemoryPosition(routeData.Index);

            //Set route name
            setString(routeData.RouteName, memPos, 15);

            //Next
            int memPosNext = memPos + 15 + 1;

            //Set member
            for (int i = 0; i < YCE14Utility.MaxRouteDirectoryMemberCount; i++)
            {
                // The name takes 15 bytes at the record start and members begin at offset 16, one
                // byte past the name. Each of the MaxRouteDirectoryMemberCount members takes one
                // byte, so MemberNumberArray must hold at least that many values.
                setInt(routeData.MemberNumberArray[i], memPosNext, 1);
                memPosNext += 1;
            }
        }

        /// <summary>
        /// Set the Route data & sort
        /// </summary>
        /// <param name="routeData">Route data</param>
        internal void SetRouteDataWithSort(RouteData routeData)
        {
            //Set
            SetRouteData(routeData);

            //Via binary data, take one time of route list
            List<RouteData> routeDataList = getRouteDataList();

            //Sort by name
            routeDataList.Sort(routeDataListComparson);

            //Set Index
            for (int i = 0; i < routeDataList.Count; i++)
            {
                // Same read-back, sort, renumber and rewrite pass, ordered by RouteName only, with
                // no tie-breaker for equal names.
                routeDataList[i].Index = i;
            }

            //Write binary data
            SetRouteDataList(routeDataList);
        }

        /// <summary>
        /// Route data list sort compare function
        /// </summary>
        /// <param name="data1">Route data 1</param>
        /// <param name="data2">Route data 2</param>
        /// <returns>comparison result</returns>
        private static int routeDataListComparson(RouteData data1, RouteData data2)
        {
            // Culture-sensitive name comparison; a null RouteName in data1 throws
            // NullReferenceException.
            return data1.RouteName.CompareTo(data2.RouteName);
        }
        
        #endregion
    }
}
