/*
 * Keeps the advanced DSC setup form and the shared DataManager store in step in both directions.
 * Refresh reads a boolean Enable and Power setting for each call type at the Distress, Urgency,
 * Safety and Routine levels, plus the user MMSI and three menu flags, and shows each boolean as a
 * YCE14Utility enum member name in a combo box. The SelectedIndexChanged handlers shown turn a
 * chosen name back into a boolean and store it. The _Initializing field stays raised for all of
 * Refresh, so handlers fired by Refresh's own assignments return without saving. CheckData checks
 * and stores the MMSI text.
 */
using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// @file FormAdvancedDSCSetup.cs
    /// @brief FormAdvancedDSCSetup オブジェクトクラスを定義する
    /// </summary>
    public partial class FormAdvancedDSCSetup : Form, IFormBase
    {
        #region <<< 関数 public:<<<

        /// <summary>
        /// 表示データを更新する
        /// </summary>
        public override void Refresh()
        {
            // Raised before any combo box is touched. Each SelectedItem assignment below can raise
            // SelectedIndexChanged, and every handler shown returns at once while this is true, so
            // loading a value does not write it straight back to the DataManager. The flag is
            // cleared only at the end of this method, so if a step below throws, that reset is not
            // reached and the flag stays true.
            _Initializing = true;

            // One DataManager is fetched and used for every read below. Each GetData result is
            // cast directly, so every ID read as bool here must hold a boxed bool; a null or a
            // value of another type makes the cast throw.
            DataManager dataManager = YCE14Utility.GetDataManager();

#region 設定画面1
            // ALL SHIPS コールボタンの選択可否
            bool allShipCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressEnable);
            // Turns the stored bool into an enum member by way of a number. Convert.ToInt32 gives
            // 0 for false and 1 for true, that number becomes a string, and Enum.Parse reads a
            // numeric string as an underlying value. Example: true becomes 1, then "1", then the
            // ALLShipsCallDistressEnable member whose value is 1.
            YCE14Utility.ALLShipsCallDistressEnable allShipCallDistressEnableChange = (YCE14Utility.ALLShipsCallDistressEnable)Enum.Parse(typeof(YCE14Utility.ALLShipsCallDistressEnable), Convert.ToInt32(allShipCallDistressEnable).ToString());
            // ToString gives the member's name, and the combo box items must contain that same
            // string for SelectedItem to pick it. If the enum has no member for 0 or 1, Enum.Parse
            // still succeeds and ToString yields the digit itself instead of a name.
            comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem = allShipCallDistressEnableChange.ToString();
            // ALL SHIPS コールボタンのPower送信の可否
            bool allShipCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallDistressPower);
            // Power uses the same bool to 0/1 to enum to name path as Enable, but with its own
            // enum type, so the names shown in this box come from ALLShipsCallDistressPower and
            // not from the Enable enum.
            YCE14Utility.ALLShipsCallDistressPower allShipCallDistressPowerChange = (YCE14Utility.ALLShipsCallDistressPower)Enum.Parse(typeof(YCE14Utility.ALLShipsCallDistressPower), Convert.ToInt32(allShipCallDistressPower).ToString());
            comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem = allShipCallDistressPowerChange.ToString();

            // ALL SHIPS コールボタンの選択可否
            bool allShipCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable);
            // Urgency repeats the Distress pair with its own DataManagerID and enum type. The ID,
            // the enum and the combo box of a step belong together; changing one without the
            // others would show one setting's value in another setting's box.
            YCE14Utility.ALLShipsCallUrgencyEnable allShipCallUrgencyEnableChange = (YCE14Utility.ALLShipsCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(allShipCallUrgencyEnable).ToString());
            comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem = allShipCallUrgencyEnableChange.ToString();
            // ALL SHIPS コールボタンのPower送信の可否
            bool allShipCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallUrgencyPower);
            // Same mapping as above: a stored false shows the name of the member with value 0, a
            // stored true the name of the member with value 1.
            YCE14Utility.ALLShipsCallUrgencyPower allShipCallUrgencyPowerChange = (YCE14Utility.ALLShipsCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(allShipCallUrgencyPower).ToString());
            comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem = allShipCallUrgencyPowerChange.ToString();

            // ALL SHIPS コールボタンの選択可否
            bool allShipCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyEnable);
            // Safety level of ALL SHIPS, mapped the same way as Distress and Urgency.
            YCE14Utility.ALLShipsCallSafetyEnable allShipCallSafetyEnableChange = (YCE14Utility.ALLShipsCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(allShipCallSafetyEnable).ToString());
            comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem = allShipCallSafetyEnableChange.ToString();
            // ALL SHIPS コールボタンのPower送信の可否
            bool allShipCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallSafetyPower);
            // The Power value is read and shown on its own; nothing here ties it to the Enable
            // value just loaded, so any combination of the two is displayed as stored.
            YCE14Utility.ALLShipsCallSafetyPower allShipCallSafetyPowerChange = (YCE14Utility.ALLShipsCallSafetyPower)Enum.Parse(typeof(YCE14Utility.ALLShipsCallSafetyPower), Convert.ToInt32(allShipCallSafetyPower).ToString());
            comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem = allShipCallSafetyPowerChange.ToString();

            // ALL SHIPS コールボタンの選択可否
            bool allShipCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutineEnable);
            // Routine level of ALL SHIPS, same mapping.
            YCE14Utility.ALLShipsCallRoutineEnable allShipCallRoutineEnableChange = (YCE14Utility.ALLShipsCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(allShipCallRoutineEnable).ToString());
            comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem = allShipCallRoutineEnableChange.ToString();
            // ALL SHIPS コールボタンのPower送信の可否
            bool allShipCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.ALLShipCallRoutinePower);
            YCE14Utility.ALLShipsCallRoutinePower allShipCallRoutinePowerChange = (YCE14Utility.ALLShipsCallRoutinePower)Enum.Parse(typeof(YCE14Utility.ALLShipsCallRoutinePower), Convert.ToInt32(allShipCallRoutinePower).ToString());
            // Last of the eight ALL SHIPS settings: four levels, each with Enable and Power.
            comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem = allShipCallRoutinePowerChange.ToString();

            // INDIVIDUAL コールボタンの選択可否
            bool individualCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressEnable);
            // The INDIVIDUAL block reads the IndividualCall IDs in the same Distress, Urgency,
            // Safety, Routine order. The order does not change the result, since each step shown
            // reads and sets only its own ID and combo box.
            YCE14Utility.IndividualCallDistressEnable individualCallDistressEnableChange = (YCE14Utility.IndividualCallDistressEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallDistressEnable), Convert.ToInt32(individualCallDistressEnable).ToString());
            comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem = individualCallDistressEnableChange.ToString();
            // INDIVIDUAL コールボタンのPower送信の可否
            bool individualCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallDistressPower);
            // Power for INDIVIDUAL Distress, with the IndividualCallDistressPower enum supplying
            // the name.
            YCE14Utility.IndividualCallDistressPower individualCallDistressPowerChange = (YCE14Utility.IndividualCallDistressPower)Enum.Parse(typeof(YCE14Utility.IndividualCallDistressPower), Convert.ToInt32(individualCallDistressPower).ToString());
            comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem = individualCallDistressPowerChange.ToString();

            // INDIVIDUAL コールボタンの選択可否
            bool individualCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyEnable);
            // INDIVIDUAL Urgency, same bool to 0/1 to enum name mapping.
            YCE14Utility.IndividualCallUrgencyEnable individualCallUrgencyEnableChange = (YCE14Utility.IndividualCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallUrgencyEnable), Convert.ToInt32(individualCallUrgencyEnable).ToString());
            comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem = individualCallUrgencyEnableChange.ToString();
            // INDIVIDUAL コールボタンのPower送信の可否
            bool individualCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallUrgencyPower);
            YCE14Utility.IndividualCallUrgencyPower individualCallUrgencyPowerChange = (YCE14Utility.IndividualCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.IndividualCallUrgencyPower), Convert.ToInt32(individualCallUrgencyPower).ToString());
            comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem = individualCallUrgencyPowerChange.ToString();

            // INDIVIDUAL コールボタンの選択可否
            bool individualCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyEnable);
            // INDIVIDUAL Safety, same mapping.
            YCE14Utility.IndividualCallSafetyEnable individualCallSafetyEnableChange = (YCE14Utility.IndividualCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallSafetyEnable), Convert.ToInt32(individualCallSafetyEnable).ToString());
            comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem = individualCallSafetyEnableChange.ToString();
            // INDIVIDUAL コールボタンのPower送信の可否
            bool individualCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallSafetyPower);
            YCE14Utility.IndividualCallSafetyPower individualCallSafetyPowerChange = (YCE14Utility.IndividualCallSafetyPower)Enum.Parse(typeof(YCE14Utility.IndividualCallSafetyPower), Convert.ToInt32(individualCallSafetyPower).ToString());
            comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem = individualCallSafetyPowerChange.ToString();

            // INDIVIDUAL コールボタンの選択可否
            bool individualCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutineEnable);
            // INDIVIDUAL Routine, same mapping.
            YCE14Utility.IndividualCallRoutineEnable individualCallRoutineEnableChange = (YCE14Utility.IndividualCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallRoutineEnable), Convert.ToInt32(individualCallRoutineEnable).ToString());
            comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem = individualCallRoutineEnableChange.ToString();
            // INDIVIDUAL コールボタンのPower送信の可否
            bool individualCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualCallRoutinePower);
            YCE14Utility.IndividualCallRoutinePower individualCallRoutinePowerChange = (YCE14Utility.IndividualCallRoutinePower)Enum.Parse(typeof(YCE14Utility.IndividualCallRoutinePower), Convert.ToInt32(individualCallRoutinePower).ToString());
            // Ends the eight INDIVIDUAL settings.
            comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem = individualCallRoutinePowerChange.ToString();

            // GROUP コールボタンの選択可否
            bool GroupCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressEnable);
            // The GROUP block uses local names that start with a capital letter, unlike the blocks
            // above, but the steps are the same: read a bool, turn it into 0 or 1, parse that into
            // the GroupCall enum, and select the member name.
            YCE14Utility.GroupCallDistressEnable GroupCallDistressEnableChange = (YCE14Utility.GroupCallDistressEnable)Enum.Parse(typeof(YCE14Utility.GroupCallDistressEnable), Convert.ToInt32(GroupCallDistressEnable).ToString());
            comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem = GroupCallDistressEnableChange.ToString();
            // GROUP コールボタンのPower送信の可否
            bool GroupCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallDistressPower);
            // GROUP Distress Power, same mapping with its own enum.
            YCE14Utility.GroupCallDistressPower GroupCallDistressPowerChange = (YCE14Utility.GroupCallDistressPower)Enum.Parse(typeof(YCE14Utility.GroupCallDistressPower), Convert.ToInt32(GroupCallDistressPower).ToString());
            comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem = GroupCallDistressPowerChange.ToString();

            // GROUP コールボタンの選択可否
            bool GroupCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyEnable);
            // GROUP Urgency, same mapping.
            YCE14Utility.GroupCallUrgencyEnable GroupCallUrgencyEnableChange = (YCE14Utility.GroupCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.GroupCallUrgencyEnable), Convert.ToInt32(GroupCallUrgencyEnable).ToString());
            comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem = GroupCallUrgencyEnableChange.ToString();
            // GROUP コールボタンのPower送信の可否
            bool GroupCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallUrgencyPower);
            YCE14Utility.GroupCallUrgencyPower GroupCallUrgencyPowerChange = (YCE14Utility.GroupCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.GroupCallUrgencyPower), Convert.ToInt32(GroupCallUrgencyPower).ToString());
            comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem = GroupCallUrgencyPowerChange.ToString();

            // GROUP コールボタンの選択可否
            bool GroupCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyEnable);
            // GROUP Safety, same mapping.
            YCE14Utility.GroupCallSafetyEnable GroupCallSafetyEnableChange = (YCE14Utility.GroupCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.GroupCallSafetyEnable), Convert.ToInt32(GroupCallSafetyEnable).ToString());
            comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem = GroupCallSafetyEnableChange.ToString();
            // GROUP コールボタンのPower送信の可否
            bool GroupCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallSafetyPower);
            YCE14Utility.GroupCallSafetyPower GroupCallSafetyPowerChange = (YCE14Utility.GroupCallSafetyPower)Enum.Parse(typeof(YCE14Utility.GroupCallSafetyPower), Convert.ToInt32(GroupCallSafetyPower).ToString());
            comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem = GroupCallSafetyPowerChange.ToString();

            // GROUP コールボタンの選択可否
            bool GroupCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutineEnable);
            // GROUP Routine, same mapping.
            YCE14Utility.GroupCallRoutineEnable GroupCallRoutineEnableChange = (YCE14Utility.GroupCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.GroupCallRoutineEnable), Convert.ToInt32(GroupCallRoutineEnable).ToString());
            comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem = GroupCallRoutineEnableChange.ToString();
            // GROUP コールボタンのPower送信の可否
            bool GroupCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.GroupCallRoutinePower);
            YCE14Utility.GroupCallRoutinePower GroupCallRoutinePowerChange = (YCE14Utility.GroupCallRoutinePower)Enum.Parse(typeof(YCE14Utility.GroupCallRoutinePower), Convert.ToInt32(GroupCallRoutinePower).ToString());
            comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem = GroupCallRoutinePowerChange.ToString();

            // POSITION REQUEST コールボタンの選択可否
            bool PositionRequestCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressEnable);
            // POSITION REQUEST settings start here, read under the PositionRequestCall IDs and
            // shown through the PositionRequestCall enums.
            YCE14Utility.PositionRequestCallDistressEnable PositionRequestCallDistressEnableChange = (YCE14Utility.PositionRequestCallDistressEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallDistressEnable), Convert.ToInt32(PositionRequestCallDistressEnable).ToString());
            comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem = PositionRequestCallDistressEnableChange.ToString();
            // POSITION REQUEST コールボタンのPower送信の可否
            bool PositionRequestCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallDistressPower);
            // Example for this step: a stored false gives 0, then "0", then the
            // PositionRequestCallDistressPower member whose value is 0, whose name is then
            // selected.
            YCE14Utility.PositionRequestCallDistressPower PositionRequestCallDistressPowerChange = (YCE14Utility.PositionRequestCallDistressPower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallDistressPower), Convert.ToInt32(PositionRequestCallDistressPower).ToString());
            comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem = PositionRequestCallDistressPowerChange.ToString();

            // POSITION REQUEST コールボタンの選択可否
            bool PositionRequestCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable);
            // POSITION REQUEST Urgency, same mapping.
            YCE14Utility.PositionRequestCallUrgencyEnable PositionRequestCallUrgencyEnableChange = (YCE14Utility.PositionRequestCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(PositionRequestCallUrgencyEnable).ToString());
            comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem = PositionRequestCallUrgencyEnableChange.ToString();
            // POSITION REQUEST コールボタンのPower送信の可否
            bool PositionRequestCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower);
            YCE14Utility.PositionRequestCallUrgencyPower PositionRequestCallUrgencyPowerChange = (YCE14Utility.PositionRequestCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(PositionRequestCallUrgencyPower).ToString());
            comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem = PositionRequestCallUrgencyPowerChange.ToString();

            // POSITION REQUEST コールボタンの選択可否
            bool PositionRequestCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable);
            // POSITION REQUEST Safety, same mapping.
            YCE14Utility.PositionRequestCallSafetyEnable PositionRequestCallSafetyEnableChange = (YCE14Utility.PositionRequestCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(PositionRequestCallSafetyEnable).ToString());
            comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem = PositionRequestCallSafetyEnableChange.ToString();
            // POSITION REQUEST コールボタンのPower送信の可否
            bool PositionRequestCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallSafetyPower);
            YCE14Utility.PositionRequestCallSafetyPower PositionRequestCallSafetyPowerChange = (YCE14Utility.PositionRequestCallSafetyPower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallSafetyPower), Convert.ToInt32(PositionRequestCallSafetyPower).ToString());
            comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem = PositionRequestCallSafetyPowerChange.ToString();

            // POSITION REQUEST コールボタンの選択可否
            bool PositionRequestCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable);
            // POSITION REQUEST Routine, same mapping.
            YCE14Utility.PositionRequestCallRoutineEnable PositionRequestCallRoutineEnableChange = (YCE14Utility.PositionRequestCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(PositionRequestCallRoutineEnable).ToString());
            comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem = PositionRequestCallRoutineEnableChange.ToString();
            // POSITION REQUEST コールボタンのPower送信の可否
            bool PositionRequestCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionRequestCallRoutinePower);
            YCE14Utility.PositionRequestCallRoutinePower PositionRequestCallRoutinePowerChange = (YCE14Utility.PositionRequestCallRoutinePower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallRoutinePower), Convert.ToInt32(PositionRequestCallRoutinePower).ToString());
            comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem = PositionRequestCallRoutinePowerChange.ToString();

            // POSITION REPORT コールボタンの選択可否
            bool PositionReportCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressEnable);
            // POSITION REPORT settings start here; they use separate DataManagerIDs and enums from
            // POSITION REQUEST, so the two call types are stored and shown independently.
            YCE14Utility.PositionReportCallDistressEnable PositionReportCallDistressEnableChange = (YCE14Utility.PositionReportCallDistressEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallDistressEnable), Convert.ToInt32(PositionReportCallDistressEnable).ToString());
            comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem = PositionReportCallDistressEnableChange.ToString();
            // POSITION REPORT コールボタンのPower送信の可否
            bool PositionReportCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallDistressPower);
            // POSITION REPORT Distress Power, same mapping.
            YCE14Utility.PositionReportCallDistressPower PositionReportCallDistressPowerChange = (YCE14Utility.PositionReportCallDistressPower)Enum.Parse(typeof(YCE14Utility.PositionReportCallDistressPower), Convert.ToInt32(PositionReportCallDistressPower).ToString());
            comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem = PositionReportCallDistressPowerChange.ToString();

            // POSITION REPORT コールボタンの選択可否
            bool PositionReportCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable);
            // POSITION REPORT Urgency, same mapping.
            YCE14Utility.PositionReportCallUrgencyEnable PositionReportCallUrgencyEnableChange = (YCE14Utility.PositionReportCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(PositionReportCallUrgencyEnable).ToString());
            comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem = PositionReportCallUrgencyEnableChange.ToString();
            // POSITION REPORT コールボタンのPower送信の可否
            bool PositionReportCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallUrgencyPower);
            YCE14Utility.PositionReportCallUrgencyPower PositionReportCallUrgencyPowerChange = (YCE14Utility.PositionReportCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.PositionReportCallUrgencyPower), Convert.ToInt32(PositionReportCallUrgencyPower).ToString());
            comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem = PositionReportCallUrgencyPowerChange.ToString();

            // POSITION REPORT コールボタンの選択可否
            bool PositionReportCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyEnable);
            // POSITION REPORT Safety, same mapping.
            YCE14Utility.PositionReportCallSafetyEnable PositionReportCallSafetyEnableChange = (YCE14Utility.PositionReportCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallSafetyEnable), Convert.ToInt32(PositionReportCallSafetyEnable).ToString());
            comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem = PositionReportCallSafetyEnableChange.ToString();
            // POSITION REPORT コールボタンのPower送信の可否
            bool PositionReportCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallSafetyPower);
            YCE14Utility.PositionReportCallSafetyPower PositionReportCallSafetyPowerChange = (YCE14Utility.PositionReportCallSafetyPower)Enum.Parse(typeof(YCE14Utility.PositionReportCallSafetyPower), Convert.ToInt32(PositionReportCallSafetyPower).ToString());
            comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem = PositionReportCallSafetyPowerChange.ToString();

            // POSITION REPORT コールボタンの選択可否
            bool PositionReportCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutineEnable);
            // POSITION REPORT Routine, same mapping.
            YCE14Utility.PositionReportCallRoutineEnable PositionReportCallRoutineEnableChange = (YCE14Utility.PositionReportCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallRoutineEnable), Convert.ToInt32(PositionReportCallRoutineEnable).ToString());
            comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem = PositionReportCallRoutineEnableChange.ToString();
            // POSITION REPORT コールボタンのPower送信の可否
            bool PositionReportCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReportCallRoutinePower);
            YCE14Utility.PositionReportCallRoutinePower PositionReportCallRoutinePowerChange = (YCE14Utility.PositionReportCallRoutinePower)Enum.Parse(typeof(YCE14Utility.PositionReportCallRoutinePower), Convert.ToInt32(PositionReportCallRoutinePower).ToString());
            comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem = PositionReportCallRoutinePowerChange.ToString();

            // TEST コールボタンの選択可否
            bool TestCallDistressEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressEnable);
            // TEST settings start here, the last of the six call types on this screen.
            YCE14Utility.TestCallDistressEnable TestCallDistressEnableChange = (YCE14Utility.TestCallDistressEnable)Enum.Parse(typeof(YCE14Utility.TestCallDistressEnable), Convert.ToInt32(TestCallDistressEnable).ToString());
            comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem = TestCallDistressEnableChange.ToString();
            // TEST コールボタンのPower送信の可否
            bool TestCallDistressPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallDistressPower);
            YCE14Utility.TestCallDistressPower TestCallDistressPowerChange = (YCE14Utility.TestCallDistressPower)Enum.Parse(typeof(YCE14Utility.TestCallDistressPower), Convert.ToInt32(TestCallDistressPower).ToString());
            comboBoxAdvancedSetupTestCallDistressPower.SelectedItem = TestCallDistressPowerChange.ToString();

            // TEST コールボタンの選択可否
            bool TestCallUrgencyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyEnable);
            // TEST Urgency, same mapping.
            YCE14Utility.TestCallUrgencyEnable TestCallUrgencyEnableChange = (YCE14Utility.TestCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.TestCallUrgencyEnable), Convert.ToInt32(TestCallUrgencyEnable).ToString());
            comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem = TestCallUrgencyEnableChange.ToString();
            // TEST コールボタンのPower送信の可否
            bool TestCallUrgencyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallUrgencyPower);
            YCE14Utility.TestCallUrgencyPower TestCallUrgencyPowerChange = (YCE14Utility.TestCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.TestCallUrgencyPower), Convert.ToInt32(TestCallUrgencyPower).ToString());
            comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem = TestCallUrgencyPowerChange.ToString();

            // TEST コールボタンの選択可否
            bool TestCallSafetyEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyEnable);
            // TEST Safety, same mapping.
            YCE14Utility.TestCallSafetyEnable TestCallSafetyEnableChange = (YCE14Utility.TestCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.TestCallSafetyEnable), Convert.ToInt32(TestCallSafetyEnable).ToString());
            comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem = TestCallSafetyEnableChange.ToString();
            // TEST コールボタンのPower送信の可否
            bool TestCallSafetyPower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallSafetyPower);
            YCE14Utility.TestCallSafetyPower TestCallSafetyPowerChange = (YCE14Utility.TestCallSafetyPower)Enum.Parse(typeof(YCE14Utility.TestCallSafetyPower), Convert.ToInt32(TestCallSafetyPower).ToString());
            comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem = TestCallSafetyPowerChange.ToString();

            // TEST コールボタンの選択可否
            bool TestCallRoutineEnable = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutineEnable);
            // TEST Routine, same mapping.
            YCE14Utility.TestCallRoutineEnable TestCallRoutineEnableChange = (YCE14Utility.TestCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.TestCallRoutineEnable), Convert.ToInt32(TestCallRoutineEnable).ToString());
            comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem = TestCallRoutineEnableChange.ToString();
            // TEST コールボタンのPower送信の可否
            bool TestCallRoutinePower = (bool)dataManager.GetData(DataManager.DataManagerID.TestCallRoutinePower);
            YCE14Utility.TestCallRoutinePower TestCallRoutinePowerChange = (YCE14Utility.TestCallRoutinePower)Enum.Parse(typeof(YCE14Utility.TestCallRoutinePower), Convert.ToInt32(TestCallRoutinePower).ToString());
            // After this step all 48 first-screen settings are loaded: six call types, four levels
            // each, Enable and Power for each level.
            comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem = TestCallRoutinePowerChange.ToString();
#endregion

#region 設定画面2
            // MMSI
            userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
            // IndividualReplyMenu
            bool individualReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualReplyMenu);
            // The three menu flags on the second screen use the same bool to number to enum name
            // mapping as the first screen. The MMSI just above is instead copied as a string, cast
            // directly from GetData, so that ID must hold a string or null.
            YCE14Utility.IndividualReplyMenu individualReplyMenuChange = (YCE14Utility.IndividualReplyMenu)Enum.Parse(typeof(YCE14Utility.IndividualReplyMenu), Convert.ToInt32(individualReplyMenu).ToString());
            comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem = individualReplyMenuChange.ToString();
            // IndividualACKMenu
            bool individualACKMenu = (bool)dataManager.GetData(DataManager.DataManagerID.IndividualACKMenu);
            // The ACK menu flag, shown through the IndividualACKMenu enum.
            YCE14Utility.IndividualACKMenu individualACKMenuChange = (YCE14Utility.IndividualACKMenu)Enum.Parse(typeof(YCE14Utility.IndividualACKMenu), Convert.ToInt32(individualACKMenu).ToString());
            comboBoxAdvancedSetupIndividualACKMenu.SelectedItem = individualACKMenuChange.ToString();
            // PositionReplyMenu
            bool positionReplyMenu = (bool)dataManager.GetData(DataManager.DataManagerID.PositionReplyMenu);
            // The position reply menu flag, shown through the PositionReplyMenu enum.
            YCE14Utility.PositionReplyMenu positionReplyMenuChange = (YCE14Utility.PositionReplyMenu)Enum.Parse(typeof(YCE14Utility.PositionReplyMenu), Convert.ToInt32(positionReplyMenu).ToString());
            comboBoxAdvancedSetupPositionReplyMenu.SelectedItem = positionReplyMenuChange.ToString();

#endregion

            // Cleared only after every control has been loaded, so the handlers start saving user
            // changes from here on; base.Refresh then repaints the form and its child controls.
            _Initializing = false;

            // フォームを更新する
            base.Refresh();
        }

        /// <summary>
        /// オーバーライドフォームが正しく設定されていることを確認する
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>true: エラーなし
        /// <br>     false: エラーあり</br></returns>
        public bool CheckData(out string errMessage)
        {
            // 入力が空欄かどうかをチェックする
            bool ret = false;
            // ret becomes true only for text that is neither null nor empty, so a box holding only
            // spaces counts as filled and goes on to the length check.
            if (!string.IsNullOrEmpty(userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text))
            {
                ret = true;
            }


            // Empty box: the input is accepted and no error is reported, but a stored MMSI is
            // cleared.
            if (ret == false)
            {
                // 空欄の場合は、自局MMSIを削除する
                DataManager dataManager = YCE14Utility.GetDataManager();
                // The stored MMSI is read only to decide whether there is anything to clear.
                string userMMSI = (string)dataManager.GetData(DataManager.DataManagerID.UserMMSI);
                // Only a stored MMSI that is not null or empty is overwritten. If none is stored,
                // nothing is written and the method still returns true.
                if (!string.IsNullOrEmpty(userMMSI))
                {
                    // The box is empty on this path, so writing its Text replaces the stored MMSI
                    // with that empty text.
                    dataManager.SetData(DataManager.DataManagerID.UserMMSI, userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text);
                    // Reads UserMMSIRegistrationCount, which must hold a boxed int for this cast,
                    // and writes the same value back without changing it; the same pair of calls
                    // follows a successful save below.
                    int userMMSIRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
                    dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, userMMSIRegistrationCount);
                }


                // 異常なし
                errMessage = null;
                // errMessage is assigned on every return path, as the out parameter requires; null
                // goes with true.
                return true;
            }
            else
            {
                // 入力した文字列を検査する
                ret = userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text.Length < YCE14Utility.IndividualMMSILength;
                // Non-empty text shorter than YCE14Utility.IndividualMMSILength is rejected. This
                // check looks at length only, so text of that length or longer passes here
                // whatever characters it holds. Example: text one character short of that length
                // sets ret to true and takes the error return.
                if (ret == true)
                {
                    // エラー処理
                    errMessage = YCE14Resources.Dialog00_26;
                    // Rejected input: the message comes from the resource Dialog00_26 and nothing
                    // is written to the DataManager, so the stored MMSI keeps its earlier value.
                    return false;
                }
                else
                {
                    // 自局MMSIを登録する
                    DataManager dataManager = YCE14Utility.GetDataManager();
                    // Accepted input is stored exactly as typed, with no trimming or reformatting.
                    dataManager.SetData(DataManager.DataManagerID.UserMMSI, userMMSITextBoxAdvancedSetupDSCSetup2MMSI.Text);
                    int userMMSIRegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.UserMMSIRegistrationCount);
                    // The count is written back with the value just read, so it does not change in
                    // this method.
                    dataManager.SetData(DataManager.DataManagerID.UserMMSIRegistrationCount, userMMSIRegistrationCount);

                    // 異常なし
                    errMessage = null;
                    // A true result with a null message means the MMSI text has already been
                    // stored by the time the caller sees it.
                    return true;
                }
            }

        }

        /// <summary>
        /// オーバーライドフォームをアクティベートする
        /// </summary>
        public void ActivateForm()
        {
            // Activation only asks for keyboard focus on the form; no data is reloaded here, so
            // Refresh must be called separately when stored values may have changed.
            Focus();
        }

        #endregion
    

        #region <<< イベント private:<<<
#region 設定画面1
        /// <summary>
        /// ALL SHIPS コールボタンの選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each handler starts with this guard: while Refresh is loading values the event comes
            // from code, not from the user, and saving it would write the just-loaded value back.
            if (_Initializing == true)
            {
                return;
            }

            // The DataManager is fetched on each event rather than kept in a field, so every save
            // goes to whatever instance the utility returns at that moment.
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallDistressEnabled = comboBoxAdvancedSetupAllShipsCallDistressEnable.SelectedItem as string;
            // The selected item is read as a string with "as", so a non-string item or no
            // selection gives null and Enum.Parse then throws; a string naming no member also
            // throws. Convert.ToBoolean on the parsed member gives false for underlying value 0
            // and true for any other value, the reverse of Refresh's mapping.
            bool allShipsCallDistressEnabled = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallDistressEnable), strAllShipsCallDistressEnabled));
            // Example: choosing the name of the member with value 1 stores true under
            // ALLShipCallDistressEnable; choosing the value 0 name stores false.
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressEnable, allShipsCallDistressEnabled);

        }

        /// <summary>
        /// ALL SHIPS コールボタンのPower送信の選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as in every handler: events raised while Refresh runs are ignored.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallDistressPower = comboBoxAdvancedSetupAllShipsCallDistressPower.SelectedItem as string;
            // The name is parsed with the Power enum, so the strings in this combo box must be
            // member names of ALLShipsCallDistressPower.
            bool allShipsCallDistressPower = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallDistressPower), strAllShipsCallDistressPower));
            // Stored under the Power ID of the same row whose Enable value is kept separately.
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallDistressPower, allShipsCallDistressPower);

        }

        /// <summary>
        /// ALL SHIPS コールボタンの選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard; only user changes made after Refresh finishes are saved.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallUrgencyEnabled = comboBoxAdvancedSetupAllShipsCallUrgencyEnable.SelectedItem as string;
            // Name to member to bool, as in the Distress handler: value 0 saves false, any other
            // value saves true.
            bool allShipsCallUrgencyEnabled = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallUrgencyEnable), strAllShipsCallUrgencyEnabled));
            // Only this one ID is written; other settings are untouched.
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyEnable, allShipsCallUrgencyEnabled);

        }

        /// <summary>
        /// ALL SHIPS コールボタンのPower送信の選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the other handlers.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallUrgencyPower = comboBoxAdvancedSetupAllShipsCallUrgencyPower.SelectedItem as string;
            // Parsed with the ALLShipsCallUrgencyPower enum, matching the enum Refresh used to
            // fill this box.
            bool allShipsCallUrgencyPower = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallUrgencyPower), strAllShipsCallUrgencyPower));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallUrgencyPower, allShipsCallUrgencyPower);

        }

        /// <summary>
        /// ALL SHIPS コールボタンの選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the other handlers.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallSafetyEnabled = comboBoxAdvancedSetupAllShipsCallSafetyEnable.SelectedItem as string;
            // Same name to bool conversion, with the ALLShipsCallSafetyEnable enum.
            bool allShipsCallSafetyEnabled = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallSafetyEnable), strAllShipsCallSafetyEnabled));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyEnable, allShipsCallSafetyEnabled);

        }

        /// <summary>
        /// ALL SHIPS コールボタンのPower送信の選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the other handlers.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallSafetyPower = comboBoxAdvancedSetupAllShipsCallSafetyPower.SelectedItem as string;
            // Same name to bool conversion, with the ALLShipsCallSafetyPower enum.
            bool allShipsCallSafetyPower = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallSafetyPower), strAllShipsCallSafetyPower));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallSafetyPower, allShipsCallSafetyPower);

        }

        /// <summary>
        /// ALL SHIPS コールボタンの選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the other handlers.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallRoutineEnabled = comboBoxAdvancedSetupAllShipsCallRoutineEnable.SelectedItem as string;
            // Same name to bool conversion, with the ALLShipsCallRoutineEnable enum.
            bool allShipsCallRoutineEnabled = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallRoutineEnable), strAllShipsCallRoutineEnabled));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutineEnable, allShipsCallRoutineEnabled);

        }

        /// <summary>
        /// ALL SHIPS コールボタンのPower送信の選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupAllShipsCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the other handlers.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strAllShipsCallRoutinePower = comboBoxAdvancedSetupAllShipsCallRoutinePower.SelectedItem as string;
            // Same name to bool conversion, with the ALLShipsCallRoutinePower enum; this is the
            // last ALL SHIPS handler.
            bool allShipsCallRoutinePower = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.ALLShipsCallRoutinePower), strAllShipsCallRoutinePower));
            dataManager.SetData(DataManager.DataManagerID.ALLShipCallRoutinePower, allShipsCallRoutinePower);

        }

        /// <summary>
        /// INDIVIDUAL コールボタンの選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupIndividualCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard; the INDIVIDUAL handlers follow the ALL SHIPS pattern with their own IDs
            // and enums.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strIndividualCallDistressEnabled = comboBoxAdvancedSetupIndividualCallDistressEnable.SelectedItem as string;
            // Parsed with IndividualCallDistressEnable, the same enum Refresh used to turn the
            // stored bool into a name, so a value survives the round trip unchanged.
            bool IndividualCallDistressEnabled = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.IndividualCallDistressEnable), strIndividualCallDistressEnabled));
            dataManager.SetData(DataManager.DataManagerID.IndividualCallDistressEnable, IndividualCallDistressEnabled);

        }

        /// <summary>
        /// INDIVIDUAL コールボタンのPower送信の選択可否イベントハンドラー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupIndividualCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the other handlers.
            if (_Initializing == true)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 更新保存を行う
            string strIndividualCallDistressPower = comboBoxAdvancedSetupIndividualCallDistressPower.SelectedItem as string;
            // Same name to bool conversion, with the IndividualCallDistressPower enum; the result
            // is saved under IndividualCallDistressPower.
            bool individualCallDistressPower = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.IndividualCallDistressPower), strIndividualCallDistressPower));
            dataManager.SetData(DataManager.DataManagerID.IndividualCallDistressPower, individualCallDistressPower);
        }
        #endregion
        #endregion
    }
}
