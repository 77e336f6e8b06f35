/*
 * Copies reply-setting choices from the advanced DSC setup form's combo boxes into the shared
 * DataManager store. It also shows a status-bar message when many of those combo boxes gain focus.
 * Each SelectedIndexChanged handler does nothing while the form's _Initializing flag is set.
 * Otherwise it takes the selected item's text, parses it by name into the matching YCE14Utility
 * enum, casts that to int, and stores Convert.ToBoolean of the result under the matching
 * DataManagerID, so zero becomes false and any other value becomes true. Each Enter handler only
 * calls YCE14Utility.SetStatusBarMessage with YCE14Resources.Status03. Apart from the combo boxes
 * themselves, _Initializing is the only form state these handlers read.
 */
using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormAdvancedDSCSetup : Form, IFormBase
    {
        #region コントロールイベント

        #region 個別呼設定リプライ
        /// <summary>
        /// Writes the individual-call urgency enable choice to the DataManager. Every
        /// SelectedIndexChanged handler below uses the same steps: read SelectedItem as a string,
        /// map it to an enum member by name, then reduce the enum's integer value to a bool before
        /// calling SetData.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This guard blocks writes while SelectedIndex is set from code. WinForms raises
            // SelectedIndexChanged for programmatic changes as well as user picks. Without the
            // check, filling the combo boxes from stored data would write each value straight back
            // to the DataManager while the form is still loading.
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupIndividualCallUrgencyEnable.SelectedItem as string;
                // Enum.Parse matches the item text against member names case-sensitively, and it
                // also accepts a numeric string such as "1". If nothing is selected, or the item
                // is not a string, uiValue is null and Enum.Parse throws ArgumentNullException.
                // Text that matches no member throws ArgumentException. Neither exception is
                // caught in this handler.
                YCE14Utility.IndividualCallUrgencyEnable dataValue = (YCE14Utility.IndividualCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallUrgencyEnable), uiValue);
                // Convert.ToBoolean on an int returns false only for 0. For example, a member with
                // value 0 stores false, a member with value 1 stores true, and a member with value
                // 2 also stores true. The stored data therefore keeps only whether the value was
                // zero.
                db.SetData(DataManager.DataManagerID.IndividualCallUrgencyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the urgency power choice for individual calls. The value stored under
        /// IndividualCallUrgencyPower is a bool even though it comes from a power enum, so only the
        /// zero or non-zero test on the member's integer value is kept.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupIndividualCallUrgencyPower.SelectedItem as string;
                // The IndividualCallUrgencyPower member names must match the combo box's item
                // texts exactly, including case, or this parse throws.
                YCE14Utility.IndividualCallUrgencyPower dataValue = (YCE14Utility.IndividualCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.IndividualCallUrgencyPower), uiValue);
                db.SetData(DataManager.DataManagerID.IndividualCallUrgencyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Stores the individual-call safety enable choice under IndividualCallSafetyEnable. The
        /// combo box items, the enum members and the DataManagerID must be kept in step with one
        /// another.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupIndividualCallSafetyEnable.SelectedItem as string;
                YCE14Utility.IndividualCallSafetyEnable dataValue = (YCE14Utility.IndividualCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallSafetyEnable), uiValue);
                // A selection whose enum value is 0 writes false here; any other value writes
                // true.
                db.SetData(DataManager.DataManagerID.IndividualCallSafetyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the safety power choice for individual calls, reduced to a bool by the same zero
        /// or non-zero test before SetData.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupIndividualCallSafetyPower.SelectedItem as string;
                YCE14Utility.IndividualCallSafetyPower dataValue = (YCE14Utility.IndividualCallSafetyPower)Enum.Parse(typeof(YCE14Utility.IndividualCallSafetyPower), uiValue);
                db.SetData(DataManager.DataManagerID.IndividualCallSafetyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the routine enable choice for individual calls. Like the others, it is skipped
        /// entirely while _Initializing is true, so values loaded into the combo box are not echoed
        /// back.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupIndividualCallRoutineEnable.SelectedItem as string;
                YCE14Utility.IndividualCallRoutineEnable dataValue = (YCE14Utility.IndividualCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.IndividualCallRoutineEnable), uiValue);
                db.SetData(DataManager.DataManagerID.IndividualCallRoutineEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the routine power choice for individual calls, stored under
        /// IndividualCallRoutinePower after the same name-to-enum-to-bool conversion.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupIndividualCallRoutinePower.SelectedItem as string;
                YCE14Utility.IndividualCallRoutinePower dataValue = (YCE14Utility.IndividualCallRoutinePower)Enum.Parse(typeof(YCE14Utility.IndividualCallRoutinePower), uiValue);
                db.SetData(DataManager.DataManagerID.IndividualCallRoutinePower, Convert.ToBoolean((int)dataValue)); }
        }
        #endregion

        #region グループ呼設定リプライ
        /// <summary>
        /// The group-call handlers start here and mirror the individual-call ones. Each handler
        /// reads the combo box it names rather than sender. It must therefore stay attached to that
        /// control, because attached to another one it would still read and store this combo box's
        /// selection.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                   if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallDistressEnable.SelectedItem as string;
                // Parsing uses the GroupCallDistressEnable enum. Item text that names no member of
                // it throws ArgumentException out of the event handler, and no value is stored.
                YCE14Utility.GroupCallDistressEnable dataValue = (YCE14Utility.GroupCallDistressEnable)Enum.Parse(typeof(YCE14Utility.GroupCallDistressEnable), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallDistressEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the distress power choice for group calls, stored under GroupCallDistressPower
        /// as a bool.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                    if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallDistressPower.SelectedItem as string;
                YCE14Utility.GroupCallDistressPower dataValue = (YCE14Utility.GroupCallDistressPower)Enum.Parse(typeof(YCE14Utility.GroupCallDistressPower), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallDistressPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the urgency enable choice for group calls. The enum type, combo box and
        /// DataManagerID all carry the same name, so renaming one means changing all three in this
        /// handler.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                           if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupGroupCallUrgencyEnable.SelectedItem as string;
                YCE14Utility.GroupCallUrgencyEnable dataValue = (YCE14Utility.GroupCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.GroupCallUrgencyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallUrgencyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the urgency power choice for group calls. For example, if the selected text
        /// names a member whose value is 0, GroupCallUrgencyPower is set to false; any member with
        /// a non-zero value sets it to true.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                          if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallUrgencyPower.SelectedItem as string;
                YCE14Utility.GroupCallUrgencyPower dataValue = (YCE14Utility.GroupCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.GroupCallUrgencyPower), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallUrgencyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the safety enable choice for group calls. It is written to the DataManager on
        /// every selection change, with no confirmation step in between.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                               if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallSafetyEnable.SelectedItem as string;
                YCE14Utility.GroupCallSafetyEnable dataValue = (YCE14Utility.GroupCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.GroupCallSafetyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallSafetyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the safety power choice for group calls, using the same Parse, int cast and
        /// Convert.ToBoolean sequence.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                             if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallSafetyPower.SelectedItem as string;
                YCE14Utility.GroupCallSafetyPower dataValue = (YCE14Utility.GroupCallSafetyPower)Enum.Parse(typeof(YCE14Utility.GroupCallSafetyPower), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallSafetyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the routine enable choice for group calls. The DataManager is fetched again on
        /// each event through YCE14Utility.GetDataManager rather than held in a field of the form.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                    if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallRoutineEnable.SelectedItem as string;
                YCE14Utility.GroupCallRoutineEnable dataValue = (YCE14Utility.GroupCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.GroupCallRoutineEnable), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallRoutineEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the routine power choice for group calls, stored under GroupCallRoutinePower.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
                           if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupGroupCallRoutinePower.SelectedItem as string;
                YCE14Utility.GroupCallRoutinePower dataValue = (YCE14Utility.GroupCallRoutinePower)Enum.Parse(typeof(YCE14Utility.GroupCallRoutinePower), uiValue);
                db.SetData(DataManager.DataManagerID.GroupCallRoutinePower, Convert.ToBoolean((int)dataValue)); }
        }
        #endregion 

        #region 船位要求呼設定リプライ
        /// <summary>
        /// The position-request-call handlers follow the same flow, keyed to the
        /// PositionRequestCall enums and DataManager IDs. This one stores the distress enable
        /// choice.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                   if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionRequestCallDistressEnable.SelectedItem as string;
                YCE14Utility.PositionRequestCallDistressEnable dataValue = (YCE14Utility.PositionRequestCallDistressEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallDistressEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallDistressEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles distress power for position request calls. A zero-valued member stores false and
        /// any other member stores true.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupPositionRequestCallDistressPower.SelectedItem as string;
                YCE14Utility.PositionRequestCallDistressPower dataValue = (YCE14Utility.PositionRequestCallDistressPower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallDistressPower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallDistressPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles urgency enable for position request calls, skipped while _Initializing is set.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                    if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.SelectedItem as string;
                YCE14Utility.PositionRequestCallUrgencyEnable dataValue = (YCE14Utility.PositionRequestCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallUrgencyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles urgency power for position request calls. The method name is spelled differently
        /// from the combo box it reads, so the event wiring has to use this exact method name.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallUegencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                         if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupPositionRequestCallUrgencyPower.SelectedItem as string;
                // The parse targets PositionRequestCallUrgencyPower, whatever the handler's own
                // name says.
                YCE14Utility.PositionRequestCallUrgencyPower dataValue = (YCE14Utility.PositionRequestCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallUrgencyPower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallUrgencyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles safety enable for position request calls, stored under
        /// PositionRequestCallSafetyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                      if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionRequestCallSafetyEnable.SelectedItem as string;
                YCE14Utility.PositionRequestCallSafetyEnable dataValue = (YCE14Utility.PositionRequestCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallSafetyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallSafetyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles safety power for position request calls, using the same name-to-enum-to-bool
        /// conversion.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                        if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionRequestCallSafetyPower.SelectedItem as string;
                YCE14Utility.PositionRequestCallSafetyPower dataValue = (YCE14Utility.PositionRequestCallSafetyPower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallSafetyPower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallSafetyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles routine enable for position request calls. A null SelectedItem makes Enum.Parse
        /// throw, as in every handler of this kind.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionRequestCallRoutineEnable.SelectedItem as string;
                YCE14Utility.PositionRequestCallRoutineEnable dataValue = (YCE14Utility.PositionRequestCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.PositionRequestCallRoutineEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallRoutineEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles routine power for position request calls, stored under
        /// PositionRequestCallRoutinePower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
                   if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionRequestCallRoutinePower.SelectedItem as string;
                YCE14Utility.PositionRequestCallRoutinePower dataValue = (YCE14Utility.PositionRequestCallRoutinePower)Enum.Parse(typeof(YCE14Utility.PositionRequestCallRoutinePower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionRequestCallRoutinePower, Convert.ToBoolean((int)dataValue)); }
        }
        #endregion

        #region 船位リプライ設定リプライ
        /// <summary>
        /// The position-report-call handlers start here, again with one handler per priority and
        /// per enable or power setting. This one stores the distress enable choice.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                       if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallDistressEnable.SelectedItem as string;
                YCE14Utility.PositionReportCallDistressEnable dataValue = (YCE14Utility.PositionReportCallDistressEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallDistressEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallDistressEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles distress power for position report calls, stored as a bool under
        /// PositionReportCallDistressPower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                     if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallDistressPower.SelectedItem as string;
                YCE14Utility.PositionReportCallDistressPower dataValue = (YCE14Utility.PositionReportCallDistressPower)Enum.Parse(typeof(YCE14Utility.PositionReportCallDistressPower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallDistressPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles urgency enable for position report calls.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                        if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallUrgencyEnable.SelectedItem as string;
                YCE14Utility.PositionReportCallUrgencyEnable dataValue = (YCE14Utility.PositionReportCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallUrgencyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallUrgencyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles urgency power for position report calls. A member value of 3, for example, is
        /// cast to 3 and stored as true, just like a value of 1.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                       if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallUrgencyPower.SelectedItem as string;
                YCE14Utility.PositionReportCallUrgencyPower dataValue = (YCE14Utility.PositionReportCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.PositionReportCallUrgencyPower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallUrgencyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles safety enable for position report calls, written immediately on each selection
        /// change.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                          if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallSafetyEnable.SelectedItem as string;
                YCE14Utility.PositionReportCallSafetyEnable dataValue = (YCE14Utility.PositionReportCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallSafetyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallSafetyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles safety power for position report calls.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                         if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallSafetyPower.SelectedItem as string;
                YCE14Utility.PositionReportCallSafetyPower dataValue = (YCE14Utility.PositionReportCallSafetyPower)Enum.Parse(typeof(YCE14Utility.PositionReportCallSafetyPower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallSafetyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles routine enable for position report calls. Item texts must name
        /// PositionReportCallRoutineEnable members exactly.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                     if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallRoutineEnable.SelectedItem as string;
                YCE14Utility.PositionReportCallRoutineEnable dataValue = (YCE14Utility.PositionReportCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.PositionReportCallRoutineEnable), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallRoutineEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles routine power for position report calls, stored under
        /// PositionReportCallRoutinePower.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
                    if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReportCallRoutinePower.SelectedItem as string;
                YCE14Utility.PositionReportCallRoutinePower dataValue = (YCE14Utility.PositionReportCallRoutinePower)Enum.Parse(typeof(YCE14Utility.PositionReportCallRoutinePower), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReportCallRoutinePower, Convert.ToBoolean((int)dataValue)); }
        }
        #endregion

        #region 試験呼設定リプライ
        /// <summary>
        /// The test-call handlers use the same steps with the TestCall enums and IDs. This one
        /// stores the distress enable choice.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallDistressEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                         if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallDistressEnable.SelectedItem as string;
                YCE14Utility.TestCallDistressEnable dataValue = (YCE14Utility.TestCallDistressEnable)Enum.Parse(typeof(YCE14Utility.TestCallDistressEnable), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallDistressEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles distress power for test calls, reduced to a bool before SetData.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallDistressPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                     if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallDistressPower.SelectedItem as string;
                YCE14Utility.TestCallDistressPower dataValue = (YCE14Utility.TestCallDistressPower)Enum.Parse(typeof(YCE14Utility.TestCallDistressPower), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallDistressPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles urgency enable for test calls, skipped while _Initializing is true.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallUrgencyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                        if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallUrgencyEnable.SelectedItem as string;
                YCE14Utility.TestCallUrgencyEnable dataValue = (YCE14Utility.TestCallUrgencyEnable)Enum.Parse(typeof(YCE14Utility.TestCallUrgencyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallUrgencyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles urgency power for test calls.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallUrgencyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                       if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallUrgencyPower.SelectedItem as string;
                YCE14Utility.TestCallUrgencyPower dataValue = (YCE14Utility.TestCallUrgencyPower)Enum.Parse(typeof(YCE14Utility.TestCallUrgencyPower), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallUrgencyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles safety enable for test calls, stored under TestCallSafetyEnable.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallSafetyEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                          if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallSafetyEnable.SelectedItem as string;
                YCE14Utility.TestCallSafetyEnable dataValue = (YCE14Utility.TestCallSafetyEnable)Enum.Parse(typeof(YCE14Utility.TestCallSafetyEnable), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallSafetyEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles safety power for test calls.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallSafetyPower_SelectedIndexChanged(object sender, EventArgs e)
        {
                         if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallSafetyPower.SelectedItem as string;
                YCE14Utility.TestCallSafetyPower dataValue = (YCE14Utility.TestCallSafetyPower)Enum.Parse(typeof(YCE14Utility.TestCallSafetyPower), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallSafetyPower, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles routine enable for test calls. An unmatched item text throws from Enum.Parse
        /// before anything is written.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallRoutineEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
                     if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallRoutineEnable.SelectedItem as string;
                YCE14Utility.TestCallRoutineEnable dataValue = (YCE14Utility.TestCallRoutineEnable)Enum.Parse(typeof(YCE14Utility.TestCallRoutineEnable), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallRoutineEnable, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles routine power for test calls, stored under TestCallRoutinePower.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallRoutinePower_SelectedIndexChanged(object sender, EventArgs e)
        {
                    if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupTestCallRoutinePower.SelectedItem as string;
                YCE14Utility.TestCallRoutinePower dataValue = (YCE14Utility.TestCallRoutinePower)Enum.Parse(typeof(YCE14Utility.TestCallRoutinePower), uiValue);
                db.SetData(DataManager.DataManagerID.TestCallRoutinePower, Convert.ToBoolean((int)dataValue)); }
        }
        #endregion

        #region リプライ設定
        /// <summary>
        /// The reply-menu handlers store one bool per menu setting in the same way as the
        /// call-setting handlers. This one maps the individual reply menu choice through the
        /// IndividualReplyMenu enum.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualReplyMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupIndividualReplyMenu.SelectedItem as string;
                YCE14Utility.IndividualReplyMenu dataValue = (YCE14Utility.IndividualReplyMenu)Enum.Parse(typeof(YCE14Utility.IndividualReplyMenu), uiValue);
                // Only whether the parsed IndividualReplyMenu value is zero reaches the
                // DataManager.
                db.SetData(DataManager.DataManagerID.IndividualReplyMenu, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the individual acknowledgement menu choice, stored under IndividualACKMenu after
        /// parsing its text by member name.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualACKMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            { } else { DataManager db = YCE14Utility.GetDataManager(); string uiValue = comboBoxAdvancedSetupIndividualACKMenu.SelectedItem as string;
                YCE14Utility.IndividualACKMenu dataValue = (YCE14Utility.IndividualACKMenu)Enum.Parse(typeof(YCE14Utility.IndividualACKMenu), uiValue);
                db.SetData(DataManager.DataManagerID.IndividualACKMenu, Convert.ToBoolean((int)dataValue)); }
        }
        /// <summary>
        /// Handles the position reply menu choice, stored under PositionReplyMenu. A zero-valued
        /// member gives false and anything else gives true.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReplyMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
                  if (_Initializing)
                { } else { DataManager db = YCE14Utility.GetDataManager();  string uiValue = comboBoxAdvancedSetupPositionReplyMenu.SelectedItem as string;
                YCE14Utility.PositionReplyMenu dataValue = (YCE14Utility.PositionReplyMenu)Enum.Parse(typeof(YCE14Utility.PositionReplyMenu), uiValue);
                db.SetData(DataManager.DataManagerID.PositionReplyMenu, Convert.ToBoolean((int)dataValue)); }
        }
        #endregion

        #region 一斉呼リプライ設定status bar
        /// <summary>
        /// Enter fires when the combo box receives focus, whether by keyboard or mouse. Every
        /// all-ships handler in this region shows the same Status03 resource text, so the message
        /// does not depend on which of these combo boxes was entered.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Sets the same status-bar text when the all-ships distress power box gains focus; nothing
        /// is read from the control or the DataManager.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Shows Status03 when the all-ships urgency enable box is entered.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupAllShipsCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// The last all-ships handler also shows Status03.
        /// </summary>
        private void comboBoxAdvancedSetupAllShipsCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region 個別呼リプライ設定status bar
        /// <summary>
        /// The individual-call Enter handlers also show Status03. These handlers only set the
        /// message and change no stored data, so they run even while _Initializing is set.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupIndividualCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Shows Status03 when the individual-call routine power box gains focus.
        /// </summary>
        private void comboBoxAdvancedSetupIndividualCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region グループ呼リプライ設定status bar
        /// <summary>
        /// The group-call Enter handlers put up the same Status03 message on focus.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupGroupCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Shows Status03 when the group-call routine power box is entered.
        /// </summary>
        private void comboBoxAdvancedSetupGroupCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region 船位要求呼リプライ設定status bar
        /// <summary>
        /// The position-request Enter handlers show Status03, the same text used by every other
        /// Enter handler here.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionRequestCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Shows Status03 when the position-request routine power box gains focus.
        /// </summary>
        private void comboBoxAdvancedSetupPositionRequestCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region 船位リプライ設定status bar
        /// <summary>
        /// The position-report Enter handlers also show Status03 when their combo box gains focus.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallDistressPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallUrgencyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallUrgencyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallSafetyEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallSafetyPower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxAdvancedSetupPositionReportCallRoutineEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Shows Status03 when the position-report routine power box is entered.
        /// </summary>
        private void comboBoxAdvancedSetupPositionReportCallRoutinePower_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region 試験呼リプライ設定status bar
        /// <summary>
        /// The test-call distress enable box shows Status03 on focus, like the other Enter
        /// handlers.
        /// </summary>
        private void comboBoxAdvancedSetupTestCallDistressEnable_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion
        #endregion
    }
}
