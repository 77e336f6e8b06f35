/*
 * Decodes fixed-layout records out of the shared byte image `_BinaryData` and finds free slots in
 * it, using the position helpers and `_MemoryMapTable` to locate each record or flag area. In log
 * slots, an all-0xFF block means the slot is unused. The three log readers walk a slot byte by
 * byte, turning packed BCD fields into numbers, dates and strings, and return null for unused
 * slots. The list builders call those readers in index order and stop at the first null, so
 * entries after a gap are not returned. The "new" helpers either look for the first slot whose
 * marker byte is 0xFF or look for the first cleared bit in an enable bitmap, and then create an
 * object that carries that index.
 */
using System;
using System.Collections.Generic;

namespace GARVOVIA
{
    internal partial class DataManager
    {
        #region internal Get Data

        /// <summary>
        /// Lays out one 32-byte transmitted-log slot at these offsets from its start: 0 NatureOf, 1
        /// Status, 2–6 TXDate, 7 Format, 8–12 MMSI, 13 Category, 14 Telec1, 15 Telec2, 17–18 CH,
        /// 19–20 position time, 21–24 latitude, 25–29 longitude, 30 hemisphere byte, 31 EOS. Byte
        /// 16 is skipped. Returns null for an invalid position or an unused slot.
        /// </summary>
        internal TransmittedLogData GetTransmittedLogData(int index)
        {
            TransmittedLogData log = new TransmittedLogData();

            int memory_offset = getTransmittedLogDataMemoryPosition(index);
            // A negative position means the index has no slot, so the caller gets null and no
            // bytes are read.
            if (memory_offset < 0)
            {
                return null;
            }

            bool flag_byte_data_exist = false;
            // A slot counts as unused only when all 32 bytes are still 0xFF; a single byte of any
            // other value makes the whole record decodable.
            for (int i = memory_offset; i < memory_offset + 32; i++)
            {
                if (_BinaryData[i] != 0xFF)
                {
                    flag_byte_data_exist = true;
                    break;
                }
            }
            // Null here is what makes `getTransmittedLogDataList` stop, so an unused slot ends the
            // list even when later slots hold data.
            if (flag_byte_data_exist == false)
            {
                return null;
            }

            log.Index = index;

            int start_offset = memory_offset;
            // Each single-byte BCD field follows the same pattern: its digits plus a per-field
            // base constant when present, or -1 when `getBCD` gives an empty or null string.
            string buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.NatureOf = Convert.ToInt32(buffer);
                log.NatureOf += YCE14Utility.DSCLOG_BASEVALUE_NATUREOF;
            }
            else
            {
                log.NatureOf = -1;
            }

            start_offset++;
            log.Status = _BinaryData[start_offset];

            start_offset++;
            // Five BCD bytes give ten digits. Adding the base constant must produce exactly the
            // twelve digits of yyyyMMddHHmm, otherwise `DateTime.ParseExact` throws
            // FormatException. An empty field leaves TXDate null.
            buffer = getBCD(start_offset, 5);
            if (!string.IsNullOrEmpty(buffer))
            {
                string format = "yyyyMMddHHmm";
                buffer = (YCE14Utility.DSCLOG_BASEVALUE_TXDATE +
                          Convert.ToInt64(buffer)).ToString();
                log.TXDate = DateTime.ParseExact(buffer, format, null);
            }
            else
            {
                log.TXDate = null;
            }

            start_offset += 5;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Format = Convert.ToInt32(buffer);
                log.Format += YCE14Utility.DSCLOG_BASEVALUE_FORMAT;
            }
            else
            {
                log.Format = -1;
            }

            start_offset++;
            // Reads enough bytes to hold the MMSI digits. For an odd length such as 9, (9+1)/2 = 5
            // bytes give 10 digits, and Substring keeps the first 9. The cursor below always
            // advances a fixed 5 bytes, whatever the length constant is.
            buffer = getBCD(start_offset, (YCE14Utility.IndividualMMSILength + 1) / 2);
            if (string.IsNullOrEmpty(buffer))
            {
                log.MMSI = string.Empty;
            }
            else
            {
                // If `getBCD` returns fewer characters than the MMSI length, Substring throws
                // ArgumentOutOfRangeException.
                log.MMSI = buffer.Substring(0, YCE14Utility.IndividualMMSILength);
            }

            start_offset += 5;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Category = Convert.ToInt32(buffer);
                log.Category += YCE14Utility.DSCLOG_BASEVALUE_CATEGORY;
            }
            else
            {
                log.Category = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Telec1 = Convert.ToInt32(buffer);
                log.Telec1 += YCE14Utility.DSCLOG_BASEVALUE_TELEC1;
            }
            else
            {
                log.Telec1 = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Telec2 = Convert.ToInt32(buffer);
                log.Telec2 += YCE14Utility.DSCLOG_BASEVALUE_TELEC2;
            }
            else
            {
                log.Telec2 = -1;
            }

            // Moves past Telec2 and also over byte 16, so CH begins at byte 17 of the slot.
            start_offset += (1 + 1);
            buffer = string.Empty;
            // CH is made of the digits of two separate BCD bytes joined together. For example,
            // "00" and "16" become "0016", which converts to 16. If only one byte decodes, only
            // its digits are used. If neither decodes, CH is -1.
            string buffer1 = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer1))
            {
                buffer += buffer1;
            }
            string buffer2 = getBCD(start_offset + 1, 1);
            if (!string.IsNullOrEmpty(buffer2))
            {
                buffer += buffer2;
            }
            if (!string.IsNullOrEmpty(buffer))
            {
                log.CH = Convert.ToInt32(buffer);
            }
            else
            {
                log.CH = -1;
            }

            start_offset += 2;
            // Hour and minute stay as raw BCD strings with no base value added, and may be empty.
            log.PositionTimeH = getBCD(start_offset, 1);
            log.PositionTimeM = getBCD(start_offset + 1, 1);

            start_offset += 2;
            byte byte_1 = _BinaryData[start_offset];
            byte byte_2 = _BinaryData[start_offset + 1];
            // Only the first two bytes are checked for the erased 0xFF pattern. If either holds
            // data, all four latitude bytes are kept as a BCD digit string.
            if (byte_1 == 0xFF && byte_2 == 0xFF)
            {
                log.PositionLat = string.Empty;
            }
            else
            {
                log.PositionLat = getBCD(start_offset, 4);
            }

            start_offset += 4;
            byte_1 = _BinaryData[start_offset];
            byte_2 = _BinaryData[start_offset + 1];
            // Longitude uses five bytes, one more than latitude, but the same two-byte emptiness
            // test.
            if (byte_1 == 0xFF && byte_2 == 0xFF)
            {
                log.PositionLon = string.Empty;
            }
            else
            {
                log.PositionLon = getBCD(start_offset, 5);
            }

            start_offset += 5;
            // One byte holds both hemispheres. The boolean argument tells the converter whether to
            // extract the north/south or the east/west value.
            byte byte_3 = _BinaryData[start_offset];
            log.PositionLatNS = convertNSEWValueToNSOrEWValue(true, byte_3);
            log.PositionLonEW = convertNSEWValueToNSOrEWValue(false, byte_3);

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.EOS = Convert.ToInt32(buffer);
                log.EOS += YCE14Utility.DSCLOG_BASEVALUE_EOS;
            }
            else
            {
                log.EOS = -1;
            }

            // Keeps a raw copy of the whole 32-byte slot next to the decoded fields, so the
            // original bytes stay available whichever field failed to decode.
            log.LogByteData = new byte[32];
            for (int i = 0; i < 32; i++)
            {
                log.LogByteData[i] = _BinaryData[memory_offset+i];
            }

            return log;
        }
        /// <summary>
        /// Decodes a received-distress slot of `RXDISTRESSLOGDATA_SIZE` bytes. From the slot start:
        /// 0 NoReadStatus, 1 Status, 2–6 RXDate, 7 Format, 8–12 DistressMMSI, 13 NatureOf, 14
        /// Category, 15 Telec1, 16 Telec2, 17 onward ACKMMSI. The position block starts at byte 32
        /// and EOS sits at byte 47. Returns null for an invalid position or an all-0xFF slot.
        /// </summary>
        internal RXDistressLogData GetRXDistressLogData(int index)
        {
            RXDistressLogData log = new RXDistressLogData();

            int memory_offset = getRXDistressLogDataMemoryPosition(index);
            if (memory_offset < 0)
            {
                return null;
            }

            bool flag_byte_data_exist = false;
            // The emptiness scan covers the full record size, not 32 bytes, so data in the upper
            // part of the slot alone is enough to keep the record.
            for (int i = memory_offset; i < memory_offset + RXDISTRESSLOGDATA_SIZE; i++)
            {
                if (_BinaryData[i] != 0xFF)
                {
                    flag_byte_data_exist = true;
                    break;
                }
            }
            if (flag_byte_data_exist == false)
            {
                return null;
            }

            log.Index = index;

            // The first byte is stored raw, with no BCD decoding, as the read/unread marker.
            log.NoReadStatus = _BinaryData[memory_offset];

            int start_offset = memory_offset + 1;
            log.Status = _BinaryData[start_offset];

            start_offset++;
            // Same date rule as the transmitted log, but with the RX base constant. The ten BCD
            // digits plus the base must form a valid twelve-digit yyyyMMddHHmm.
            string buffer = getBCD(start_offset, 5);
            if (!string.IsNullOrEmpty(buffer))
            {
                string format = "yyyyMMddHHmm";
                buffer = (YCE14Utility.DSCLOG_BASEVALUE_RXDATE +
                          Convert.ToInt64(buffer)).ToString();
                log.RXDate = DateTime.ParseExact(buffer, format, null);
            }
            else
            {
                log.RXDate = null;
            }

            start_offset += 5;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Format = Convert.ToInt32(buffer);
                log.Format += YCE14Utility.DSCLOG_BASEVALUE_FORMAT;
            }
            else
            {
                log.Format = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, (YCE14Utility.IndividualMMSILength+1)/2);
            if (string.IsNullOrEmpty(buffer))
            {
                log.DistressMMSI = string.Empty;
            }
            else
            {
                log.DistressMMSI = buffer.Substring(0, YCE14Utility.IndividualMMSILength);
            }

            // NatureOf comes after the MMSI in this record, unlike the transmitted log, where it
            // is the first byte.
            start_offset += 5;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.NatureOf = Convert.ToInt32(buffer);
                log.NatureOf += YCE14Utility.DSCLOG_BASEVALUE_NATUREOF;
            }
            else
            {
                log.NatureOf = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Category = Convert.ToInt32(buffer);
                log.Category += YCE14Utility.DSCLOG_BASEVALUE_CATEGORY;
            }
            else
            {
                log.Category = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Telec1 = Convert.ToInt32(buffer);
                log.Telec1 += YCE14Utility.DSCLOG_BASEVALUE_TELEC1;
            }
            else
            {
                log.Telec1 = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Telec2 = Convert.ToInt32(buffer);
                log.Telec2 += YCE14Utility.DSCLOG_BASEVALUE_TELEC2;
            }
            else
            {
                log.Telec2 = -1;
            }

            start_offset++;
            // The acknowledging MMSI starts at byte 17. An empty field yields an empty string, not
            // null, so the record is still returned.
            buffer = getBCD(start_offset, (YCE14Utility.IndividualMMSILength+1)/2);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.ACKMMSI = buffer.Substring(0, YCE14Utility.IndividualMMSILength);
            }
            else
            {
                log.ACKMMSI = string.Empty;
            }

            // The position block is reached by an absolute jump to byte 32 rather than by
            // advancing the cursor, so changing the sizes of earlier fields does not move it.
            start_offset = memory_offset + 32;
            log.PositionTimeH = getBCD(start_offset, 1);
            log.PositionTimeM = getBCD(start_offset + 1, 1);

            start_offset += 2;
            byte byte_1 = _BinaryData[start_offset];
            byte byte_2 = _BinaryData[start_offset + 1];
            if (byte_1 == 0xFF && byte_2 == 0xFF)
            {
                log.PositionLat = string.Empty;
            }
            else
            {
                log.PositionLat = getBCD(start_offset, 4);
            }

            start_offset += 4;
            byte_1 = _BinaryData[start_offset];
            byte_2 = _BinaryData[start_offset+1];
            if (byte_1 == 0xFF && byte_2 == 0xFF)
            {
                log.PositionLon = string.Empty;
            }
            else
            {
                log.PositionLon = getBCD(start_offset, 5);
            }

            start_offset += 5;
            byte byte_3 = _BinaryData[start_offset];
            log.PositionLatNS = convertNSEWValueToNSOrEWValue(true, byte_3);
            log.PositionLonEW = convertNSEWValueToNSOrEWValue(false, byte_3);

            // EOS is read from the last byte of a 48-byte layout, byte 47, again as an absolute
            // offset independent of the position fields before it.
            start_offset = memory_offset + 48 - 1;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.EOS = Convert.ToInt32(buffer);
                log.EOS += YCE14Utility.DSCLOG_BASEVALUE_EOS;
            }
            else
            {
                log.EOS = -1;
            }

            // The raw copy has the full record size so it matches the bytes scanned for emptiness.
            log.LogByteData = new byte[RXDISTRESSLOGDATA_SIZE];
            for (int i = 0; i < RXDISTRESSLOGDATA_SIZE; i++)
            {
                log.LogByteData[i] = _BinaryData[memory_offset+i];
            }

            return log;
        }
        /// <summary>
        /// Decodes a 32-byte received-other-call slot. Its layout matches the transmitted log
        /// except that byte 0 is a raw NoReadStatus, and Format, MMSI and Category sit at 7, 8–12
        /// and 13. It returns null for an invalid position, an all-0xFF slot, or an empty MMSI
        /// field.
        /// </summary>
        internal RXOtherCallLogData GetRXOtherCallLogData(int index)
        {
            RXOtherCallLogData log = new RXOtherCallLogData();
            int memory_offset = getRXOtherCallLogDataMemoryPosition(index);
            if (memory_offset < 0)
            {
                return null;
            }

            bool flag_byte_data_exist = false;
            for (int i = memory_offset; i < memory_offset + 32; i++)
            {
                if (_BinaryData[i] != 0xFF)
                {
                    flag_byte_data_exist = true;
                    break;
                }
            }
            if (flag_byte_data_exist == false)
            {
                return null;
            }

            log.Index = index;

            log.NoReadStatus = _BinaryData[memory_offset];

            int start_offset = memory_offset + 1;
            log.Status = _BinaryData[start_offset];

            start_offset++;
            string buffer = getBCD(start_offset, 5);
            if (!string.IsNullOrEmpty(buffer))
            {
                string format = "yyyyMMddHHmm";
                buffer = (YCE14Utility.DSCLOG_BASEVALUE_RXDATE +
                          Convert.ToInt64(buffer)).ToString();
                log.RXDate = DateTime.ParseExact(buffer, format, null);
            }
            else
            {
                log.RXDate = null;
            }

            start_offset += 5;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Format = Convert.ToInt32(buffer);
                log.Format += YCE14Utility.DSCLOG_BASEVALUE_FORMAT;
            }
            else
            {
                log.Format = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, (YCE14Utility.IndividualMMSILength+1)/2);
            // Unlike the other two logs, an undecodable MMSI rejects the whole record. This null
            // also ends `getRXOtherCallLogDataList` at this index.
            if (string.IsNullOrEmpty(buffer))
            {
                return null;
            }
            else
            {
                log.MMSI = buffer.Substring(0, YCE14Utility.IndividualMMSILength);
            }

            start_offset += 5;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Category = Convert.ToInt32(buffer);
                log.Category += YCE14Utility.DSCLOG_BASEVALUE_CATEGORY;
            }
            else
            {
                log.Category = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Telec1 = Convert.ToInt32(buffer);
                log.Telec1 += YCE14Utility.DSCLOG_BASEVALUE_TELEC1;
            }
            else
            {
                log.Telec1 = -1;
            }

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.Telec2 = Convert.ToInt32(buffer);
                log.Telec2 += YCE14Utility.DSCLOG_BASEVALUE_TELEC2;
            }
            else
            {
                log.Telec2 = -1;
            }

            // Skips byte 16 exactly as the transmitted layout does, so CH again occupies bytes 17
            // and 18.
            start_offset += (1 + 1);
            buffer = string.Empty;
            string buffer1 = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer1))
            {
                buffer += buffer1;
            }
            string buffer2 = getBCD(start_offset + 1, 1);
            if (!string.IsNullOrEmpty(buffer2))
            {
                buffer += buffer2;
            }
            if (!string.IsNullOrEmpty(buffer))
            {
                log.CH = Convert.ToInt32(buffer);
            }
            else
            {
                log.CH = -1;
            }

            start_offset += 2;
            log.PositionTimeH = getBCD(start_offset, 1);
            log.PositionTimeM = getBCD(start_offset + 1, 1);

            start_offset += 2;
            byte byte_1 = _BinaryData[start_offset];
            byte byte_2 = _BinaryData[start_offset + 1];
            if (byte_1 == 0xFF && byte_2 == 0xFF)
            {
                log.PositionLat = string.Empty;
            }
            else
            {
                log.PositionLat = getBCD(start_offset, 4);
            }

            start_offset += 4;
            byte_1 = _BinaryData[start_offset];
            byte_2 = _BinaryData[start_offset + 1];
            if (byte_1 == 0xFF && byte_2 == 0xFF)
            {
                log.PositionLon = string.Empty;
            }
            else
            {
                log.PositionLon = getBCD(start_offset, 5);
            }

            start_offset += 5;
            // Byte 30 carries both hemisphere indicators; EOS follows at byte 31, the last byte of
            // the slot.
            byte byte_3 = _BinaryData[start_offset];
            log.PositionLatNS = convertNSEWValueToNSOrEWValue(true, byte_3);
            log.PositionLonEW = convertNSEWValueToNSOrEWValue(false, byte_3);

            start_offset++;
            buffer = getBCD(start_offset, 1);
            if (!string.IsNullOrEmpty(buffer))
            {
                log.EOS = Convert.ToInt32(buffer);
                log.EOS += YCE14Utility.DSCLOG_BASEVALUE_EOS;
            }
            else
            {
                log.EOS = -1;
            }

            log.LogByteData = new byte[32];
            for (int i = 0; i < 32; i++)
            {
                log.LogByteData[i] = _BinaryData[memory_offset+i];
            }

            return log;
        }

        #endregion

        #region Get List By Value

        /// <summary>
        /// Returns one past the highest used slot, not the number of used slots. Every slot is
        /// scanned, and gaps are not skipped: with slots 0 and 2 used and slot 1 erased, the result
        /// is 3.
        /// </summary>
        private int getTransmittedLogDataCount()
        {
            int index_max = YCE14Utility.MaxTransmittedLogDataCount;

            int count = 0;
            for (int index = 0; index < index_max; index++)
            {
                int memory_offset = getTransmittedLogDataMemoryPosition(index);

                // Each used slot overwrites `count`, so the final value comes from the last
                // non-0xFF slot in index order.
                for (int i = memory_offset; i < memory_offset + 32; i++)
                {
                    if (_BinaryData[i] != 0xFF)
                    {
                        count = index + 1;
                        break;
                    }
                }
            }

            return count;
        }
        /// <summary>
        /// Unpacks one byte at the table position. For example, 0xC5 gives Area 1 from bit 7,
        /// Format 1 from bit 6 and Offset 5 from the low six bits, so Offset always falls in 0–63.
        /// </summary>
        internal GPSTimeSetupData getGPSTimeSetupData(MemoryMapTableData data)
        {
            GPSTimeSetupData setup = new GPSTimeSetupData();

            if ((_BinaryData[data.MemoryPosition] & 0x80) > 0)
            {
                setup.Area = 1;
            }
            else
            {
                setup.Area = 0;
            }

            if ((_BinaryData[data.MemoryPosition] & 0x40) > 0)
            {
                setup.Format = 1;
            }
            else
            {
                setup.Format = 0;
            }

            setup.Offset = _BinaryData[data.MemoryPosition] & 0x3F;

            return setup;
        }
        /// <summary>
        /// Visits only the indexes below the first disabled EXP bit, or every index when all bits
        /// are set, and omits any index whose reader returns null.
        /// </summary>
        private List<EXPChannelData> getEXPChannelDataList()
        {
            List<EXPChannelData> list = new List<EXPChannelData>();
            // The first free index doubles as the count, which assumes enabled entries are packed
            // from index 0. Enabled bits after the first cleared bit are not visited.
            int count = GetNewEXPChannelDataIndex();
            if (count == -1)
            {
                count = YCE14Utility.MaxEXPChannelsCount;
            }
            for (int i = 0; i < count; i++)
            {
                EXPChannelData data = GetEXPChannelData(i);
                if (data != null)
                {
                    list.Add(data);
                }
            }
            return list;
        }
        /// <summary>
        /// Reads transmitted logs in index order and stops at the first null. Used slots after an
        /// erased one are therefore left out, unlike in `getTransmittedLogDataCount`.
        /// </summary>
        private List<TransmittedLogData> getTransmittedLogDataList()
        {
            List<TransmittedLogData> list = new List<TransmittedLogData>();
            for (int index = 0; index < YCE14Utility.MaxTransmittedLogDataCount; index++)
            {
                TransmittedLogData data = GetTransmittedLogData(index);
                if (data == null)
                {
                    break;
                }
                list.Add(data);
            }
            return list;
        }
        /// <summary>
        /// Stops at the first null from `GetRXDistressLogData`, which means the first fully erased
        /// slot, or the first slot whose position is negative.
        /// </summary>
        private List<RXDistressLogData> getRXDistressLogDataList()
        {
            List<RXDistressLogData> list = new List<RXDistressLogData>();
            for (int index = 0; index < YCE14Utility.MaxRXDistressLogDataCount; index++)
            {
                RXDistressLogData data = GetRXDistressLogData(index);
                if (data == null)
                {
                    break;
                }
                list.Add(data);
            }
            return list;
        }
        /// <summary>
        /// Stops at the first null, and for this log type a null also comes from a slot that has
        /// data but an empty MMSI.
        /// </summary>
        private List<RXOtherCallLogData> getRXOtherCallLogDataList()
        {
            List<RXOtherCallLogData> list = new List<RXOtherCallLogData>();
            for (int index = 0; index < YCE14Utility.MaxRXOtherCallDataCount; index++)
            {
                RXOtherCallLogData data = GetRXOtherCallLogData(index);
                if (data == null)
                {
                    break;
                }
                list.Add(data);
            }
            return list;
        }

        #endregion

        #region Get New Value

        /// <summary>
        /// Returns the first individual-directory slot whose first byte is 0xFF, or -1 when every
        /// slot is in use. Only that single marker byte is checked.
        /// </summary>
        internal int GetNewIndividualDataIndex()
        {
            int index_max = YCE14Utility.MaxIndividualDirectoryCount;

            for (int index = 0; index < index_max; index++)
            {
                int memory_position = getIndividualMMSIMemoryPosition(index);
                byte buffer = _BinaryData[memory_position];
                if (buffer == 0xff)
                {
                    return index;
                }
            }
            return -1;
        }
        /// <summary>
        /// First group-directory slot with a 0xFF first byte, or -1 when all are in use.
        /// </summary>
        internal int GetNewGroupDataIndex()
        {
            int index_max = YCE14Utility.MaxGroupDirectoryCount;

            for (int index = 0; index < index_max; index++)
            {
                int memory_position = getGroupMMSIMemoryPosition(index);

                byte buffer = _BinaryData[memory_position];
                if (buffer == 0xff)
                {
                    return index;
                }
            }
            return -1;
        }
        /// <summary>
        /// First GM group slot with a 0xFF first byte, or -1 when all are in use.
        /// </summary>
        internal int GetNewGMGroupDataIndex()
        {
            int index_max = YCE14Utility.MaxGMGroupDirectoryCount;

            for (int index = 0; index < index_max; index++)
            {
                int memory_position = getGMGroupDirectoryMemoryPosition(index);

                byte buffer = _BinaryData[memory_position];
                if (buffer == 0xff)
                {
                    return index;
                }
            }
            return -1;
        }
        /// <summary>
        /// For waypoints, the free marker is byte 16 of the slot, not byte 0.
        /// </summary>
        internal int GetNewWaypointDataIndex()
        {
            int index_max = YCE14Utility.MaxWaypointDirectoryCount;

            for (int index = 0; index < index_max; index++)
            {
                int memory_position = getWaypointDataMemoryPosition(index);

                int buffer_memory_position = memory_position + 16;
                byte buffer = _BinaryData[buffer_memory_position];
                if (buffer == 0xff)
                {
                    return index;
                }
            }
            return -1;
        }
        /// <summary>
        /// Finds the smallest number from 1 up to the waypoint maximum that no slot stores at byte
        /// 31. With stored numbers 1, 2 and 4, the result is 3. It returns 0 when every number is
        /// taken.
        /// </summary>
        internal int GetNewWaypointDataNumber()
        {
            int index_max = YCE14Utility.MaxWaypointDirectoryCount;
            int number_max = YCE14Utility.MaxWaypointDirectoryCount;

            int number = 0;
            // The outer loop tries candidate numbers in ascending order; the inner loop searches
            // the slots for that candidate.
            for (int number_check = 1; number_check <= number_max; number_check++)
            {
                bool flag_number_exist = false;
                for (int index = 0; index < index_max; index++)
                {
                    int memory_position = getWaypointDataMemoryPosition(index);

                    int buffer_memory_position = memory_position + 16 + 15;
                    byte buffer = _BinaryData[buffer_memory_position];
                    if (buffer == number_check)
                    {
                        flag_number_exist = true;
                        break;
                    }
                    // The scan stops at the first slot whose number byte is 0xFF, so numbers
                    // stored in slots after a gap are not seen and can be handed out again.
                    if (buffer == 0xff)
                    {
                        break;
                    }
                }
                if (flag_number_exist == false)
                {
                    number = number_check;
                    break;
                }
            }
            return number;
        }
        /// <summary>
        /// First route slot with a 0xFF first byte, or -1 when all are in use.
        /// </summary>
        internal int GetNewRouteDataIndex()
        {
            int index_max = YCE14Utility.MaxRouteDirectoryCount;

            for (int index = 0; index < index_max; index++)
            {
                int memory_position = getRouteDataMemoryPosition(index);
                byte buffer = _BinaryData[memory_position];
                if (buffer == 0xff)
                {
                    return index;
                }
            }
            return -1;
        }
        /// <summary>
        /// Returns the position of the first cleared bit in the EXP enable bitmap that
        /// `_MemoryMapTable` locates, or -1 when all `MaxEXPChannelsCount` bits are set.
        /// </summary>
        internal int GetNewEXPChannelDataIndex()
        {
            int index_max = YCE14Utility.MaxEXPChannelsCount;

            MemoryMapTableData memory_data = _MemoryMapTable[DataManagerID.EXPEnableBit];
            int memory_position = memory_data.MemoryPosition;

            int index = -1;
            for (int i = 0; i < index_max; i++)
            {
                bool flag = getBool(memory_position, i, true);
                if (!flag)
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
        /// Returns an empty object that holds only the free slot index, or null when the directory
        /// is full. Nothing is written to `_BinaryData`.
        /// </summary>
        internal IndividualData GetNewIndividualData()
        {
            int index = GetNewIndividualDataIndex();
            if (index < 0)
            {
                return null;
            }
            else
            {
                IndividualData data = new IndividualData();
                data.Index = index;
                return data;
            }
        }
        internal GroupData GetNewGroupData()
        {
            int index = GetNewGroupDataIndex();
            if (index < 0)
            {
                return null;
            }
            else
            {
                GroupData data = new GroupData();
                data.Index = index;
                return data;
            }
        }
        internal GMGroupData GetNewGMGroupData()
        {
            int index = GetNewGMGroupDataIndex();
            if (index < 0)
            {
                return null;
            }
            else
            {
                GMGroupData data = new GMGroupData();
                data.Index = index;
                return data;
            }
        }
        /// <summary>
        /// A waypoint also receives the lowest unused number. That number is 0 when all are taken,
        /// even though a free slot exists.
        /// </summary>
        internal WaypointData GetNewWaypointData()
        {
            int index = GetNewWaypointDataIndex();
            if (index < 0)
            {
                return null;
            }
            else
            {
                WaypointData data = new WaypointData();
                data.Index = index;
                data.Number = GetNewWaypointDataNumber();
                return data;
            }
        }
        internal RouteData GetNewRouteData()
        {
            int index = GetNewRouteDataIndex();
            if (index < 0)
            {
                return null;
            }
            else
            {
                RouteData data = new RouteData();
                data.Index = index;
                return data;
            }
        }
        /// <summary>
        /// A new EXP channel starts with all three channel-group flags enabled. The slot index
        /// comes from the first cleared enable bit.
        /// </summary>
        internal EXPChannelData GetNewEXPChannelData()
        {
            int index = GetNewEXPChannelDataIndex();
            if (index < 0)
            {
                return null;
            }
            else
            {
                EXPChannelData data = new EXPChannelData();
                data.Index = index;
                data.ChGroup1Enable = true;
                data.ChGroup2Enable = true;
                data.ChGroup3Enable = true;
                return data;
            }
        }

        #endregion

        #region Get Data By Key (index)

        /// <summary>
        /// Accepts group numbers 1–3 only and returns null otherwise. Every member slot is visited
        /// and null entries are skipped, so gaps do not end the list.
        /// </summary>
        private List<ChannelData> getGroupChannelDataList(int groupNumber)
        {
            if (groupNumber <= 0 || 3 < groupNumber)
            {
                return null;
            }

            List<ChannelData> list = new List<ChannelData>();
            for (int index = 0; index < YCE14Utility.MaxCHGroupMemberCount; index++)
            {
                ChannelData data = GetChannelData(groupNumber, index);
                if (data != null)
                {
                    list.Add(data);
                }
            }

            return list;
        }
        /// <summary>
        /// Same as `getGroupChannelDataList`, but it calls the three-argument `GetChannelData` with
        /// true instead of false.
        /// </summary>
        private List<ChannelData> getGroupALLChannelDataList(int groupNumber)
        {
            if (groupNumber <= 0 || 3 < groupNumber)
            {
                return null;
            }

            List<ChannelData> list = new List<ChannelData>();
            for (int index = 0; index < YCE14Utility.MaxCHGroupMemberCount; index++)
            {
                ChannelData data = GetChannelData(groupNumber, index, true);
                if (data != null)
                {
                    list.Add(data);
                }
            }

            return list;
        }
        /// <summary>
        /// The two-argument form always passes false to the three-argument overload.
        /// </summary>
        internal ChannelData GetChannelData(int groupNumber, int index)
        {
            return GetChannelData(groupNumber, index, false);
        }

        #endregion

        #region Get Data By Value

        /// <summary>
        /// Picks the enable bitmap for the group: 1 and 2 map to their own bitmaps, and any other
        /// value, including 0 or negative numbers, falls back to group 3. It returns the first
        /// cleared bit, or -1 when all `MaxMarineChannelCount` bits are set.
        /// </summary>
        internal int GetNewChannelDataIndex(int groupNumber)
        {
            int index_max = YCE14Utility.MaxMarineChannelCount;

            MemoryMapTableData memory_data = null;
            switch (groupNumber)
            {
            case 1:
                memory_data = _MemoryMapTable[DataManagerID.ChannelGroup1EnableBit];
                break;
            case 2:
                memory_data = _MemoryMapTable[DataManagerID.ChannelGroup2EnableBit];
                break;
            default:
                memory_data = _MemoryMapTable[DataManagerID.ChannelGroup3EnableBit];
                break;
            }

            int memory_position = memory_data.MemoryPosition;
            int index = -1;
            for (int i = 0; i < index_max; i++)
            {
                bool flag = getBool(memory_position, i, true);
                if (!flag)
                {
                    index = i;
                    break;
                }
            }
            if(index == -1)
            {
                return -1;
            }
            return index;
        }
        /// <summary>
        /// Checks the range 1–3 before `GetNewChannelDataIndex`, so that method's group-3 fallback
        /// is never reached from here with an out-of-range number.
        /// </summary>
        internal List<ChannelData> getChannelDataList(int groupNumber)
        {
            if(groupNumber <= 0 || 3 < groupNumber)
            {
                return null;
            }
            int index_max = YCE14Utility.MaxMarineChannelCount;

            List<ChannelData> list = new List<ChannelData>();
            // Treats the first free index as the number of channels, so only entries below the
            // first cleared bit are read. With bits 0–4 set and bit 5 clear, indexes 0–4 are read.
            int count = GetNewChannelDataIndex(groupNumber);
            if(count == -1)
            {
                count = index_max;
            }
            for (int i = 0; i < count; i++)
            {
                ChannelData data = GetChannelData(groupNumber, i);
                if (data != null)
                {
                    list.Add(data);
                }
            }
            return list;
        }

        #endregion
    }
}
