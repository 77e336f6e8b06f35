/*
 * Deletes records from the in-memory binary image and closes each gap by moving every later record
 * up one slot, so the records stay packed from index 0. Each bulk delete sorts the caller's index
 * list in place and handles the indexes in ascending order, subtracting the number already removed
 * from each later index. The record caches (waypoints, routes, channel tables) are read and
 * written through their Get/Set accessors. Waypoint deletes also rewrite route member references,
 * and channel deletes rebuild the table's enable bits. Preset, priority and sub-channel references
 * are renumbered, and the log tables are shifted by copying raw bytes in `_BinaryData`. The
 * private check methods validate individual values read from dump data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

namespace GARVOVIA
{
    /// <summary>
    /// <para>機能：バイナリデータ（配列）の操作を行うモジュール</para>
    /// <para>外部とのI/F：配列のデータ取得/更新</para>
    /// </summary>
    internal partial class DataManager
    {
        #region "メソッド"
        /// <summary>
        /// 指定したIndexのWaypoint、Routeをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteWaypointData(List<int> delIndexList)
        {
            // Sorting in place reorders the caller's list. Ascending order is needed because each
            // deletion moves later records up by exactly one, which the deltaIndex subtraction
            // below depends on.
            delIndexList.Sort();
            List<WaypointData> existWayList = new List<WaypointData>();
            // Scans from slot 0 until the first slot that reads as null. A requested index at or
            // beyond that point is never collected and so is not deleted.
            for (int i = 0; i < YCE14Utility.MaxWaypointDirectoryCount; i++)
            {
                WaypointData data = GetWaypointData(i);
                if (data != null)
                {
                    // Matches on the record's own Index rather than the loop counter. Collected
                    // records keep the indexes they had before any shifting.
                    if (delIndexList.Contains(data.Index))
                    {
                        existWayList.Add(data);
                    }
                }
                else
                {
                    break;
                }
            }
            // Counts how many records have already been removed. Each removal moves every later
            // record up one slot, so the originally captured Index values become stale by this
            // amount.
            int deltaIndex = 0;
            foreach (WaypointData parentWay in existWayList)
            {
                // Worked example: for indexes [1,3], the first pass removes slot 1, and the record
                // originally at 3 moves to 2. On the second pass, 3 - 1 = 2 is the slot to remove.
                int delIndex = parentWay.Index - deltaIndex;
                for (int i = delIndex; i < YCE14Utility.MaxWaypointDirectoryCount; i++)
                {
                    // Looks one slot ahead. If a record is present, it is moved into slot i. Once
                    // the next slot reads as null, slot i is the last occupied one and is blanked
                    // instead.
                    WaypointData childWay = GetWaypointData(i + 1);
                    if (childWay == null)
                    {
                        // The blank record has empty name and position strings, and 0xff in both
                        // hemisphere bytes.
                        WaypointData deleteData = new WaypointData();
                        deleteData.Index = i;
                        deleteData.WPTName = string.Empty;
                        deleteData.PositionLat = string.Empty;
                        deleteData.PositionLatNS = 0xff;
                        deleteData.PositionLon = string.Empty;
                        deleteData.PositionLonEW = 0xff;

                        // Only the final blanking goes through the WithSort setter. The moves
                        // below use the plain SetWaypointData.
                        SetWaypointDataWithSort(deleteData);

                        // Routes refer to waypoints by Number, so every route is checked for
                        // references to the blanked slot.
                        List<RouteData> RouteDataList = getRouteDataList();
                        foreach (RouteData delData in RouteDataList)
                        {
                            // A copy is edited so the member array can be scanned while entries
                            // are removed from the list.
                            List<int> list = new List<int>(delData.MemberNumberArray);

                            // Each matching member is removed from the list, and 0xff is appended
                            // in its place. The array keeps its length, and the members after it
                            // move forward. For example, [3,7,5] with 7 matching becomes
                            // [3,5,0xff].
                            for (int count = 0; count < delData.MemberNumberArray.Length; count++)
                            {
                                if (delData.MemberNumberArray[count] == deleteData.Number)
                                {
                                    list.Remove(deleteData.Number);
                                    list.Add(0xff);
                                }
                            }
                            // The rebuilt list replaces the member array, and every route is
                            // written back whether or not it changed.
                            delData.MemberNumberArray = list.ToArray();

                            SetRouteData(delData);
                        }
                        // Slot i is now blank, so no later records remain to move for this
                        // deletion.
                        break;
                    }
                    else
                    {
                        // The Number is read before Index is reassigned. Route members still
                        // holding the old value can then be found and rewritten to the record's
                        // Number after it is stored at slot i.
                        int oldNumber = childWay.Number;
                        childWay.Index = i;
                        SetWaypointData(childWay);

                        // Every route is rescanned after each single-slot move. Members equal to
                        // oldNumber are rewritten in place, so route order is kept.
                        List<RouteData> RouteDataList = getRouteDataList();
                        foreach (RouteData delData in RouteDataList)
                        {
                            for (int count = 0; count < delData.MemberNumberArray.Length; count++)
                            {
                                if (delData.MemberNumberArray[count] == oldNumber)
                                {
                                    delData.MemberNumberArray[count] = childWay.Number;
                                }
                            }
                            SetRouteData(delData);
                        }
                    }
                }
                // Advances the offset for the next, higher original index in existWayList.
                deltaIndex++;
            }
        }

        /// <summary>
        /// 指定したIndexのRouteをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRouteData(List<int> delIndexList)
        {
            // Uses the same sort, scan and shift scheme as DeleteWaypointData, but without
            // touching any other table.
            delIndexList.Sort();
            List<RouteData> existRouteList = new List<RouteData>();
            for (int i = 0; i < YCE14Utility.MaxRouteDirectoryCount; i++)
            {
                RouteData data = GetRouteData(i);
                if (data != null)
                {
                    if (delIndexList.Contains(data.Index))
                    {
                        existRouteList.Add(data);
                    }
                }
                else
                {
                    break;
                }
            }
            int deltaIndex = 0;
            foreach (RouteData parentRoute in existRouteList)
            {
                // The original Index minus the number of routes already removed gives the slot
                // where the route sits now.
                int delTotalIndex = parentRoute.Index - deltaIndex;
                for (int i = delTotalIndex; i < YCE14Utility.MaxRouteDirectoryCount; i++)
                {
                    RouteData childRoute = GetRouteData(i + 1);
                    if (childRoute == null)
                    {
                        // The blank route has an empty name, and all MaxRouteDirectoryMemberCount
                        // member slots are set to 0xff.
                        RouteData deleteData = new RouteData();
                        deleteData.Index = i;
                        deleteData.RouteName = string.Empty;
                        for (int count = 0; count < YCE14Utility.MaxRouteDirectoryMemberCount; count++)
                        {
                            deleteData.MemberNumberArray[count] = 0xff;
                        }

                        // The blank record is written with the WithSort setter. Moved routes use
                        // the plain SetRouteData.
                        SetRouteDataWithSort(deleteData);
                        break;
                    }
                    else
                    {
                        childRoute.Index = i;
                        SetRouteData(childRoute);
                    }
                }
                deltaIndex++;
            }
        }

        /// <summary>
        /// 指定したIndexのEXPChannelをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteEXPChannelData(List<int> delIndexList)
        {
            // Uses the same shift scheme as the route delete, followed by a rebuild of the EXP
            // channel enable bits.
            delIndexList.Sort();
            List<EXPChannelData> existEXPCHList = new List<EXPChannelData>();
            for (int i = 0; i < YCE14Utility.MaxEXPChannelsCount; i++)
            {
                EXPChannelData data = GetEXPChannelData(i);
                if (data != null)
                {
                    if (delIndexList.Contains(data.Index))
                    {
                        existEXPCHList.Add(data);
                    }
                }
                else
                {
                    break;
                }
            }
            int deltaIndex = 0;
            foreach (EXPChannelData parentCH in existEXPCHList)
            {
                // Gives the slot the channel occupies after the earlier deletions in this call
                // have shifted it up.
                int delTotalIndex = parentCH.Index - deltaIndex;
                for (int i = delTotalIndex; i < YCE14Utility.MaxEXPChannelsCount; i++)
                {
                    EXPChannelData childCH = GetEXPChannelData(i + 1);
                    if (childCH == null)
                    {
                        // The blank channel has NUL characters in CH1 to CH3 and empty RX and TX
                        // frequency strings.
                        EXPChannelData deleteData = new EXPChannelData();
                        deleteData.Index = i;
                        deleteData.CH1 = '\0';
                        deleteData.CH2 = '\0';
                        deleteData.CH3 = '\0';
                        deleteData.FrequencyRX = string.Empty;
                        deleteData.FrequencyTX = string.Empty;

                        SetEXPChannelData(deleteData);
                        break;
                    }
                    else
                    {
                        childCH.Index = i;
                        SetEXPChannelData(childCH);
                    }
                }
                deltaIndex++;
            }
            MemoryMapTableData data1 = _MemoryMapTable[DataManagerID.EXPEnableBit];
            // GetNewEXPChannelDataIndex is called here after the records have been shifted. A
            // result of -1 is replaced with the full capacity MaxEXPChannelsCount.
            int maxCount = GetNewEXPChannelDataIndex();
            if (maxCount == -1)
            {
                maxCount = YCE14Utility.MaxEXPChannelsCount;
            }
            // Counts every requested index, including duplicates and indexes that were not found
            // by the scan.
            int delCount = delIndexList.Count;
            int enableCount = maxCount - delCount;
            // Rewrites every enable bit in the table, not only the changed ones. Bits 0 to
            // enableCount-1 are set, and the rest are cleared. For example, maxCount 10 with 2
            // deletions sets bits 0-7 and clears bits 8 and up.
            for (int count = 0; count < YCE14Utility.MaxEXPChannelsCount; count++)
            {
                bool type = false;
                if (count < enableCount)
                {
                    type = true;
                }
                setBool(type, data1.MemoryPosition, count, true);
            }
        }

        /// <summary>
        /// 指定したIndexのRegisteredChannelをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRGChannelData(List<int> delIndexList)
        {
            delIndexList.Sort();
            List<RGChannelData> existRGCHList = new List<RGChannelData>();
            // The next-free index is read before any record is moved, so it reflects the count
            // before this call. A result of -1 is replaced with MaxRGChannelsCount.
            int maxCount = GetNewRGChannelDataIndex();
            if (maxCount == -1)
            {
                maxCount = YCE14Utility.MaxRGChannelsCount;
            }
            for (int i = 0; i < YCE14Utility.MaxRGChannelsCount; i++)
            {
                RGChannelData data = GetRGChannelData(i);
                if (data != null)
                {
                    if (delIndexList.Contains(data.Index))
                    {
                        existRGCHList.Add(data);
                    }
                }
                else
                {
                    break;
                }
            }
            int deltaIndex = 0;
            foreach (RGChannelData parentCH in existRGCHList)
            {
                // Uses the same deltaIndex adjustment as the other deletes: the original Index
                // minus the number of channels already removed.
                int delTotalIndex = parentCH.Index - deltaIndex;
                for (int i = delTotalIndex; i < YCE14Utility.MaxRGChannelsCount; i++)
                {
                    RGChannelData childCH = GetRGChannelData(i + 1);
                    if (childCH == null)
                    {
                        // The blank registered channel uses the same empty values as the EXP
                        // channel blank: NUL CH1-CH3 and empty frequencies.
                        RGChannelData deleteData = new RGChannelData();
                        deleteData.Index = i;
                        deleteData.CH1 = '\0';
                        deleteData.CH2 = '\0';
                        deleteData.CH3 = '\0';
                        deleteData.FrequencyRX = string.Empty;
                        deleteData.FrequencyTX = string.Empty;

                        SetRGChannelData(deleteData);
                        break;
                    }
                    else
                    {
                        childCH.Index = i;
                        SetRGChannelData(childCH);
                    }
                }
                deltaIndex++;
            }
            MemoryMapTableData data1 = _MemoryMapTable[DataManagerID.RGEnableBit];
            int delCount = delIndexList.Count;
            // Worked example: if 5 channels were in use before this call and 2 are deleted, bits
            // 0-2 are set and all others up to MaxRGChannelsCount are cleared.
            int enableCount = maxCount - delCount;
            for (int count = 0; count < YCE14Utility.MaxRGChannelsCount; count++)
            {
                bool type = false;
                if (count < enableCount)
                {
                    type = true;
                }
                setBool(type, data1.MemoryPosition, count, true);
            }
        }

        /// <summary>
        /// 指定したIndexのChannel（指定グループ）をすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteChannelData(int groupNumber, List<int> delIndexList)
        {
            // Deletes within one channel group. Every read and write goes through groupNumber, and
            // other groups are not touched.
            delIndexList.Sort();
            List<ChannelData> existCHList = new List<ChannelData>();
            // Like the RG delete, the in-use count is taken before any shifting. -1 becomes
            // MaxMarineChannelCount.
            int maxCount = GetNewChannelDataIndex(groupNumber);
            if (maxCount == -1)
            {
                maxCount = YCE14Utility.MaxMarineChannelCount;
            }
            for (int i = 0; i < YCE14Utility.MaxMarineChannelCount; i++)
            {
                ChannelData data = GetChannelData(groupNumber, i);
                if (data != null)
                {
                    if (delIndexList.Contains(data.Index))
                    {
                        existCHList.Add(data);
                    }
                }
                else
                {
                    break;
                }
            }
            int deltaIndex = 0;
            foreach (ChannelData parentCH in existCHList)
            {
                int delTotalIndex = parentCH.Index - deltaIndex;
                for (int i = delTotalIndex; i < YCE14Utility.MaxMarineChannelCount; i++)
                {
                    ChannelData childCH = GetChannelData(groupNumber, i + 1);
                    if (childCH == null)
                    {
                        ChannelData deleteData = new ChannelData();
                        deleteData.Index = i;
                        deleteData.FrequencyTx = "";
                        deleteData.FrequencyRxSIMP = "";
                        deleteData.FrequencyRxDUP = "";
                        deleteData.CHDisp = "";
                        // Convert.ToByte(true) is 1, so the blank record has its Enable byte set
                        // to 1 while all its frequency and display strings are empty.
                        deleteData.Enable = Convert.ToByte(true);
                        SetChannelData(groupNumber, deleteData);
                        break;
                    }
                    else
                    {
                        childCH.Index = i;
                        SetChannelData(groupNumber, childCH);
                    }
                }
                deltaIndex++;
            }

            MemoryMapTableData data1 = null;
            // Only 1 and 2 pick their own enable bit tables. Any other groupNumber falls through
            // to the group 3 table.
            switch (groupNumber)
            {
                case 1:
                    data1 = _MemoryMapTable[DataManagerID.ChannelGroup1EnableBit];
                    break;
                case 2:
                    data1 = _MemoryMapTable[DataManagerID.ChannelGroup2EnableBit];
                    break;
                default:
                    data1 = _MemoryMapTable[DataManagerID.ChannelGroup3EnableBit];
                    break;
            }
            int delCount = delIndexList.Count;
            // Enable bits 0 to enableCount-1 are set and the rest are cleared, across all
            // MaxMarineChannelCount positions of the selected group.
            int enableCount = maxCount - delCount;
            for (int count = 0; count < YCE14Utility.MaxMarineChannelCount; count++)
            {
                bool type = false;
                if (count < enableCount)
                {
                    type = true;
                }
                setBool(type, data1.MemoryPosition, count, true);
            }
        }

        /// <summary>
        /// Clears any preset that holds the deleted channel number and lowers by one the presets
        /// above it in the same number band. A last-preset marker that points at a cleared preset
        /// is reset to 255.
        /// </summary>
        internal void DeletePresetChannel(int channelNumber, int GroupNumber)
        {
            List<KeyValuePair<int, DataManagerID>> exChannelNumberList = new List<KeyValuePair<int, DataManagerID>>();

            // Group 1 presets are collected unless the group is 2 or 3. A GroupNumber outside 1-3
            // therefore collects all three groups, 30 presets in total.
            if (GroupNumber != 2 && GroupNumber != 3)
            {
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH1), DataManagerID.CHG1PresetCH1));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH2), DataManagerID.CHG1PresetCH2));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH3), DataManagerID.CHG1PresetCH3));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH4), DataManagerID.CHG1PresetCH4));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH5), DataManagerID.CHG1PresetCH5));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH6), DataManagerID.CHG1PresetCH6));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH7), DataManagerID.CHG1PresetCH7));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH8), DataManagerID.CHG1PresetCH8));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH9), DataManagerID.CHG1PresetCH9));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PresetCH10), DataManagerID.CHG1PresetCH10));
            }

            if (GroupNumber != 1 && GroupNumber != 3)
            {
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH1), DataManagerID.CHG2PresetCH1));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH2), DataManagerID.CHG2PresetCH2));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH3), DataManagerID.CHG2PresetCH3));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH4), DataManagerID.CHG2PresetCH4));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH5), DataManagerID.CHG2PresetCH5));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH6), DataManagerID.CHG2PresetCH6));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH7), DataManagerID.CHG2PresetCH7));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH8), DataManagerID.CHG2PresetCH8));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH9), DataManagerID.CHG2PresetCH9));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PresetCH10), DataManagerID.CHG2PresetCH10));
            }

            if (GroupNumber != 1 && GroupNumber != 2)
            {
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH1), DataManagerID.CHG3PresetCH1));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH2), DataManagerID.CHG3PresetCH2));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH3), DataManagerID.CHG3PresetCH3));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH4), DataManagerID.CHG3PresetCH4));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH5), DataManagerID.CHG3PresetCH5));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH6), DataManagerID.CHG3PresetCH6));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH7), DataManagerID.CHG3PresetCH7));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH8), DataManagerID.CHG3PresetCH8));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH9), DataManagerID.CHG3PresetCH9));
                exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PresetCH10), DataManagerID.CHG3PresetCH10));
            }
            // The list holds values read before any SetData call, so each comparison below uses
            // the preset's value from before the deletion.
            foreach (KeyValuePair<int, DataManagerID> data in exChannelNumberList)
            {
                // A preset equal to the deleted channel is set to 255. Because its old key is not
                // greater than channelNumber, none of the decrement branches below apply to it.
                if (data.Key == channelNumber)
                {
                    SetData(data.Value, 255);

                    string dataStr = data.Value.ToString();
                    // The group and preset position are parsed from the enum name, such as
                    // CHG2PresetCH7. All digits after the last "CH" are read, so CH10 parses as 10.
                    int groupnumIndex = dataStr.IndexOf("CHG") + 3;
                    int groupNum = Convert.ToInt32(dataStr[groupnumIndex].ToString());
                    int channelnumIndex = dataStr.LastIndexOf("CH") + 2;
                    int chNum = Convert.ToInt32(dataStr.Substring(channelnumIndex));

                    // Stays -1 only if the parsed group digit is not 1-3. In that case the
                    // last-preset marker is left alone.
                    int lastPresetData = -1;
                    switch (groupNum)
                    {
                        case 1:
                            lastPresetData = (int)GetData(DataManagerID.LastPresetCHGroup1);
                            break;
                        case 2:
                            lastPresetData = (int)GetData(DataManagerID.LastPresetCHGroup2);
                            break;
                        case 3:
                            lastPresetData = (int)GetData(DataManagerID.LastPresetCHGroup3);
                            break;
                    }
                    if (lastPresetData != -1)
                    {
                        // The last-preset marker stores a preset position (1-10), so it is
                        // compared with chNum, not with the channel number.
                        if (lastPresetData == chNum)
                        {
                            switch (groupNum)
                            {
                                case 1:
                                    SetData(DataManagerID.LastPresetCHGroup1, 255);
                                    break;
                                case 2:
                                    SetData(DataManagerID.LastPresetCHGroup2, 255);
                                    break;
                                case 3:
                                    SetData(DataManagerID.LastPresetCHGroup3, 255);
                                    break;
                            }
                        }
                    }
                }
                // Decrements only when the preset and the deleted channel fall in the same band:
                // below 129, 129-168 or 169-184. For example, deleting 130 turns 150 into 149 but
                // leaves 100 and 200 unchanged. The value 255 lies in no band and is never
                // decremented.
                if (data.Key > channelNumber && data.Key < 129 && channelNumber < 129)
                {
                    SetData(data.Value, data.Key - 1);
                }
                else if (data.Key > channelNumber && (data.Key > 128 && data.Key < 169) && (channelNumber > 128 && channelNumber < 169))
                {
                    SetData(data.Value, data.Key - 1);
                }
                else if (data.Key > channelNumber && (data.Key > 168 && data.Key < 185) && (channelNumber > 168 && channelNumber < 185))
                {
                    SetData(data.Value, data.Key - 1);
                }
            }
            
        }

        /// <summary>
        /// Clears or renumbers a group's priority and sub channel after a channel deletion. A
        /// channelGroup other than 1-3 leaves the list empty, and nothing is changed.
        /// </summary>
        internal void DeletePrioritySubChannel(int channelNumber, int channelGroup)
        {
            List<KeyValuePair<int, DataManagerID>> exChannelNumberList = new List<KeyValuePair<int, DataManagerID>>();

            switch (channelGroup)
            {
                case 1:
                    exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1PriorityCH), DataManagerID.CHG1PriorityCH));
                    exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG1SubCH), DataManagerID.CHG1SubCH));
                    break;
                case 2:
                    exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2PriorityCH), DataManagerID.CHG2PriorityCH));
                    exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG2SubCH), DataManagerID.CHG2SubCH));
                    break;
                case 3:
                    exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3PriorityCH), DataManagerID.CHG3PriorityCH));
                    exChannelNumberList.Add(new KeyValuePair<int, DataManagerID>((int)GetData(DataManagerID.CHG3SubCH), DataManagerID.CHG3SubCH));
                    break;
            }

            foreach (KeyValuePair<int, DataManagerID> data in exChannelNumberList)
            {
                // A slot holding the deleted channel is set to 255. Its old value equals
                // channelNumber, so the decrement check below does not also fire.
                if (data.Key == channelNumber)
                {
                    SetData(data.Value, 255);
                }
                // Unlike the preset delete, there is no band check here. Any value above the
                // deleted channel except 255 drops by one. For example, deleting 5 with priority
                // 12 and sub 255 gives priority 11 and leaves the sub channel unchanged.
                if (data.Key > channelNumber && data.Key != 255)
                {
                    SetData(data.Value, data.Key - 1);
                }
            }
        }

        /// <summary>
        /// 指定したIndexのTransmittedLogをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteTransmittedLogData(List<int> delIndexList)
        {
            // Works directly on the given indexes with no scan step. Duplicates are not removed:
            // [2,2] deletes slot 2 and then slot 1, since 2 - 1 = 1 on the second pass.
            delIndexList.Sort();
            int deltaIndex = 0;
            foreach (int delIndex in delIndexList)
            {
                // Gives the slot where the target log now sits after the earlier deletions in this
                // call.
                int parentIndex = delIndex - deltaIndex;
                int deletedMemPos = getTransmittedLogDataMemoryPosition(parentIndex);
                for (int i = parentIndex; i < YCE14Utility.MaxTransmittedLogDataCount; i++)
                {
                    // The next log is read so that its bytes can be moved down. A null result
                    // marks the end of the stored logs.
                    TransmittedLogData data = GetTransmittedLogData(i + 1);
                    if (data == null)
                    {
                        int memPos = getTransmittedLogDataMemoryPosition(i);
                        // Each transmitted log slot is 32 bytes here. The last occupied slot is
                        // filled entirely with 0xff.
                        for (int i2 = 0; i2 < 32; i2++)
                        {
                            _BinaryData[memPos + i2] = 0xff;
                        }
                        break;
                    }
                    else
                    {
                        // The 32 bytes from the next record's LogByteData are copied into slot i,
                        // moving that record up by one.
                        int memPos = getTransmittedLogDataMemoryPosition(i);
                        for (int i2 = 0; i2 < 32; i2++)
                        {
                            _BinaryData[memPos + i2] = data.LogByteData[i2];
                        }
                    }
                }
                deltaIndex++;
            }
        }

        /// <summary>
        /// 指定したIndexのRXDistressLogをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRXDistressLogData(List<int> delIndexList)
        {
            // Uses the same in-place sort and deltaIndex scheme as the transmitted log delete, on
            // slots of RXDISTRESSLOGDATA_SIZE bytes.
            delIndexList.Sort();
            int deltaIndex = 0;
            foreach (int delIndex in delIndexList)
            {
                int parentIndex = delIndex - deltaIndex;
                int deletedMemPos = getRXDistressLogDataMemoryPosition(parentIndex);
                for (int i = parentIndex; i < YCE14Utility.MaxRXDistressLogDataCount; i++)
                {
                    // The parsed record is only used as a presence check. The move below copies
                    // raw bytes.
                    RXDistressLogData data = GetRXDistressLogData(i + 1);
                    if (data == null)
                    {
                        int memPos = getRXDistressLogDataMemoryPosition(i);
                        for (int i2 = 0; i2 < RXDISTRESSLOGDATA_SIZE; i2++)
                        {
                            _BinaryData[memPos + i2] = 0xff;
                        }
                        break;
                    }
                    else
                    {
                        // Copies slot i+1's bytes straight into slot i within `_BinaryData`. Going
                        // upward from i, each source slot is read before it is overwritten on the
                        // next step.
                        int copySourcePos = getRXDistressLogDataMemoryPosition(i + 1);
                        int copyDestinationPos = getRXDistressLogDataMemoryPosition(i);
                        for (int i2 = 0; i2 < RXDISTRESSLOGDATA_SIZE; i2++)
                        {
                            _BinaryData[copyDestinationPos + i2] = _BinaryData[copySourcePos + i2];
                        }
                    }
                }
                deltaIndex++;
            }
        }

        /// <summary>
        /// 指定したIndexのRXOtherCallLogをすべて削除し、削除したものより下位のものを順に書き換える
        /// </summary>
        /// <param name="delIndexList"></param>
        internal void DeleteRXOtherCallLogData(List<int> delIndexList)
        {
            // The sort and shift steps match the distress log delete, with 32-byte slots.
            delIndexList.Sort();
            int deltaIndex = 0;
            foreach (int delIndex in delIndexList)
            {
                int parentIndex = delIndex - deltaIndex;
                int deletedMemPos = getRXOtherCallLogDataMemoryPosition(parentIndex);
                for (int i = parentIndex; i < YCE14Utility.MaxRXOtherCallDataCount; i++)
                {
                    // As with the distress log, the record is only read to detect the end of the
                    // stored entries.
                    RXOtherCallLogData data = GetRXOtherCallLogData(i + 1);
                    if (data == null)
                    {
                        int memPos = getRXOtherCallLogDataMemoryPosition(i);
                        for (int i2 = 0; i2 < 32; i2++)
                        {
                            _BinaryData[memPos + i2] = 0xff;
                        }
                        break;
                    }
                    else
                    {
                        // Copies the 32 bytes of slot i+1 over slot i inside `_BinaryData`.
                        int copySourcePos = getRXOtherCallLogDataMemoryPosition(i + 1);
                        int copyDestinationPos = getRXOtherCallLogDataMemoryPosition(i);
                        for (int i2 = 0; i2 < 32; i2++)
                        {
                            _BinaryData[copyDestinationPos + i2] = _BinaryData[copySourcePos + i2];
                        }
                    }
                }
                deltaIndex++;
            }
        }



        /// <summary>
        /// 指定したIDのダンプデータを解析して機種コードを取得する
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool checkModel(DataManagerID id)
        {
            // The header and footer model codes must be equal and listed in ModelList. Only then
            // is CurrentModel updated. On failure, CurrentModel keeps its previous value.
            int headerModel = (int)GetData(DataManagerID.HeaderModelCode);
            int footerModel = (int)GetData(DataManagerID.FooterModelCode);
            if (headerModel != footerModel || !YCE14Utility.ModelList.Contains(headerModel))
            {
                return false;
            }
            CurrentModel = headerModel;

            return true;
        }

        /// <summary>
        /// Passes whenever reading the value does not throw. The value itself is not inspected.
        /// </summary>
        private bool checkDestination(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fails unless the value is a boxed int and is a defined member of ChannelDisplayMode.
        /// </summary>
        private bool checkChannelDisplayMode(DataManagerID id)
        {
            object data = GetData(id);
            if (data is int)
            {
                int value = (int)data;
                if (!Enum.IsDefined(typeof(YCE14Utility.ChannelDisplayMode), value))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Like checkDestination, this passes only if GetData(id) completes without an exception.
        /// </summary>
        private bool checkRegion(DataManagerID id)
        {
            try
            {
                GetData(id);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The value must be a bool. It is converted to 1 or 0 and must then be a defined value of
        /// IndividualReply.
        /// </summary>
        private bool checkIndividualReply(DataManagerID id)
        {
            object data = GetData(id);
            if (data is bool)
            {
                if (Enum.IsDefined(typeof(YCE14Utility.IndividualReply), Convert.ToInt32(data)) != true)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// A bool value is converted to 1 or 0 and must be a key of the IndividualAck table. Any
        /// other type fails.
        /// </summary>
        private bool checkIndividualAck(DataManagerID id)
        {
            object data = GetData(id);
            if (data is bool)
            {
                int value = Convert.ToInt32(data);
                if (YCE14Utility.IndividualAck.ContainsKey(value))
                {
                    return true;

                }
            }
            return false;
        }

        /// <summary>
        /// Requires a boxed int whose value is a key of the IndividualRing table. Any other type,
        /// or a missing key, fails.
        /// </summary>
        private bool checkIndividualRing(DataManagerID id)
        {
            object data = GetData(id);
            if (data is int)
            {
                int value = (int)data;
                if (YCE14Utility.IndividualRing.ContainsKey(value))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion "メソッド"
    }
}
