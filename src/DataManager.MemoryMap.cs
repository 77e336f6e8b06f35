/*
 * Builds the table that tells DataManager where each DataManagerID setting lives in a byte image.
 * Each entry gives a conversion type, a starting byte offset, a byte count and a CheckDelegate,
 * plus a bit index for single-bit flags. createMemoryMapTable fills a local Dictionary one entry
 * at a time and stores it in _MemoryMapTable only once every entry has been added. Many flags
 * share one byte and differ only by bit index. Entries with offset 0 and length 0 get no byte
 * range here and are told apart by their conversion type alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARVOVIA
{
    internal partial class DataManager
    {
        /// <summary>
        /// Maps every setting to its layout in one pass of Dictionary.Add calls. Add throws
        /// ArgumentException when a key is already present, so each DataManagerID may appear only
        /// once. Adding a second entry for an existing ID stops the build before _MemoryMapTable is
        /// touched. Insertion order follows setting groups, not offsets (RXDistressLogs at 6640
        /// comes before RXOtherCallLogs at 4992), so the order of these lines says nothing about
        /// the image layout.
        /// </summary>
        private void createMemoryMapTable()
        {
            // Built as a local so a failed Add leaves the previous _MemoryMapTable in place rather
            // than a half-filled table.
            Dictionary<DataManagerID, MemoryMapTableData> dictionary = new Dictionary<DataManagerID, MemoryMapTableData>();
            
            // The model code is stored twice, as a 2-byte Int at offset 0 here and at 8190 in
            // FooterModelCode at the end. Both entries share checkModel, so one method judges both
            // copies.
            dictionary.Add(DataManagerID.HeaderModelCode, new MemoryMapTableData(DataManagerConvType.Int, 0, 2, new CheckDelegate(checkModel)));
            // Region is a single Int byte at 159, apart from the other one-byte settings. Moving
            // it means checking that nothing else listed here claims byte 159.
            dictionary.Add(DataManagerID.Region, new MemoryMapTableData(DataManagerConvType.Int, 159, 1, new CheckDelegate(checkRegion)));
            // UserMMSI has its own conversion type and spans five bytes, 96 + 5 = 101, so it
            // covers 96 to 100. Its registration count sits right after it at 101. ATISCode later
            // follows the same pattern at 102 to 106 with its count at 107.
            dictionary.Add(DataManagerID.UserMMSI, new MemoryMapTableData(DataManagerConvType.UserMMSI, 96, 5, new CheckDelegate(checkUserMMSI)));
            dictionary.Add(DataManagerID.UserMMSIRegistrationCount, new MemoryMapTableData(DataManagerConvType.Int, 101, 1, new CheckDelegate(checkUserMMSIRegistrationCount)));
            // The unregistration counts sit far from their registration counts, at 173 for
            // UserMMSI and 174 for ATISCode, so the pairs can't be moved as one block.
            dictionary.Add(DataManagerID.UserMMSIUnregistrationCount, new MemoryMapTableData(DataManagerConvType.Int, 173, 1, new CheckDelegate(checkUserMMSIUnregistrationCount)));
            // Byte 116 holds three flags, IndividualReply at bit index 7, IndividualAck at 6 and
            // PositionRequestReply at 5. Only the trailing argument tells them apart, so a new
            // flag for this byte needs an unused index, 4 down to 0.
            dictionary.Add(DataManagerID.IndividualReply, new MemoryMapTableData(DataManagerConvType.Bit, 116, 1, new CheckDelegate(checkIndividualReply), 7));
            dictionary.Add(DataManagerID.IndividualAck, new MemoryMapTableData(DataManagerConvType.Bit, 116, 1, new CheckDelegate(checkIndividualAck), 6));
            // IndividualRing is a whole Int byte at 118, between the flag bytes 116 and 117. It
            // must not be given a bit index, or it would read as a flag.
            dictionary.Add(DataManagerID.IndividualRing, new MemoryMapTableData(DataManagerConvType.Int, 118, 1, new CheckDelegate(checkIndividualRing)));
            dictionary.Add(DataManagerID.PositionRequestReply, new MemoryMapTableData(DataManagerConvType.Bit, 116, 1, new CheckDelegate(checkPositionRequestReply), 5));
            // AutoPOSPolling and AutoPOSTime take the adjacent single bytes 145 and 146.
            dictionary.Add(DataManagerID.AutoPOSPolling, new MemoryMapTableData(DataManagerConvType.Int, 145, 1, new CheckDelegate(checkAutoPOSPolling)));
            dictionary.Add(DataManagerID.AutoPOSTime, new MemoryMapTableData(DataManagerConvType.Int, 146, 1, new CheckDelegate(checkAutoPOSTime)));
            // The two timers are listed in reverse offset order, CHSwitchTimer at 121 and
            // NoACTTimer at 120. Each is one Int byte.
            dictionary.Add(DataManagerID.CHSwitchTimer, new MemoryMapTableData(DataManagerConvType.Int, 121, 1, new CheckDelegate(checkCHSwitchTimer)));
            dictionary.Add(DataManagerID.NoACTTimer, new MemoryMapTableData(DataManagerConvType.Int, 120, 1, new CheckDelegate(checkNoACTTimer)));
            // Byte 117 is fully used. Individual, AllShips, Group, POSRequest, POSReport,
            // Geographic, Polling and TestCall take bit indexes 7 down to 0, one each, so no free
            // bit is left for another flag here.
            dictionary.Add(DataManagerID.Individual, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkIndividual), 7));
            dictionary.Add(DataManagerID.AllShips, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkAllShips), 6));
            dictionary.Add(DataManagerID.Group, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkGroup), 5));
            dictionary.Add(DataManagerID.POSRequest, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkPOSRequest), 4));
            dictionary.Add(DataManagerID.POSReport, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkPOSReport), 3));
            dictionary.Add(DataManagerID.Geographic, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkGeographic), 2));
            dictionary.Add(DataManagerID.Polling, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkPolling), 1));
            dictionary.Add(DataManagerID.TestCall, new MemoryMapTableData(DataManagerConvType.Bit, 117, 1, new CheckDelegate(checkTestCall), 0));
            // IndividualDirectory has offset 0 and length 0, so this table gives it no byte range.
            // Only its conversion type and checkIndividualDirectory separate it from the entries
            // that do carry bytes.
            dictionary.Add(DataManagerID.IndividualDirectory, new MemoryMapTableData(DataManagerConvType.IndividualDirectory, 0, 0, new CheckDelegate(checkIndividualDirectory)));
            // The individual directory spans two regions. MMSIs take 271 bytes from 2048, ending
            // at 2318, and names take 959 bytes from 2368, ending at 3326. Names end just before
            // GroupMMSI starts at 3328.
            dictionary.Add(DataManagerID.IndividualMMSI, new MemoryMapTableData(DataManagerConvType.IndividualMMSI, 2048, 271, new CheckDelegate(checkIndividualMMSI)));
            dictionary.Add(DataManagerID.IndividualName, new MemoryMapTableData(DataManagerConvType.IndividualName, 2368, 959, new CheckDelegate(checkIndividualName)));
            // GroupDirectory mirrors IndividualDirectory. It has no byte range of its own, and the
            // two entries after it give the group MMSI and name regions.
            dictionary.Add(DataManagerID.GroupDirectory, new MemoryMapTableData(DataManagerConvType.GroupDirectory, 0, 0, new CheckDelegate(checkGroupDirectory)));
            // The group regions run one after the other. GroupMMSI covers 3328 to 3486 (159 bytes)
            // and GroupName covers 3488 to 3966 (479 bytes), leaving a gap before the logs at
            // 4000.
            dictionary.Add(DataManagerID.GroupMMSI, new MemoryMapTableData(DataManagerConvType.GroupMMSI, 3328, 159, new CheckDelegate(checkGroupMMSI)));
            dictionary.Add(DataManagerID.GroupName, new MemoryMapTableData(DataManagerConvType.GroupName, 3488, 479, new CheckDelegate(checkGroupName)));
            // The scan and watch settings are single Int bytes from 51 to 56. MultiWatch is at 52
            // even though it is listed after 54 to 56. DualWatch (51) and Scan (53) are added
            // further down.
            dictionary.Add(DataManagerID.SCANType, new MemoryMapTableData(DataManagerConvType.Int, 54, 1, new CheckDelegate(checkSCANType)));
            dictionary.Add(DataManagerID.SCANResumeTime, new MemoryMapTableData(DataManagerConvType.Int, 55, 1, new CheckDelegate(checkSCANResumeTime)));
            dictionary.Add(DataManagerID.WeatherAlert, new MemoryMapTableData(DataManagerConvType.Int, 56, 1, new CheckDelegate(checkWeatherAlert)));
            dictionary.Add(DataManagerID.MultiWatch, new MemoryMapTableData(DataManagerConvType.Int, 52, 1, new CheckDelegate(checkMultiWatch)));
            // The three channel-group names are 4-byte CHGroupName fields packed back to back, 83
            // to 86, 87 to 90 and 91 to 94. Lengthening one would run into the next name.
            dictionary.Add(DataManagerID.CHG1GroupName, new MemoryMapTableData(DataManagerConvType.CHGroupName, 83, 4, new CheckDelegate(checkCHGroupName)));
            // Priority channels sit at 33, 35 and 37 and sub channels at 39, 41 and 43 for groups
            // 1 to 3. Each is read as one Int byte, although the slots are two bytes apart.
            dictionary.Add(DataManagerID.CHG1PriorityCH, new MemoryMapTableData(DataManagerConvType.Int, 33, 1, new CheckDelegate(checkPriorityCH)));
            dictionary.Add(DataManagerID.CHG1SubCH, new MemoryMapTableData(DataManagerConvType.Int, 39, 1, new CheckDelegate(checkSubCH)));
            // Each channel group has a 16-byte preset block: ten preset bytes, a gap, then the
            // last-preset byte at the block's end. Group 1 uses 224 to 233 and 239, group 2 uses
            // 240 to 249 and 255, and group 3 uses 256 to 265 and 271. All thirty presets share
            // checkPresetCH.
            dictionary.Add(DataManagerID.CHG1PresetCH1, new MemoryMapTableData(DataManagerConvType.Int, 224, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH2, new MemoryMapTableData(DataManagerConvType.Int, 225, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH3, new MemoryMapTableData(DataManagerConvType.Int, 226, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH4, new MemoryMapTableData(DataManagerConvType.Int, 227, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH5, new MemoryMapTableData(DataManagerConvType.Int, 228, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH6, new MemoryMapTableData(DataManagerConvType.Int, 229, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH7, new MemoryMapTableData(DataManagerConvType.Int, 230, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH8, new MemoryMapTableData(DataManagerConvType.Int, 231, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH9, new MemoryMapTableData(DataManagerConvType.Int, 232, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG1PresetCH10, new MemoryMapTableData(DataManagerConvType.Int, 233, 1, new CheckDelegate(checkPresetCH)));
            // LastPresetCHGroup1 is at 239, offset 15 within the block starting at 224. The other
            // groups repeat this at 255 and 271.
            dictionary.Add(DataManagerID.LastPresetCHGroup1, new MemoryMapTableData(DataManagerConvType.Int, 239, 1, new CheckDelegate(checkLastPresetCH)));
            dictionary.Add(DataManagerID.CHG2GroupName, new MemoryMapTableData(DataManagerConvType.CHGroupName, 87, 4, new CheckDelegate(checkCHGroupName)));
            dictionary.Add(DataManagerID.CHG2PriorityCH, new MemoryMapTableData(DataManagerConvType.Int, 35, 1, new CheckDelegate(checkPriorityCH)));
            dictionary.Add(DataManagerID.CHG2SubCH, new MemoryMapTableData(DataManagerConvType.Int, 41, 1, new CheckDelegate(checkSubCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH1, new MemoryMapTableData(DataManagerConvType.Int, 240, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH2, new MemoryMapTableData(DataManagerConvType.Int, 241, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH3, new MemoryMapTableData(DataManagerConvType.Int, 242, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH4, new MemoryMapTableData(DataManagerConvType.Int, 243, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH5, new MemoryMapTableData(DataManagerConvType.Int, 244, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH6, new MemoryMapTableData(DataManagerConvType.Int, 245, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH7, new MemoryMapTableData(DataManagerConvType.Int, 246, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH8, new MemoryMapTableData(DataManagerConvType.Int, 247, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH9, new MemoryMapTableData(DataManagerConvType.Int, 248, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG2PresetCH10, new MemoryMapTableData(DataManagerConvType.Int, 249, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.LastPresetCHGroup2, new MemoryMapTableData(DataManagerConvType.Int, 255, 1, new CheckDelegate(checkLastPresetCH)));
            dictionary.Add(DataManagerID.CHG3GroupName, new MemoryMapTableData(DataManagerConvType.CHGroupName, 91, 4, new CheckDelegate(checkCHGroupName)));
            dictionary.Add(DataManagerID.CHG3PriorityCH, new MemoryMapTableData(DataManagerConvType.Int, 37, 1, new CheckDelegate(checkPriorityCH)));
            dictionary.Add(DataManagerID.CHG3SubCH, new MemoryMapTableData(DataManagerConvType.Int, 43, 1, new CheckDelegate(checkSubCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH1, new MemoryMapTableData(DataManagerConvType.Int, 256, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH2, new MemoryMapTableData(DataManagerConvType.Int, 257, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH3, new MemoryMapTableData(DataManagerConvType.Int, 258, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH4, new MemoryMapTableData(DataManagerConvType.Int, 259, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH5, new MemoryMapTableData(DataManagerConvType.Int, 260, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH6, new MemoryMapTableData(DataManagerConvType.Int, 261, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH7, new MemoryMapTableData(DataManagerConvType.Int, 262, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH8, new MemoryMapTableData(DataManagerConvType.Int, 263, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH9, new MemoryMapTableData(DataManagerConvType.Int, 264, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.CHG3PresetCH10, new MemoryMapTableData(DataManagerConvType.Int, 265, 1, new CheckDelegate(checkPresetCH)));
            dictionary.Add(DataManagerID.LastPresetCHGroup3, new MemoryMapTableData(DataManagerConvType.Int, 271, 1, new CheckDelegate(checkLastPresetCH)));
            // Dimmer's offset is the value of the RXDISTRESSLOGDATA_SIZE constant rather than a
            // literal, so changing that constant also moves where Dimmer is read and written.
            dictionary.Add(DataManagerID.Dimmer, new MemoryMapTableData(DataManagerConvType.Int, RXDISTRESSLOGDATA_SIZE, 1, new CheckDelegate(checkDimmer)));
            // Contrast and KeyBeep take bytes 49 and 50, just before DualWatch at 51.
            dictionary.Add(DataManagerID.Contrast, new MemoryMapTableData(DataManagerConvType.Int, 49, 1, new CheckDelegate(checkContrast)));
            dictionary.Add(DataManagerID.KeyBeep, new MemoryMapTableData(DataManagerConvType.Int, 50, 1, new CheckDelegate(checkKeyBeep)));
            // LocationFormat (22), TimeSetup (23) and UnitsOfMeasureSetupDistance (25) are single
            // bytes. TimeSetup uses the GPSTimeSetup conversion type instead of Int, so its byte
            // goes through different conversion code.
            dictionary.Add(DataManagerID.LocationFormat, new MemoryMapTableData(DataManagerConvType.Int, 22, 1, new CheckDelegate(checkLocationFormat)));
            dictionary.Add(DataManagerID.TimeSetup, new MemoryMapTableData(DataManagerConvType.GPSTimeSetup, 23, 1, new CheckDelegate(checkGPSTimeSetup)));
            dictionary.Add(DataManagerID.UnitsOfMeasureSetupDistance, new MemoryMapTableData(DataManagerConvType.Int, 25, 1, new CheckDelegate(checkUnitOfMeasureSetupDistance)));
            // KeyTimer is at 65. LastSoftKeyGroup at 64 and the twelve soft keys at 66 to 77 fill
            // bytes 64 to 77 with no gaps.
            dictionary.Add(DataManagerID.KeyTimer, new MemoryMapTableData(DataManagerConvType.Int, 65, 1, new CheckDelegate(checkKeyTimer)));
            // Soft keys are laid out three per group. Group g, key k is at 66 + 3 × (g − 1) + (k −
            // 1), so group 4, key 3 is 66 + 9 + 2 = 77. All twelve share checkSoftKey.
            dictionary.Add(DataManagerID.SoftKeyGroup1_1, new MemoryMapTableData(DataManagerConvType.Int, 66, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup1_2, new MemoryMapTableData(DataManagerConvType.Int, 67, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup1_3, new MemoryMapTableData(DataManagerConvType.Int, 68, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup2_1, new MemoryMapTableData(DataManagerConvType.Int, 69, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup2_2, new MemoryMapTableData(DataManagerConvType.Int, 70, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup2_3, new MemoryMapTableData(DataManagerConvType.Int, 71, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup3_1, new MemoryMapTableData(DataManagerConvType.Int, 72, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup3_2, new MemoryMapTableData(DataManagerConvType.Int, 73, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup3_3, new MemoryMapTableData(DataManagerConvType.Int, 74, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup4_1, new MemoryMapTableData(DataManagerConvType.Int, 75, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup4_2, new MemoryMapTableData(DataManagerConvType.Int, 76, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.SoftKeyGroup4_3, new MemoryMapTableData(DataManagerConvType.Int, 77, 1, new CheckDelegate(checkSoftKey)));
            dictionary.Add(DataManagerID.LastSoftKeyGroup, new MemoryMapTableData(DataManagerConvType.Int, 64, 1, new CheckDelegate(checkLastSoftKeyGroup)));
            // The three log areas don't touch. TransmittedLogs covers 4000 to 4959,
            // RXOtherCallLogs covers 4992 to 6271 and RXDistressLogs covers 6640 to 8079, all
            // below the footer at 8190.
            dictionary.Add(DataManagerID.TransmittedLogs, new MemoryMapTableData(DataManagerConvType.TransmittedLogs, 4000, 960, new CheckDelegate(checkTransmittedLogs)));
            dictionary.Add(DataManagerID.RXDistressLogs, new MemoryMapTableData(DataManagerConvType.RXDistressLogs, 6640, 1440, new CheckDelegate(checkRXDistressLogs)));
            dictionary.Add(DataManagerID.RXOtherCallLogs, new MemoryMapTableData(DataManagerConvType.RXOtherCallLogs, 4992, 1280, new CheckDelegate(checkRXOtherCallLogs)));
            // Byte 80 holds four usable flags at bit indexes 7 to 4, for groups 1 to 3 and then
            // the EXP channels. All four use checkUsableCHGroup, so that method is used for
            // UsableEXPCH too.
            dictionary.Add(DataManagerID.UsableCHGroup1, new MemoryMapTableData(DataManagerConvType.Bit, 80, 1, new CheckDelegate(checkUsableCHGroup), 7));
            dictionary.Add(DataManagerID.UsableCHGroup2, new MemoryMapTableData(DataManagerConvType.Bit, 80, 1, new CheckDelegate(checkUsableCHGroup), 6));
            dictionary.Add(DataManagerID.UsableCHGroup3, new MemoryMapTableData(DataManagerConvType.Bit, 80, 1, new CheckDelegate(checkUsableCHGroup), 5));
            dictionary.Add(DataManagerID.UsableEXPCH, new MemoryMapTableData(DataManagerConvType.Bit, 80, 1, new CheckDelegate(checkUsableCHGroup), 4));
            // These five settings are scattered single bytes: ChannelDisplayMode 3,
            // LastMarineCHGroup 7, TxPoDisplay 9, DualWatch 51 and Scan 53.
            dictionary.Add(DataManagerID.TxPoDisplay, new MemoryMapTableData(DataManagerConvType.Int, 9, 1, new CheckDelegate(checkTxPoDisplay)));
            dictionary.Add(DataManagerID.Scan, new MemoryMapTableData(DataManagerConvType.Int, 53, 1, new CheckDelegate(checkScan)));
            dictionary.Add(DataManagerID.DualWatch, new MemoryMapTableData(DataManagerConvType.Int, 51, 1, new CheckDelegate(checkDualWatch)));
            dictionary.Add(DataManagerID.LastMarineCHGroup, new MemoryMapTableData(DataManagerConvType.Int, 7, 1, new CheckDelegate(checkLastMarineCHGroup)));
            dictionary.Add(DataManagerID.ChannelDisplayMode, new MemoryMapTableData(DataManagerConvType.Int, 3, 1, new CheckDelegate(checkChannelDisplayMode)));
            // Bytes 109 to 114 each hold one call category, as four enable flags at bits 7 to 4
            // (distress, urgency, safety, routine) and four power flags at bits 3 to 0 in the same
            // order. All ships uses 110, individual 109, group 111, position request 112, position
            // report 113 and test 114.
            dictionary.Add(DataManagerID.ALLShipCallDistressEnable, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallDistressEnable), 7));
            dictionary.Add(DataManagerID.ALLShipCallUrgencyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallUrgencyEnable), 6));
            dictionary.Add(DataManagerID.ALLShipCallSafetyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallSafetyEnable), 5));
            dictionary.Add(DataManagerID.ALLShipCallRoutineEnable, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallRoutineEnable), 4));
            dictionary.Add(DataManagerID.ALLShipCallDistressPower, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallDistressPower), 3));
            dictionary.Add(DataManagerID.ALLShipCallUrgencyPower, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallUrgencyPower), 2));
            dictionary.Add(DataManagerID.ALLShipCallSafetyPower, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallSafetyPower), 1));
            dictionary.Add(DataManagerID.ALLShipCallRoutinePower, new MemoryMapTableData(DataManagerConvType.Bit, 110, 1, new CheckDelegate(checkALLShipsCallRoutinePower), 0));
            // Individual calls use byte 109 even though this block comes after all-ships at 110,
            // so order of listing is no guide to offset.
            dictionary.Add(DataManagerID.IndividualCallDistressEnable, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallDistressEnable), 7));
            dictionary.Add(DataManagerID.IndividualCallUrgencyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallUrgencyEnable), 6));
            dictionary.Add(DataManagerID.IndividualCallSafetyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallSafetyEnable), 5));
            dictionary.Add(DataManagerID.IndividualCallRoutineEnable, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallRoutineEnable), 4));
            dictionary.Add(DataManagerID.IndividualCallDistressPower, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallDistressPower), 3));
            dictionary.Add(DataManagerID.IndividualCallUrgencyPower, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallUrgencyPower), 2));
            dictionary.Add(DataManagerID.IndividualCallSafetyPower, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallSafetyPower), 1));
            dictionary.Add(DataManagerID.IndividualCallRoutinePower, new MemoryMapTableData(DataManagerConvType.Bit, 109, 1, new CheckDelegate(checkIndividualCallRoutinePower), 0));
            dictionary.Add(DataManagerID.GroupCallDistressEnable, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallDistressEnable), 7));
            dictionary.Add(DataManagerID.GroupCallUrgencyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallUrgencyEnable), 6));
            dictionary.Add(DataManagerID.GroupCallSafetyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallSafetyEnable), 5));
            dictionary.Add(DataManagerID.GroupCallRoutineEnable, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallRoutineEnable), 4));
            dictionary.Add(DataManagerID.GroupCallDistressPower, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallDistressPower), 3));
            dictionary.Add(DataManagerID.GroupCallUrgencyPower, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallUrgencyPower), 2));
            dictionary.Add(DataManagerID.GroupCallSafetyPower, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallSafetyPower), 1));
            dictionary.Add(DataManagerID.GroupCallRoutinePower, new MemoryMapTableData(DataManagerConvType.Bit, 111, 1, new CheckDelegate(checkGroupCallRoutinePower), 0));
            dictionary.Add(DataManagerID.PositionRequestCallDistressEnable, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallDistressEnable), 7));
            dictionary.Add(DataManagerID.PositionRequestCallUrgencyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallUrgencyEnable), 6));
            dictionary.Add(DataManagerID.PositionRequestCallSafetyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallSafetyEnable), 5));
            dictionary.Add(DataManagerID.PositionRequestCallRoutineEnable, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallRoutineEnable), 4));
            dictionary.Add(DataManagerID.PositionRequestCallDistressPower, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallDistressPower), 3));
            dictionary.Add(DataManagerID.PositionRequestCallUrgencyPower, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallUrgencyPower), 2));
            dictionary.Add(DataManagerID.PositionRequestCallSafetyPower, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallSafetyPower), 1));
            dictionary.Add(DataManagerID.PositionRequestCallRoutinePower, new MemoryMapTableData(DataManagerConvType.Bit, 112, 1, new CheckDelegate(checkPositionRequestCallRoutinePower), 0));
            dictionary.Add(DataManagerID.PositionReportCallDistressEnable, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallDistressEnable), 7));
            dictionary.Add(DataManagerID.PositionReportCallUrgencyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallUrgencyEnable), 6));
            dictionary.Add(DataManagerID.PositionReportCallSafetyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallSafetyEnable), 5));
            dictionary.Add(DataManagerID.PositionReportCallRoutineEnable, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallRoutineEnable), 4));
            dictionary.Add(DataManagerID.PositionReportCallDistressPower, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallDistressPower), 3));
            dictionary.Add(DataManagerID.PositionReportCallUrgencyPower, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallUrgencyPower), 2));
            dictionary.Add(DataManagerID.PositionReportCallSafetyPower, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallSafetyPower), 1));
            dictionary.Add(DataManagerID.PositionReportCallRoutinePower, new MemoryMapTableData(DataManagerConvType.Bit, 113, 1, new CheckDelegate(checkPositionReportCallRoutinePower), 0));
            dictionary.Add(DataManagerID.TestCallDistressEnable, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallDistressEnable), 7));
            dictionary.Add(DataManagerID.TestCallUrgencyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallUrgencyEnable), 6));
            dictionary.Add(DataManagerID.TestCallSafetyEnable, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallSafetyEnable), 5));
            dictionary.Add(DataManagerID.TestCallRoutineEnable, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallRoutineEnable), 4));
            dictionary.Add(DataManagerID.TestCallDistressPower, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallDistressPower), 3));
            dictionary.Add(DataManagerID.TestCallUrgencyPower, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallUrgencyPower), 2));
            dictionary.Add(DataManagerID.TestCallSafetyPower, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallSafetyPower), 1));
            dictionary.Add(DataManagerID.TestCallRoutinePower, new MemoryMapTableData(DataManagerConvType.Bit, 114, 1, new CheckDelegate(checkTestCallRoutinePower), 0));
            // Byte 115 uses only bit indexes 4, 3 and 2, for the reply, ACK and position-reply
            // menu flags. Indexes 7 to 5 and 1 to 0 are not claimed by any entry here.
            dictionary.Add(DataManagerID.IndividualReplyMenu, new MemoryMapTableData(DataManagerConvType.Bit, 115, 1, new CheckDelegate(checkIndividualReplyMenu), 4));
            dictionary.Add(DataManagerID.IndividualACKMenu, new MemoryMapTableData(DataManagerConvType.Bit, 115, 1, new CheckDelegate(checkIndividualACKMenu), 3));
            dictionary.Add(DataManagerID.PositionReplyMenu, new MemoryMapTableData(DataManagerConvType.Bit, 115, 1, new CheckDelegate(checkPositionReplyMenu), 2));
            // ATISEnable has offset 0 and length 0 like the directory entries, so it has no byte
            // range of its own.
            dictionary.Add(DataManagerID.ATISEnable, new MemoryMapTableData(DataManagerConvType.ATISEnable, 0, 0, new CheckDelegate(checkATISEnable)));
            dictionary.Add(DataManagerID.ATISCode, new MemoryMapTableData(DataManagerConvType.ATISCode, 102, 5, new CheckDelegate(checkATISCode)));
            dictionary.Add(DataManagerID.ATISCodeRegistrationCount, new MemoryMapTableData(DataManagerConvType.Int, 107, 1, new CheckDelegate(checkATISCodeRegistrationCount)));
            dictionary.Add(DataManagerID.ATISCodeUnregistrationCount, new MemoryMapTableData(DataManagerConvType.Int, 174, 1, new CheckDelegate(checkATISCodeUnregistrationCount)));
            // Byte 82 holds usable ATIS flags for groups 1 to 3 at bit indexes 7, 6 and 5, and
            // they share checkUsableATISCHGroup.
            dictionary.Add(DataManagerID.UsableATISCHGroup1, new MemoryMapTableData(DataManagerConvType.Bit, 82, 1, new CheckDelegate(checkUsableATISCHGroup), 7));
            dictionary.Add(DataManagerID.UsableATISCHGroup2, new MemoryMapTableData(DataManagerConvType.Bit, 82, 1, new CheckDelegate(checkUsableATISCHGroup), 6));
            dictionary.Add(DataManagerID.UsableATISCHGroup3, new MemoryMapTableData(DataManagerConvType.Bit, 82, 1, new CheckDelegate(checkUsableATISCHGroup), 5));
            // LastChannel, MarineEXPChannel and LastWeatherChannel are 2-byte Int fields at 16, 18
            // and 20, so they fill 16 to 21 with no gaps.
            dictionary.Add(DataManagerID.LastChannel, new MemoryMapTableData(DataManagerConvType.Int, 16, 2, new CheckDelegate(checkLastChannel)));
            dictionary.Add(DataManagerID.MarineEXPChannel, new MemoryMapTableData(DataManagerConvType.Int, 18, 2, new CheckDelegate(checkMarineEXPChannel)));
            // ChannelGroup1 and ChannelGroup1ALL have no byte range. The three entries after them
            // place the group's scan memory, enable bits and channel data.
            dictionary.Add(DataManagerID.ChannelGroup1, new MemoryMapTableData(DataManagerConvType.ListChannelGroup1, 0, 0, new CheckDelegate(checkChannelGroup)));
            dictionary.Add(DataManagerID.ChannelGroup1ALL, new MemoryMapTableData(DataManagerConvType.ListChannelGroup1ALL, 0, 0, new CheckDelegate(checkChannelGroupALL)));
            // Enable bits and scan memory use one 16-byte slot per list. Enable bits are group 1
            // at 288 (12), weather 300 (2), group 2 304 (12), EXP 316 (3), group 3 320 (12) and RG
            // 332 (2). Scan memory uses 336, 348, 352, 364, 368 and 380 with the same lengths.
            dictionary.Add(DataManagerID.ChannelGroup1ScanMem, new MemoryMapTableData(DataManagerConvType.ScanMem, 336, 12, new CheckDelegate(checkScanMem)));
            dictionary.Add(DataManagerID.ChannelGroup1EnableBit, new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 288, 12, new CheckDelegate(checkChannelEnableBit)));
            // Channel data is 192 bytes per group, back to back: 384 to 575, 576 to 767 and 768 to
            // 959. EXPCHData continues at 960 to 1279 and RGCHData at 1280 to 1535.
            dictionary.Add(DataManagerID.ChannelGroup1Data, new MemoryMapTableData(DataManagerConvType.ChannelData, 384, 192, new CheckDelegate(checkChannelData)));
            dictionary.Add(DataManagerID.ChannelGroup2, new MemoryMapTableData(DataManagerConvType.ListChannelGroup2, 0, 0, new CheckDelegate(checkChannelGroup)));
            dictionary.Add(DataManagerID.ChannelGroup2ALL, new MemoryMapTableData(DataManagerConvType.ListChannelGroup2ALL, 0, 0, new CheckDelegate(checkChannelGroupALL)));
            dictionary.Add(DataManagerID.ChannelGroup2ScanMem, new MemoryMapTableData(DataManagerConvType.ScanMem, 352, 12, new CheckDelegate(checkScanMem)));
            dictionary.Add(DataManagerID.ChannelGroup2EnableBit, new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 304, 12, new CheckDelegate(checkChannelEnableBit)));
            dictionary.Add(DataManagerID.ChannelGroup2Data, new MemoryMapTableData(DataManagerConvType.ChannelData, 576, 192, new CheckDelegate(checkChannelData)));
            dictionary.Add(DataManagerID.ChannelGroup3, new MemoryMapTableData(DataManagerConvType.ListChannelGroup3, 0, 0, new CheckDelegate(checkChannelGroup)));
            dictionary.Add(DataManagerID.ChannelGroup3ALL, new MemoryMapTableData(DataManagerConvType.ListChannelGroup3ALL, 0, 0, new CheckDelegate(checkChannelGroupALL)));
            dictionary.Add(DataManagerID.ChannelGroup3ScanMem, new MemoryMapTableData(DataManagerConvType.ScanMem, 368, 12, new CheckDelegate(checkScanMem)));
            dictionary.Add(DataManagerID.ChannelGroup3EnableBit, new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 320, 12, new CheckDelegate(checkChannelEnableBit)));
            dictionary.Add(DataManagerID.ChannelGroup3Data, new MemoryMapTableData(DataManagerConvType.ChannelData, 768, 192, new CheckDelegate(checkChannelData)));
            dictionary.Add(DataManagerID.ListRGChannels, new MemoryMapTableData(DataManagerConvType.ListRGChannels, 0, 0, new CheckDelegate(checkListRGChannels)));
            // RG and EXP enable bits use the BitReverse conversion type, while the group and
            // weather enable bits use ChannelEnableBit. So the two sets are converted differently
            // even though they sit in the same 16-byte slots.
            dictionary.Add(DataManagerID.RGEnableBit, new MemoryMapTableData(DataManagerConvType.BitReverse, 332, 2, new CheckDelegate(checkRGEnableBit)));
            // RGCHData is converted as a String over 256 bytes, 1280 to 1535, unlike the
            // ChannelData and ExpChData types used for the other channel data.
            dictionary.Add(DataManagerID.RGCHData, new MemoryMapTableData(DataManagerConvType.String, 1280, 256, new CheckDelegate(checkRGChannelData)));
            dictionary.Add(DataManagerID.RGChannelScanMem, new MemoryMapTableData(DataManagerConvType.ScanMem, 380, 2, new CheckDelegate(checkScanMem)));
            // The weather lists have no channel-data entry. Only scan memory at 348 to 349 and
            // enable bits at 300 to 301 give them bytes.
            dictionary.Add(DataManagerID.WeatherChannel, new MemoryMapTableData(DataManagerConvType.ListWeatherChannel, 0, 0, new CheckDelegate(checkWeatherChannel)));
            dictionary.Add(DataManagerID.WeatherChannelALL, new MemoryMapTableData(DataManagerConvType.ListWeatherChannelALL, 0, 0, new CheckDelegate(checkWeatherChannelALL)));
            dictionary.Add(DataManagerID.WeatherChannelScanMem, new MemoryMapTableData(DataManagerConvType.ScanMem, 348, 2, new CheckDelegate(checkScanMem)));
            dictionary.Add(DataManagerID.WeatherChannelEnableBit, new MemoryMapTableData(DataManagerConvType.ChannelEnableBit, 300, 2, new CheckDelegate(checkChannelEnableBit)));
            dictionary.Add(DataManagerID.LastWeatherChannel, new MemoryMapTableData(DataManagerConvType.Int, 20, 2, new CheckDelegate(checkLastWeatherChannel)));
            dictionary.Add(DataManagerID.ListEXPChannels, new MemoryMapTableData(DataManagerConvType.ListEXPChannels, 0, 0, new CheckDelegate(checkListEXPChannels)));
            // EXP enable bits (316 to 318) and scan memory (364 to 366) are 3 bytes each, fitting
            // in the 4 bytes before group 3's slots at 320 and 368.
            dictionary.Add(DataManagerID.EXPEnableBit, new MemoryMapTableData(DataManagerConvType.BitReverse, 316, 3, new CheckDelegate(checkEXPEnableBit)));
            // EXP channel data takes 320 bytes from 960, so it ends at 1279, just before RGCHData
            // at 1280.
            dictionary.Add(DataManagerID.EXPCHData, new MemoryMapTableData(DataManagerConvType.ExpChData, 960, 320, new CheckDelegate(checkEXPChannelData)));
            dictionary.Add(DataManagerID.EXPChannelScanMem, new MemoryMapTableData(DataManagerConvType.ScanMem, 364, 3, new CheckDelegate(checkScanMem)));
            // The footer copy covers 8190 to 8191, since 8190 + 2 = 8192, so it is the highest
            // byte range in the table.
            dictionary.Add(DataManagerID.FooterModelCode, new MemoryMapTableData(DataManagerConvType.Int, 8190, 2, new CheckDelegate(checkModel)));

            // Done last, after every Add has succeeded, so _MemoryMapTable is never left holding a
            // partial table.
            this._MemoryMapTable = dictionary;
        }
    }
}
