/*
 * Builds the advanced DSC setup form. The constructor first runs the designer setup, then fills
 * every enable, power and menu combo box with the member names of one matching nested enum of
 * YCE14Utility, one enum per box. The _Initializing flag is raised before that sequence starts and
 * lowered only after the last box is filled, so it spans the whole time control values are being
 * set up rather than picked by the user. Beside the controls, the form keeps two MMSI strings: the
 * value from before an edit and the value captured when Save MMSI is pressed. Because it
 * implements IFormBase, it must supply CheckData, which reports an error message through its out
 * parameter, and ActivateForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormAdvancedDSCSetup : Form, IFormBase
    {
        /// <summary>
        /// ユーザMMSI登録上限件数
        /// </summary>
        private const int MAX_USER_MMSI_REGISTRATION_COUNT = 100;
        /// <summary>
        /// ユーザMMSI解除上限件数
        /// </summary>
        private const int MAX_USER_MMSI_UNREGISTRATION_COUNT = 126;

        /// <summary>
        /// Tab control for the DSC setup pages. The constructor dereferences combo box fields
        /// straight after InitializeComponent, so those fields must be non-null by then or
        /// construction throws a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlAdvancedSetupDSCSetup;
        private System.Windows.Forms.TabPage tabPageAdvancedSetupDSCSetup1;
        /// <summary>
        /// Enable box for all-ships distress. Its power partner is declared further down, after the
        /// other all-ships boxes, and both are filled in the constructor's first group of AddRange
        /// calls.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1ALLshipsCall;
        private System.Windows.Forms.TabPage tabPageAdvancedSetupDSCSetup2;
        private System.Windows.Forms.TabPage tabPageChannelsSetupCHGroup2;
        /// <summary>
        /// Caption labels for the call-type by priority grid. The constructor never reads or writes
        /// any label field.
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1IndividualCallUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1IndividualCallSafety;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1IndividualCallRoutine;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1IndividualCallDistress;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1GroupCallUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1GroupCallSafety;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1GroupCallRoutine;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1GroupCallDistress;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionRequestCallUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionRequestCallSafety;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionRequestCallRoutine;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionRequestCallDistress;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1ALLshipsCallUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1ALLshipsCallSafety;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1ALLshipsCallRoutine;
        /// <summary>
        /// Row captions for the individual, group and position request calls. Like the other
        /// labels, they get nothing from the constructor.
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1IndividualCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1GroupCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1PositionRequestCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup1ALLshipsCallDistress;
        /// <summary>
        /// Position request boxes come in Enable/Power pairs, one pair per priority: distress,
        /// urgency, safety and routine. Each box is filled from the YCE14Utility enum whose name
        /// matches its own suffix. Adding a priority therefore needs a new field, a new enum and a
        /// new AddRange line together.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionRequestCallRoutineEnable;
        /// <summary>
        /// Group call boxes, paired the same way. Each is filled in the constructor's third group
        /// from the GroupCall enum with the same priority and kind.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupGroupCallRoutineEnable;
        /// <summary>
        /// Individual call boxes. The safety and routine pairs are declared Enable before Power,
        /// unlike the others, but declaration order has no effect on how they are filled.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualCallRoutinePower;
        /// <summary>
        /// All-ships power and enable boxes. Together with the distress boxes declared apart from
        /// them, they make up the four pairs filled first in the constructor.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupAllShipsCallDistressPower;
        /// <summary>
        /// Test call boxes, eight in all, filled in the constructor's last per-call group.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallDistressEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupTestCallRoutineEnable;
        /// <summary>
        /// Position report boxes. The distress enable box is declared separately further down but
        /// is filled alongside these in the fifth group.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallUrgencyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyPower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallSafetyEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutinePower;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallRoutineEnable;
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressPower;
        /// <summary>
        /// Test call row captions. labelAdvancedSetupTestCallRoutinr is named as it stands, and any
        /// code that refers to it must use that exact name.
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupTestCallUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallSafety;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallRoutinr;
        private System.Windows.Forms.Label labelAdvancedSetupTestCallDistress;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2PositionReportCallUrgency;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2PositionReportCallSafety;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2PositionReportCallRoutine;
        private System.Windows.Forms.Label labelAdvancedSetupTestCall;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2PositionReportCallDistress;
        /// <summary>
        /// Position report distress enable box, the partner of the power box declared above. It is
        /// filled from PositionReportCallDistressEnable.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReportCallDistressEnable;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup2PositionReportCall;
        /// <summary>
        /// Captions for the data clear and data operation rows. Like every label here, the
        /// constructor leaves them untouched.
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupDataClearGroupDirectory;
        private System.Windows.Forms.Label labelAdvancedSetupDataClearMMSI;
        private System.Windows.Forms.Label labelAdvancedSetupDataClearALLCLear;
        private System.Windows.Forms.Label labelAdvancedSetupDataClearIndividualDirectory;
        private System.Windows.Forms.Label labelAdvancedSetupDataOperations;
        /// <summary>
        /// Four clear buttons: all data, MMSI, group directory and individual directory. The
        /// constructor attaches no handlers to them.
        /// </summary>
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearALLClear;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearMMSI;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearGroupDirectory;
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataClearIndividualDirectory;
        /// <summary>
        /// MMSI entry box. Its Text holds the live value, while beforeMMSI and enteredMMSI are the
        /// saved copies the form keeps beside it.
        /// </summary>
        private UserMMSITextBox userMMSITextBoxAdvancedSetupDSCSetup2MMSI;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup3IndividualReplyMenu;
        /// <summary>
        /// Individual ACK menu box. It is filled from YCE14Utility.IndividualACKMenu, so its items
        /// are plain name strings, not enum values.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualACKMenu;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup3IndividualACKMenu;
        /// <summary>
        /// Individual reply menu box. It is filled from YCE14Utility.IndividualReplyMenu in the
        /// constructor's final group.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupIndividualReplyMenu;
        /// <summary>
        /// Labels in two numbered series, 1_1 to 1_17 and 2_1 to 2_10. They are declared out of
        /// numeric order, and the constructor does not touch them.
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_6;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_15;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_16;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_8;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_7;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_17;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_10;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_11;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_12;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_13;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_14;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_9;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_5;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_4;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_3;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_2;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine1_1;
        /// <summary>
        /// Second series of line labels. The numbers run 1 to 10, though they are not declared in
        /// that order.
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_9;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_8;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_7;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_6;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_4;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_3;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_2;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_1;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_5;
        private System.Windows.Forms.Label labelAdvancedSetupDscSetupLine2_10;
        /// <summary>
        /// Save MMSI button. Per the enteredMMSI note, the typed value is taken when it is pressed,
        /// before any modal dialog can cause the text box to reload.
        /// </summary>
        private System.Windows.Forms.Button buttonAdvancedSetupDSCSetup2DataSaveMMSI;
        /// <summary>
        /// Position reply menu box. It is the last box filled before _Initializing is cleared.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupPositionReplyMenu;
        private System.Windows.Forms.Label labelAdvancedSetupDSCSetup3PositionReplyMenu;

        /// <summary>
        /// True only between the constructor's first and last statements as shown. Code running
        /// during InitializeComponent or the AddRange calls will therefore see it set.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// メンバー：修正前MMSI
        /// </summary>
        private string beforeMMSI = String.Empty;

        /// <summary>
        /// The MMSI typed when Save MMSI was pressed. Under Mono, the modal dialogs that follow
        /// disable this page, and its EnabledChanged calls Refresh, which reloads the text box
        /// from the data before registerMMSI runs.
        /// </summary>
        private string enteredMMSI = String.Empty;

        /// <summary>
        /// Starts null, and the constructor does not assign it itself. Any code that uses it must
        /// allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormAdvancedDSCSetup()
        {
            // Raised before InitializeComponent because designer property assignments and item
            // loading can raise control events. Any such event fired during construction then sees
            // the flag set.
            _Initializing = true;

            // The combo box fields are dereferenced immediately after this call, so it has to
            // leave them non-null. AddRange appends, so any items placed here by the designer
            // would come before the enum names.
            InitializeComponent();

            // Enum.GetNames returns names sorted by underlying value, not by declaration. A box's
            // SelectedIndex equals the enum value only when the values run 0, 1, 2 and so on. For
            // example, members valued 0 and 1 give items [name0, name1], and index 1 maps to value
            // 1; values 0 and 5 would still give indexes 0 and 1. Items are strings, so reading a
            // selection back to an enum needs Enum.Parse or an index lookup.
            this.comboBoxAdvancedSetupAllShipsCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallDistressEnable)));
            this.comboBoxAdvancedSetupAllShipsCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallDistressPower)));
            this.comboBoxAdvancedSetupAllShipsCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallUrgencyEnable)));
            this.comboBoxAdvancedSetupAllShipsCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallUrgencyPower)));
            this.comboBoxAdvancedSetupAllShipsCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallSafetyEnable)));
            this.comboBoxAdvancedSetupAllShipsCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallSafetyPower)));
            this.comboBoxAdvancedSetupAllShipsCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallRoutineEnable)));
            this.comboBoxAdvancedSetupAllShipsCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.ALLShipsCallRoutinePower)));

            // Individual call group: four priorities, each with an Enable and a Power box, filled
            // from the IndividualCall enums with the matching priority and kind.
            this.comboBoxAdvancedSetupIndividualCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallDistressEnable)));
            this.comboBoxAdvancedSetupIndividualCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallDistressPower)));
            this.comboBoxAdvancedSetupIndividualCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallUrgencyEnable)));
            this.comboBoxAdvancedSetupIndividualCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallUrgencyPower)));
            this.comboBoxAdvancedSetupIndividualCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallSafetyEnable)));
            this.comboBoxAdvancedSetupIndividualCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallSafetyPower)));
            this.comboBoxAdvancedSetupIndividualCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallRoutineEnable)));
            this.comboBoxAdvancedSetupIndividualCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualCallRoutinePower)));

            // Group call group, filled the same way. Swapping an enum type here only changes the
            // items shown and does not change the field.
            this.comboBoxAdvancedSetupGroupCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallDistressEnable)));
            this.comboBoxAdvancedSetupGroupCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallDistressPower)));
            this.comboBoxAdvancedSetupGroupCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallUrgencyEnable)));
            this.comboBoxAdvancedSetupGroupCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallUrgencyPower)));
            this.comboBoxAdvancedSetupGroupCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallSafetyEnable)));
            this.comboBoxAdvancedSetupGroupCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallSafetyPower)));
            this.comboBoxAdvancedSetupGroupCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallRoutineEnable)));
            this.comboBoxAdvancedSetupGroupCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GroupCallRoutinePower)));

            // Position request group. Each box must get its own enum, because pairing a box with
            // the wrong type only shows the wrong names and does not fail.
            this.comboBoxAdvancedSetupPositionRequestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallDistressEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallDistressPower)));
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallUrgencyEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallUrgencyPower)));
            this.comboBoxAdvancedSetupPositionRequestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallSafetyEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallSafetyPower)));
            this.comboBoxAdvancedSetupPositionRequestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallRoutineEnable)));
            this.comboBoxAdvancedSetupPositionRequestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionRequestCallRoutinePower)));

            // Position report group. This covers the distress enable box declared separately from
            // the other position report boxes.
            this.comboBoxAdvancedSetupPositionReportCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallDistressEnable)));
            this.comboBoxAdvancedSetupPositionReportCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallDistressPower)));
            this.comboBoxAdvancedSetupPositionReportCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallUrgencyEnable)));
            this.comboBoxAdvancedSetupPositionReportCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallUrgencyPower)));
            this.comboBoxAdvancedSetupPositionReportCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallSafetyEnable)));
            this.comboBoxAdvancedSetupPositionReportCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallSafetyPower)));
            this.comboBoxAdvancedSetupPositionReportCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallRoutineEnable)));
            this.comboBoxAdvancedSetupPositionReportCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReportCallRoutinePower)));

            // Test call group, the last of the six call types that each have eight Enable/Power
            // boxes.
            this.comboBoxAdvancedSetupTestCallDistressEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallDistressEnable)));
            this.comboBoxAdvancedSetupTestCallDistressPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallDistressPower)));
            this.comboBoxAdvancedSetupTestCallUrgencyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallUrgencyEnable)));
            this.comboBoxAdvancedSetupTestCallUrgencyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallUrgencyPower)));
            this.comboBoxAdvancedSetupTestCallSafetyEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallSafetyEnable)));
            this.comboBoxAdvancedSetupTestCallSafetyPower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallSafetyPower)));
            this.comboBoxAdvancedSetupTestCallRoutineEnable.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallRoutineEnable)));
            this.comboBoxAdvancedSetupTestCallRoutinePower.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TestCallRoutinePower)));

            // Menu boxes take single enums with no Enable/Power split. Their item order follows
            // Enum.GetNames in the same way as the boxes above.
            this.comboBoxAdvancedSetupIndividualReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualReplyMenu)));
            this.comboBoxAdvancedSetupIndividualACKMenu.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.IndividualACKMenu)));
            this.comboBoxAdvancedSetupPositionReplyMenu.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PositionReplyMenu)));

            // Cleared only after every box is filled. From here on, control events no longer see
            // the flag set by construction.
            _Initializing = false;
        }
    }
}
