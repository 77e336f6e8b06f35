/*
 * Lets the user view and edit scan options, weather alert, multi watch and, for each of three
 * channel groups, a priority channel, a sub channel and ten preset channels. All values are read
 * from and written to the DataManager returned by YCE14Utility.GetDataManager. The constructor
 * binds the fixed option lists. Refresh rebuilds the per-group channel lists through
 * upDateChannelItem, shows the General tab plus only the usable group tabs, enables or disables
 * controls and selects the stored values. It does this with _Initializing raised, so the
 * SelectedIndexChanged handlers do not write those selections back. Each handler turns the chosen
 * key into its stored encoding ('none' becomes 255 for presets and 65535 for priority/sub), and
 * getchIndex turns stored values back into keys.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// The settings it edits live in DataManager, not in the form. The form keeps only the channel
    /// lists and saved tab pages it needs to display them, so Refresh can rebuild the whole view
    /// from stored data at any time. CheckData and ActivateForm are its IFormBase members.
    /// </summary>
    public class FormChannelsSetup : Form, IFormBase
    {
        /// <summary>
        /// Key of the 'off' entry placed ahead of the RX noise cancel levels; the RX handler tests
        /// for it to store off (RX 0, level 0) instead of a level. It must differ from every level
        /// key, because both go into one dictionary through Add, which throws on a duplicate key.
        /// </summary>
        private const int noiseCancelOffValue = -1;

        /// <summary>
        /// Holds the General page and the three group pages. Refresh empties and refills its
        /// TabPages on every call, so the page objects are also kept in _TabControls to be re-added
        /// by index.
        /// </summary>
        private TabControl tabControlChannelsSetup;
        private TabPage tabPageChannelsSetupGeneral;
        private TabPage tabPageChannelsSetupCHGroup1;
        private TabPage tabPageChannelsSetupCHGroup2;
        private TabPage tabPageChannelsSetupCHGroup3;

        private Label labelChannelsSetupScanType;
        private Label labelChannelsSetupScanResumeTime;
        private Label labelChannelsSetupWeatherAlert;
        /// <summary>
        /// SCAN resume time and SCAN type combos; Refresh enables them, and their labels, only
        /// while the Scan flag in DataManager is true. Their items come from
        /// YCE14Utility.SCANResumeTime and YCE14Utility.SCANType.
        /// </summary>
        private ComboBox comboBoxChannelsSetupSCANResumeTime;
        private ComboBox comboBoxChannelsSetupSCANType;
        /// <summary>
        /// Enabled by Refresh only when DataManager holds at least one weather channel.
        /// </summary>
        private ComboBox comboBoxChannelsSetupWeatherAlert;

        private Label labelChannelsSetupCHGroup1SuBCH;
        private Label labelChannelsSetupCHGroup1PriorityCH;
        /// <summary>
        /// Group 1 preset combos (this one and Preset2 to Preset10 below). Each is bound to its own
        /// BindingSource over _group1ChannelList, so all ten offer the same choices but keep
        /// separate selections.
        /// </summary>
        private ComboBox comboBoxChannelsSetupCHGroup1Preset1;
        private Label labelChannelsSetupCHGroup1GroupName;
        private Label labelChannelsSetupCHGroup1PresetCH;
        private Label labelChannelsSetupCHGroup1Preset10;
        private Label labelChannelsSetupCHGroup1Preset9;
        private Label labelChannelsSetupCHGroup1Preset8;
        private Label labelChannelsSetupCHGroup1Preset7;
        private Label labelChannelsSetupCHGroup1Preset6;
        private Label labelChannelsSetupCHGroup1Preset5;
        private Label labelChannelsSetupCHGroup1Preset4;
        private Label labelChannelsSetupCHGroup1Preset3;
        private Label labelChannelsSetupCHGroup1Preset2;
        private Label labelChannelsSetupCHGroup1Preset1;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset6;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup1Preset7;
        /// <summary>
        /// Group 1 priority and sub combos. They are bound to _group1ChannelListForPriorityAndSub,
        /// which holds only 'none' and the group's own channels, never the EXP or RG entries the
        /// preset lists add.
        /// </summary>
        private ComboBox comboBoxChannelsSetupCHGroup1PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup1SubCH;
        /// <summary>
        /// Read-only, with a 4-character limit set in InitializeComponent. It is filled from
        /// CHG1GroupName in the constructor and again by Refresh; nothing in this form writes it
        /// back.
        /// </summary>
        private NameTextBox chGroupNameTextBoxChannelsSetupCHGroup1GroupName;

        /// <summary>
        /// Group 2 controls follow the group 1 layout, bound to the _group2 lists and storing to
        /// the CHG2 keys.
        /// </summary>
        private NameTextBox chGroupNameTextBoxChannelsSetupCHGroup2GroupName;
        private ComboBox comboBoxChannelsSetupCHGroup2PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup2SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset6;
        private Label labelChannelsSetupCHGroup2Preset10;
        private Label labelChannelsSetupCHGroup2Preset9;
        private Label labelChannelsSetupCHGroup2Preset8;
        private Label labelChannelsSetupCHGroup2Preset7;
        private Label labelChannelsSetupCHGroup2Preset6;
        private Label labelChannelsSetupCHGroup2Preset5;
        private Label labelChannelsSetupCHGroup2Preset4;
        private Label labelChannelsSetupCHGroup2Preset3;
        private Label labelChannelsSetupCHGroup2Preset2;
        private Label labelChannelsSetupCHGroup2Preset1;
        private Label labelChannelsSetupCHGroup2PresetCH;
        private Label labelChannelsSetupCHGroup2SubCH;
        private Label labelChannelsSetupCHGroup2PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup2Preset1;
        private Label label1ChannelsSetupCHGroup2GroupName;

        /// <summary>
        /// Group 3 controls follow the same layout, bound to the _group3 lists and storing to the
        /// CHG3 keys.
        /// </summary>
        private NameTextBox chGroupNameTextBoxChannelsSetupCHGroup3GroupName;
        private ComboBox comboBoxChannelsSetupCHGroup3PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup3SubCH;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset10;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset5;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset9;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset8;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset4;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset3;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset2;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset7;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset6;
        private Label labellabelChannelsSetupCHGroup3Preset10;
        private Label labellabelChannelsSetupCHGroup3Preset9;
        private Label labellabelChannelsSetupCHGroup3Preset8;
        private Label labellabelChannelsSetupCHGroup3Preset7;
        private Label labellabelChannelsSetupCHGroup3Preset6;
        private Label labellabelChannelsSetupCHGroup3Preset5;
        private Label labellabelChannelsSetupCHGroup3Preset4;
        private Label labellabelChannelsSetupCHGroup3Preset3;
        private Label labellabelChannelsSetupCHGroup3Preset2;
        private Label labellabelChannelsSetupCHGroup3Preset1;
        private Label labellabelChannelsSetupCHGroup3PresetCH;
        private Label labellabelChannelsSetupCHGroup3SubCH;
        private Label labellabelChannelsSetupCHGroup3PriorityCH;
        private ComboBox comboBoxChannelsSetupCHGroup3Preset1;
        private Label labelChannelsSetupCHGroup3GroupName;

        /// <summary>
        /// Enabled by Refresh only while the DualWatch flag in DataManager is true.
        /// </summary>
        private ComboBox comboBoxChannelsSetupMultiWatch;
        private Label labelChannelsSetupMultiWatch;

        /// <summary>
        /// Raised while code sets DataSource or SelectedValue. Every SelectedIndexChanged handler
        /// returns at once while it is true, so selections made by code are not written back to
        /// DataManager as if the user had chosen them. Any new code that changes selections must
        /// set and clear it in the same way.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// Snapshot of the four tab pages taken in the constructor, in designer order: index 0 is
        /// General and 1 to 3 are CH Group 1 to 3. Refresh indexes it directly, so the page order
        /// in InitializeComponent must not change.
        /// </summary>
        private List<TabPage> _TabControls = new List<TabPage>();

        /// <summary>
        /// Preset choice lists per group. Key 0 is 'none', keys 1..N are the group's channels,
        /// 128+i are enabled EXP channels and 168+i are enabled RG channels, minus entries whose
        /// text is '70'. upDateChannelItem rebuilds them on each Refresh, and Refresh selects
        /// stored presets in them.
        /// </summary>
        private Dictionary<int, string> _group1ChannelList = null;
        private Dictionary<int, string> _group2ChannelList = null;
        private Dictionary<int, string> _group3ChannelList = null;

        /// <summary>
        /// Priority/sub choice lists per group: key 0 'none' and keys 1..N for the group's own
        /// channels only. Example: a group with two channels gives {0:'none', 1:first CHDisp,
        /// 2:second CHDisp}.
        /// </summary>
        private Dictionary<int, string> _group1ChannelListForPriorityAndSub = null;
        private Dictionary<int, string> _group2ChannelListForPriorityAndSub = null;
        private Dictionary<int, string> _group3ChannelListForPriorityAndSub = null;

        /// <summary>
        /// Designer component container. No component in InitializeComponent is added to it, so it
        /// stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Binds the General tab's fixed option lists and loads the group names. The channel lists
        /// and stored selections are not filled here; Refresh fills them, so Refresh must run
        /// before the group tabs show stored values.
        /// </summary>
        public FormChannelsSetup()
        {
            // Raised before InitializeComponent and the DataSource assignments below. Binding a
            // list can select its first item and raise SelectedIndexChanged; without the flag,
            // that first item would be written to DataManager over the stored value.
            _Initializing = true;

            InitializeComponent();

            // Shared DataManager instance; this form reads and writes it directly and keeps no
            // local copy of the values.
            DataManager dm = YCE14Utility.GetDataManager();

            // Binding a Dictionary through BindingSource yields KeyValuePair items, so 'Value' is
            // the text shown and the int 'Key' becomes SelectedValue, which the handlers unbox to
            // int. The members are set before DataSource so the list is bound with them already in
            // place.
            comboBoxChannelsSetupSCANType.DisplayMember = "Value";
            comboBoxChannelsSetupSCANType.ValueMember = "Key";
            comboBoxChannelsSetupSCANType.DataSource = new BindingSource(YCE14Utility.SCANType, null);

            comboBoxChannelsSetupSCANResumeTime.DisplayMember = "Value";
            comboBoxChannelsSetupSCANResumeTime.ValueMember = "Key";
            comboBoxChannelsSetupSCANResumeTime.DataSource = new BindingSource(YCE14Utility.SCANResumeTime, null);

           // Builds an RX noise cancel list with the off entry (key -1) first, followed by the
           // levels in the order YCE14Utility.NoiseCancelRXLevel enumerates them.
           Dictionary<int, string> NoiseCancelRXLevel = new Dictionary<int, string>();
            NoiseCancelRXLevel.Add(noiseCancelOffValue, YCE14Utility.NoiseCanccelRXOffStr);
            foreach (KeyValuePair<int, string> dic in YCE14Utility.NoiseCancelRXLevel)
            {
                NoiseCancelRXLevel.Add(dic.Key, dic.Value);
            }

            // Weather alert options use the same Key/Value binding; whether the combo is usable is
            // decided later by Refresh.
            comboBoxChannelsSetupWeatherAlert.DisplayMember = "Value";
            comboBoxChannelsSetupWeatherAlert.ValueMember = "Key";
            comboBoxChannelsSetupWeatherAlert.DataSource = new BindingSource(YCE14Utility.WeatherAlert, null);

            // Multi watch options use the same Key/Value binding; Refresh enables the combo from
            // DualWatch.
            comboBoxChannelsSetupMultiWatch.DisplayMember = "Value";
            comboBoxChannelsSetupMultiWatch.ValueMember = "Key";
            comboBoxChannelsSetupMultiWatch.DataSource = new BindingSource(YCE14Utility.MultiWatch, null);

            // The casts expect DataManager to hold the group names as strings; any other type
            // throws InvalidCastException here, and a null value just leaves the box empty.
            chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Text = (string)dm.GetData(DataManager.DataManagerID.CHG1GroupName);
            chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Text = (string)dm.GetData(DataManager.DataManagerID.CHG2GroupName);
            chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Text = (string)dm.GetData(DataManager.DataManagerID.CHG3GroupName);

            // Copies the pages while all four are still attached, so Refresh can re-add them by
            // index after TabPages.Clear.
            foreach (TabPage tp in tabControlChannelsSetup.TabPages)
            {
                _TabControls.Add(tp);
            }


            // Lowered only after all bindings are done, so changes the user makes later do reach
            // the handlers.
            _Initializing = false;
        }
        /// <summary>
        /// For each of the three groups it builds the priority/sub list and the preset list,
        /// removes '70' entries from the preset list and binds the combos. It is called only from
        /// Refresh while _Initializing is true, because rebinding changes selections. The three
        /// group blocks differ only in the group number, the fields they use and the group 3
        /// binding test.
        /// </summary>
        private void upDateChannelItem()
        {
            DataManager dm = YCE14Utility.GetDataManager();
            // Both lists are shared by all three groups; each entry carries per-group enable flags
            // that getChannelDirectory reads. A value that is not the expected list type makes the
            // cast throw.
            List<EXPChannelData> expChannelList = (List<EXPChannelData>)dm.GetData(DataManager.DataManagerID.ListEXPChannels);
            List<RGChannelData> rgChannelList = (List<RGChannelData>)dm.GetData(DataManager.DataManagerID.ListRGChannels);
            // Display text excluded from every preset list. The match is on the text, not the key,
            // so any entry whose CHDisp or CH reads exactly '70' is dropped, whether it comes from
            // the group, EXP or RG list. The priority/sub lists keep such entries.
            List<string> noCH = new List<string>();
            noCH.Add("70");

            List<ChannelData> chgroup1 = dm.getChannelDataList(1);
            // Priority/sub list built from the group's channels only, with 'none' at key 0.
            _group1ChannelListForPriorityAndSub = getChannelDirectory(chgroup1, true);
            // Resolves to the four-argument overload, which adds 'none'. EXP and RG entries appear
            // only where their ChGroup1Enable flag is set.
            _group1ChannelList = getChannelDirectory(chgroup1, expChannelList, rgChannelList, 1);

            // Matches are collected first and removed in a second loop, because removing from a
            // Dictionary while enumerating it throws InvalidOperationException.
            List<KeyValuePair<int, string>> removeCH = new List<KeyValuePair<int,string>>();
            foreach (KeyValuePair<int, string> kvp in _group1ChannelList)
            {
                if (noCH.Contains(kvp.Value))
                {
                    removeCH.Add(kvp);
                }
            }
            foreach (KeyValuePair<int, string> kvp in removeCH)
            {
                _group1ChannelList.Remove(kvp.Key);
            }

            // Priority and sub combos are bound only when there is something to choose. Otherwise
            // DataSource is cleared, SelectedIndex becomes -1 and their handlers return early. The
            // test counts EXP, RG and group channels although the priority list holds only group
            // channels, so 0 group channels with 2 EXP channels still binds a list holding just
            // 'none'.
            if (expChannelList.Count + rgChannelList.Count + chgroup1.Count > 0)
            {
                comboBoxChannelsSetupCHGroup1PriorityCH.DisplayMember = "Value";
                comboBoxChannelsSetupCHGroup1PriorityCH.ValueMember = "Key";
                comboBoxChannelsSetupCHGroup1PriorityCH.DataSource = new BindingSource(_group1ChannelListForPriorityAndSub, null);
                comboBoxChannelsSetupCHGroup1SubCH.DisplayMember = "Value";
                comboBoxChannelsSetupCHGroup1SubCH.ValueMember = "Key";
                comboBoxChannelsSetupCHGroup1SubCH.DataSource = new BindingSource(_group1ChannelListForPriorityAndSub, null);
            }
            else
            {
                // Clearing DataSource empties the combo. Refresh's later SelectedValue assignment
                // then selects nothing, and the stored value is left as it was.
                comboBoxChannelsSetupCHGroup1PriorityCH.DataSource = null;
                comboBoxChannelsSetupCHGroup1SubCH.DataSource = null;
            }
            // Each preset combo gets its own BindingSource over the same dictionary. Controls
            // bound to one shared source share one current position, so a single source would make
            // all ten presets move together. The preset combos are bound even when their list
            // holds only 'none'.
            comboBoxChannelsSetupCHGroup1Preset1.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset1.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset1.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset2.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset2.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset2.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset3.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset3.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset3.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset4.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset4.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset4.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset5.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset5.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset5.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset6.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset6.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset6.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset7.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset7.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset7.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset8.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset8.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset8.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset9.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset9.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset9.DataSource = new BindingSource(_group1ChannelList, null);
            comboBoxChannelsSetupCHGroup1Preset10.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup1Preset10.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup1Preset10.DataSource = new BindingSource(_group1ChannelList, null);

            // Group 2 repeats the group 1 steps, using ChGroup2Enable and the group 2 fields.
            List<ChannelData> chgroup2 = dm.getChannelDataList(2);
            _group2ChannelListForPriorityAndSub = getChannelDirectory(chgroup2, true);
            _group2ChannelList = getChannelDirectory(chgroup2, expChannelList, rgChannelList, 2);

            // A fresh list rather than the group 1 matches. Reusing those would remove group 2
            // entries that merely share a key with a group 1 '70' entry.
            removeCH = new List<KeyValuePair<int, string>>();
            foreach (KeyValuePair<int, string> kvp in _group2ChannelList)
            {
                if (noCH.Contains(kvp.Value))
                {
                    removeCH.Add(kvp);
                }
            }
            foreach (KeyValuePair<int, string> kvp in removeCH)
            {
                _group2ChannelList.Remove(kvp.Key);
            }

            // Same binding test as group 1: EXP, RG and group 2 channel counts together.
            if (expChannelList.Count + rgChannelList.Count + chgroup2.Count > 0)
            {
                comboBoxChannelsSetupCHGroup2PriorityCH.DisplayMember = "Value";
                comboBoxChannelsSetupCHGroup2PriorityCH.ValueMember = "Key";
                comboBoxChannelsSetupCHGroup2PriorityCH.DataSource = new BindingSource(_group2ChannelListForPriorityAndSub, null);
                comboBoxChannelsSetupCHGroup2SubCH.DisplayMember = "Value";
                comboBoxChannelsSetupCHGroup2SubCH.ValueMember = "Key";
                comboBoxChannelsSetupCHGroup2SubCH.DataSource = new BindingSource(_group2ChannelListForPriorityAndSub, null);
            }
            else
            {
                comboBoxChannelsSetupCHGroup2PriorityCH.DataSource = null;
                comboBoxChannelsSetupCHGroup2SubCH.DataSource = null;
            }
            comboBoxChannelsSetupCHGroup2Preset1.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset1.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset1.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset2.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset2.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset2.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset3.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset3.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset3.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset4.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset4.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset4.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset5.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset5.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset5.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset6.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset6.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset6.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset7.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset7.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset7.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset8.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset8.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset8.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset9.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset9.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset9.DataSource = new BindingSource(_group2ChannelList, null);
            comboBoxChannelsSetupCHGroup2Preset10.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup2Preset10.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup2Preset10.DataSource = new BindingSource(_group2ChannelList, null);

            // Group 3 repeats the steps, using ChGroup3Enable and the group 3 fields.
            List<ChannelData> chgroup3 = dm.getChannelDataList(3);
            _group3ChannelListForPriorityAndSub = getChannelDirectory(chgroup3, true);
            _group3ChannelList = getChannelDirectory(chgroup3, expChannelList, rgChannelList, 3);

            // Fresh match list for group 3, for the same reason as group 2.
            removeCH = new List<KeyValuePair<int, string>>();
            foreach (KeyValuePair<int, string> kvp in _group3ChannelList)
            {
                if (noCH.Contains(kvp.Value))
                {
                    removeCH.Add(kvp);
                }
            }
            foreach (KeyValuePair<int, string> kvp in removeCH)
            {
                _group3ChannelList.Remove(kvp.Key);
            }

            // This test counts only EXP and group 3 channels. With only RG channels and an empty
            // group 3, the priority and sub combos are left unbound.
            if (expChannelList.Count + chgroup3.Count > 0)
            {
                comboBoxChannelsSetupCHGroup3PriorityCH.DisplayMember = "Value";
                comboBoxChannelsSetupCHGroup3PriorityCH.ValueMember = "Key";
                comboBoxChannelsSetupCHGroup3PriorityCH.DataSource = new BindingSource(_group3ChannelListForPriorityAndSub, null);
                comboBoxChannelsSetupCHGroup3SubCH.DisplayMember = "Value";
                comboBoxChannelsSetupCHGroup3SubCH.ValueMember = "Key";
                comboBoxChannelsSetupCHGroup3SubCH.DataSource = new BindingSource(_group3ChannelListForPriorityAndSub, null);
            }
            else
            {
                comboBoxChannelsSetupCHGroup3PriorityCH.DataSource = null;
                comboBoxChannelsSetupCHGroup3SubCH.DataSource = null;
            }
            comboBoxChannelsSetupCHGroup3Preset1.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset1.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset1.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset2.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset2.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset2.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset3.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset3.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset3.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset4.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset4.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset4.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset5.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset5.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset5.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset6.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset6.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset6.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset7.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset7.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset7.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset8.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset8.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset8.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset9.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset9.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset9.DataSource = new BindingSource(_group3ChannelList, null);
            comboBoxChannelsSetupCHGroup3Preset10.DisplayMember = "Value";
            comboBoxChannelsSetupCHGroup3Preset10.ValueMember = "Key";
            comboBoxChannelsSetupCHGroup3Preset10.DataSource = new BindingSource(_group3ChannelList, null);

        }
        /// <summary>
        /// Rebuilds the view from DataManager: channel lists, visible tabs, enabled states and
        /// selected values. Everything runs with _Initializing raised, so nothing selected here is
        /// written back. The flag is lowered before base.Refresh repaints.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            // Must run before the SelectedValue assignments below, which select keys in the lists
            // it builds.
            upDateChannelItem();
            DataManager dm = YCE14Utility.GetDataManager();
            // Removes all pages, then adds General first and each group page only if its usable
            // flag is set, so the pages that are shown keep their order.
            tabControlChannelsSetup.TabPages.Clear();
            tabControlChannelsSetup.TabPages.Add(_TabControls[0]);

            // Convert.ToBoolean accepts a boxed bool or a number (nonzero is true), and a null
            // value gives false, which disables the SCAN controls.
            bool scanFlag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.Scan));
            if (scanFlag)
            {
                labelChannelsSetupScanType.Enabled = true;
                comboBoxChannelsSetupSCANType.Enabled = true;
                labelChannelsSetupScanResumeTime.Enabled = true;
                comboBoxChannelsSetupSCANResumeTime.Enabled = true;
            }
            else
            {
                labelChannelsSetupScanType.Enabled = false;
                comboBoxChannelsSetupSCANType.Enabled = false;
                labelChannelsSetupScanResumeTime.Enabled = false;
                comboBoxChannelsSetupSCANResumeTime.Enabled = false;
            }

            // The cast expects a List<WeatherChannelData>. With an empty list, the weather alert
            // label and combo are disabled.
            int weatherChannelsCount = ((List<WeatherChannelData>)dm.GetData(DataManager.DataManagerID.WeatherChannel)).Count;
            if (weatherChannelsCount > 0)
            {
                labelChannelsSetupWeatherAlert.Enabled = true;
                comboBoxChannelsSetupWeatherAlert.Enabled = true;
            }
            else
            {
                labelChannelsSetupWeatherAlert.Enabled = false;
                comboBoxChannelsSetupWeatherAlert.Enabled = false;
            }

            // Multi watch follows the DualWatch flag in the same way SCAN follows Scan.
            bool dualWatchFlag = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.DualWatch));
            if (dualWatchFlag)
            {
                labelChannelsSetupMultiWatch.Enabled = true;
                comboBoxChannelsSetupMultiWatch.Enabled = true;
            }
            else
            {
                labelChannelsSetupMultiWatch.Enabled = false;
                comboBoxChannelsSetupMultiWatch.Enabled = false;
            }

            // Stored values are used directly as keys of the fixed option lists. These four are
            // set whether or not their combo is enabled, so a disabled combo still shows the
            // stored choice.
            comboBoxChannelsSetupSCANType.SelectedValue = dm.GetData(DataManager.DataManagerID.SCANType);
            comboBoxChannelsSetupSCANResumeTime.SelectedValue = dm.GetData(DataManager.DataManagerID.SCANResumeTime);
            comboBoxChannelsSetupWeatherAlert.SelectedValue = dm.GetData(DataManager.DataManagerID.WeatherAlert);
            comboBoxChannelsSetupMultiWatch.SelectedValue = dm.GetData(DataManager.DataManagerID.MultiWatch);

            // Group 1's page and values are loaded only when the group is usable. Otherwise its
            // page stays off the tab control and its combos keep whatever they held.
            bool usableCHGroup1 = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup1));
            if (usableCHGroup1)
            {

                tabControlChannelsSetup.TabPages.Add(_TabControls[1]);
                chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Text = (string)dm.GetData(DataManager.DataManagerID.CHG1GroupName);
                // Priority and sub values are stored with the high byte set, and getchIndex turns
                // them back into keys: 65285 becomes key 5 and 65535 becomes key 0 ('none'). The
                // (int) unboxing throws if DataManager holds another numeric type.
                comboBoxChannelsSetupCHGroup1PriorityCH.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PriorityCH), _group1ChannelListForPriorityAndSub);
                comboBoxChannelsSetupCHGroup1SubCH.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1SubCH), _group1ChannelListForPriorityAndSub);
                // Preset values map to keys directly, except 255, which getchIndex turns into 0
                // ('none'). For example, 3 selects the group's third channel and 130 selects the
                // second EXP entry.
                comboBoxChannelsSetupCHGroup1Preset1.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH1), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset2.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH2), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset3.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH3), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset4.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH4), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset5.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH5), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset6.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH6), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset7.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH7), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset8.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH8), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset9.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH9), _group1ChannelList);
                comboBoxChannelsSetupCHGroup1Preset10.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG1PresetCH10), _group1ChannelList);
            }

            // Group 2 page and values, handled exactly like group 1.
            bool usableCHGroup2 = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup2));
            if (usableCHGroup2)
            {
                // _TabControls[2] is the CH Group 2 page; this follows the designer order of the
                // pages.
                tabControlChannelsSetup.TabPages.Add(_TabControls[2]);
                chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Text = (string)dm.GetData(DataManager.DataManagerID.CHG2GroupName);
                comboBoxChannelsSetupCHGroup2PriorityCH.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PriorityCH),_group2ChannelListForPriorityAndSub);
                comboBoxChannelsSetupCHGroup2SubCH.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2SubCH), _group2ChannelListForPriorityAndSub);
                comboBoxChannelsSetupCHGroup2Preset1.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH1), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset2.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH2), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset3.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH3), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset4.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH4), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset5.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH5), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset6.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH6), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset7.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH7), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset8.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH8), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset9.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH9), _group2ChannelList);
                comboBoxChannelsSetupCHGroup2Preset10.SelectedValue= getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG2PresetCH10), _group2ChannelList);
            }

            // Group 3 page and values, handled exactly like group 1.
            bool usableCHGroup3 = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.UsableCHGroup3));
            if (usableCHGroup3)
            {
                // _TabControls[3] is the CH Group 3 page.
                tabControlChannelsSetup.TabPages.Add(_TabControls[3]);
                chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Text = (string)dm.GetData(DataManager.DataManagerID.CHG3GroupName);
                comboBoxChannelsSetupCHGroup3PriorityCH.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PriorityCH), _group3ChannelListForPriorityAndSub);
                comboBoxChannelsSetupCHGroup3SubCH.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3SubCH), _group3ChannelListForPriorityAndSub);
                comboBoxChannelsSetupCHGroup3Preset1.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH1), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset2.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH2), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset3.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH3), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset4.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH4), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset5.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH5), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset6.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH6), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset7.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH7), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset8.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH8), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset9.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH9), _group3ChannelList);
                comboBoxChannelsSetupCHGroup3Preset10.SelectedValue = getchIndex((int)dm.GetData(DataManager.DataManagerID.CHG3PresetCH10), _group3ChannelList);
            }


            // Lowered before base.Refresh, so edits the user makes after this are saved.
            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Always reports success with a null message; values are written to DataManager when they
        /// are chosen, not during a later check.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }
        /// <summary>
        /// Only gives the form focus; it does not call Refresh or reload any values.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// Starts from the group's own channels (keys 0..N) and appends EXP channels at 128+i and
        /// RG channels at 168+i, where i is the 1-based position in the full EXP or RG list.
        /// Disabled entries leave gaps: if EXP entries 1 and 3 are enabled for the group, keys 129
        /// and 131 are added. The text shown is each entry's CH string. A groupNumber other than 1
        /// to 3 adds no EXP or RG entries.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber,bool addNone)
        {
            Dictionary<int, string> ret = getChannelDirectory(channelDataList,addNone);
            // Dictionary.Add throws on a repeated key, so the group, EXP and RG key ranges must
            // stay apart.
            for (int i = 1;i <= expChannelDataList.Count; i++)
            {
                switch (groupNumber)
                {
                    case 1:
                        if (expChannelDataList[i - 1].ChGroup1Enable)
                        {
                            ret.Add(128 + i,expChannelDataList[i - 1].CH);
                        }
                        break;
                    case 2:
                        if (expChannelDataList[i - 1].ChGroup2Enable)
                        {
                            ret.Add(128 + i, expChannelDataList[i - 1].CH);
                        }
                        break;
                    case 3:
                        if (expChannelDataList[i - 1].ChGroup3Enable)
                        {
                            ret.Add(128 + i, expChannelDataList[i - 1].CH);
                        }
                        break;
                
                }
            }
            // RG entries use base 168, so the RG entry at position 2 gets key 170.
            for (int i = 1; i <= rgChannelDataList.Count; i++)
            {
                switch (groupNumber)
                {
                    case 1:
                        if (rgChannelDataList[i - 1].ChGroup1Enable)
                        {
                            ret.Add(168 + i, rgChannelDataList[i - 1].CH);
                        }
                        break;
                    case 2:
                        if (rgChannelDataList[i - 1].ChGroup2Enable)
                        {
                            ret.Add(168 + i, rgChannelDataList[i - 1].CH);
                        }
                        break;
                    case 3:
                        if (rgChannelDataList[i - 1].ChGroup3Enable)
                        {
                            ret.Add(168 + i, rgChannelDataList[i - 1].CH);
                        }
                        break;
                }
            }
            return ret;



        }
        /// <summary>
        /// Shorthand used by upDateChannelItem; it always adds the 'none' entry.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList, List<EXPChannelData> expChannelDataList, List<RGChannelData> rgChannelDataList, int groupNumber)
        {
            return getChannelDirectory(channelDataList,expChannelDataList,rgChannelDataList,groupNumber,true);
        }
        /// <summary>
        /// Key i (1-based) maps to the i-th channel's CHDisp, so keys follow list order, and the
        /// optional key 0 'none' comes first. An empty channel list gives either an empty
        /// dictionary or just {0:'none'}.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList,bool addNone)
        {
            Dictionary<int, string> ret = new Dictionary<int, string>();
            if (addNone)
            {
                ret.Add(0, "none");
            }
            for (int i = 1; i <= channelDataList.Count; i++)
            {
                ret.Add(i, channelDataList[i - 1].CHDisp);
            }
            return ret;
        }
        /// <summary>
        /// Same as the two-argument form with 'none' always added.
        /// </summary>
        private Dictionary<int, string> getChannelDirectory(List<ChannelData> channelDataList)
        {
            return getChannelDirectory(channelDataList, true);
        }
        /// <summary>
        /// Numbers above 4096 are shown as their decimal digits, so 5000 gives "5000". Numbers of
        /// 4096 and below go through YCE14Utility.ConvertCHNumerToCHDisp.
        /// </summary>
        private string convertChDisp(int number)
        {
            if (number > 4096)
            {
                return number.ToString();
            }
            else
            {
                return YCE14Utility.ConvertCHNumerToCHDisp(number);
            }
        }
        /// <summary>
        /// Turns a stored channel value into a combo key. 255 and 65535 both become 0 ('none').
        /// Values from 65280 up have the 65280 bits cleared by XOR, so 65285 becomes 5. Anything
        /// else is returned unchanged, so 130 stays 130.
        /// </summary>
        private int getchIndex(int index,Dictionary<int, string> channelList)
        {
            if (index == 255 || index == 65535)
            {
                index = 0;
            }
            else if (index >= 65280)
            {
                // XOR clears exactly those bits for 65280 to 65534, because every value in that
                // range has all of them set; 65280 itself gives 0.
                index = index ^ 65280;
            }
            return index;
        }
        /// <summary>
        /// Turns channel display text into a doubled number: "12" gives 24, "12A" gives 25 (one
        /// more for the A suffix) and "none" gives 65535. Non-numeric text makes Convert.ToInt32
        /// throw FormatException, and a null chDisp throws at Equals.
        /// </summary>
        private int convertChNumber(string chDisp)
        {
            int ret = 65535;

            if (chDisp.Equals("none"))
            {
                return ret;
            }
            else if (chDisp.EndsWith("A"))
            {
                // TrimEnd removes every trailing 'A', so "12AA" also parses as 12 and gives 25.
                chDisp = chDisp.TrimEnd("A".ToCharArray());
                int num = Convert.ToInt32(chDisp);
                ret = (num * 2) +1;
            }
            else
            {
                int num = Convert.ToInt32(chDisp);
                ret = (num * 2);
            }
            return ret;
        }

        /// <summary>
        /// Pattern shared by the general handlers: ignore events while _Initializing, ignore a
        /// cleared selection (SelectedIndex -1, for example after DataSource is set to null), then
        /// store the selected Key as an int. The value is written on each change, with no separate
        /// save step.
        /// </summary>
        private void comboBoxChannelsSetupSCANType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(_Initializing){
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            // SelectedValue is the int Key of the KeyValuePair because ValueMember is 'Key';
            // unboxing throws if the source holds another key type.
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.SCANType, id);
        }
        /// <summary>
        /// SCAN resume time uses the same guards and stores the selected key unchanged.
        /// </summary>
        private void comboBoxChannelsSetupSCANResumeTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.SCANResumeTime, id);
        }
        /// <summary>
        /// Stores the selected key as NoiseCancelTX, with the same guards as the other general
        /// handlers.
        /// </summary>
        private void comboBoxChannelsSetupNoiseCancelTX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.NoiseCancelTX, id);
        }
        /// <summary>
        /// One combo drives two stored values. The off entry (key -1) stores NoiseCancelRX 0 and
        /// level 0; any other key stores NoiseCancelRX 1 and that key as the level, so key 3 gives
        /// RX 1 and level 3.
        /// </summary>
        private void comboBoxChannelsSetupNoiseCancelRX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == noiseCancelOffValue)
            {
                dm.SetData(DataManager.DataManagerID.NoiseCancelRX, 0);
                dm.SetData(DataManager.DataManagerID.NoiseCancelRXLevel, 0);
            }
            else
            {
                dm.SetData(DataManager.DataManagerID.NoiseCancelRX, 1);
                dm.SetData(DataManager.DataManagerID.NoiseCancelRXLevel, id);
            }
        }
        /// <summary>
        /// Stores the selected key as AFPitchCONT without conversion.
        /// </summary>
        private void comboBoxChannelsSetupAFPitchCONT_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.AFPitchCONT, id);
        }
        /// <summary>
        /// Stores the selected key as VOX without conversion.
        /// </summary>
        private void comboBoxChannelsSetupVOX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.VOX, id);
        }
        /// <summary>
        /// Stores the selected key as VOXLEVEL without conversion.
        /// </summary>
        private void comboBoxChannelsSetupVOXLEVEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.VOXLEVEL, id);
        }
        /// <summary>
        /// Stores the selected key as VOXDelayTime without conversion.
        /// </summary>
        private void comboBoxChannelsSetupVOXDelayTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.VOXDelayTime, id);
        }
        /// <summary>
        /// Stores the selected weather alert key. While the combo is disabled the user cannot
        /// change it, so no write happens.
        /// </summary>
        private void comboBoxChannelsSetupWeatherAlert_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.WeatherAlert, id);
        }
        /// <summary>
        /// Stores the selected multi watch key. It is only reachable from the user while DualWatch
        /// has enabled the combo.
        /// </summary>
        private void comboBoxChannelsSetupMultiWatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;

            dm.SetData(DataManager.DataManagerID.MultiWatch, id);
        }
        /// <summary>
        /// Priority channel for group 1. Key 0 ('none') is stored as 255 + 65280 = 65535, which
        /// getchIndex reads back as 0; other keys are stored as they are, so key 5 is stored as 5.
        /// Unlike the preset handlers, it does not touch LastPresetCHGroup1.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1PriorityCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255 + 65280;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PriorityCH, id);

        }
        /// <summary>
        /// The sub channel uses the same encoding as the priority channel: 'none' is stored as
        /// 65535 and other keys unchanged.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1SubCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255 + 65280;
            }
            dm.SetData(DataManager.DataManagerID.CHG1SubCH, id);
        }
        /// <summary>
        /// Stores the preset choice, with 'none' (key 0) stored as 255. If LastPresetCHGroup1
        /// points at slot 1 and slot 1 has just become 'none', it is set to 255 too. Example: with
        /// LastPresetCHGroup1 = 1, picking 'none' stores CHG1PresetCH1 = 255 and LastPresetCHGroup1
        /// = 255; picking a channel leaves LastPresetCHGroup1 at 1.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH1, id);
            // Unboxing throws unless LastPresetCHGroup1 is stored as a boxed int.
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 1)
            {
                // Tests cb.SelectedValue rather than id, because id has already been changed from
                // 0 to 255 above.
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 2 of group 1: stores CHG1PresetCH2 and resets LastPresetCHGroup1 to 255 only when
        /// it equals 2 and 'none' is chosen.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH2, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 2)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 3 of group 1: with LastPresetCHGroup1 = 3, choosing 'none' stores 255 in both
        /// CHG1PresetCH3 and LastPresetCHGroup1.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH3, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 3)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 4 of group 1: choosing 'none' while LastPresetCHGroup1 is 7 stores CHG1PresetCH4 =
        /// 255 and leaves LastPresetCHGroup1 at 7.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH4, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 4)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 5 of group 1, with the same 'none' to 255 rule and the same reset of
        /// LastPresetCHGroup1 when it equals 5.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH5, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 5)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 6 of group 1; an EXP choice such as key 129 is stored as 129 with no conversion.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH6, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 6)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 7 of group 1; an RG choice such as key 170 is stored as 170 with no conversion.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH7, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 7)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 8 of group 1, with the same encoding and the reset of LastPresetCHGroup1 when it
        /// equals 8.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH8, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 8)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 9 of group 1, with the same encoding and the reset of LastPresetCHGroup1 when it
        /// equals 9.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH9, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 9)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Slot 10 of group 1; the LastPresetCHGroup1 comparison uses 10, the slot number, not a
        /// list index.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup1Preset10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG1PresetCH10, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup1);
            if (current == 10)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup1, 255);
                }
            }
        }
        /// <summary>
        /// Priority channel for group 2: 'none' is stored as 65535 and other keys unchanged,
        /// matching what getchIndex expects on the next Refresh.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2PriorityCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255 + 65280;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PriorityCH, id);
        }
        /// <summary>
        /// Sub channel for group 2, with the same 65535 encoding for 'none'.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2SubCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255 + 65280;
            }
            dm.SetData(DataManager.DataManagerID.CHG2SubCH, id);
        }
        /// <summary>
        /// Slot 1 of group 2: 'none' is stored as 255, and LastPresetCHGroup2 is reset to 255 if it
        /// pointed at slot 1.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH1, id);
            // Reads LastPresetCHGroup2 after the write; only this group's marker is checked.
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 1)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 2 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 2.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH2, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 2)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 3 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 3.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH3, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 3)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 4 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 4.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH4, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 4)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }

        }
        /// <summary>
        /// Slot 5 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 5.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH5, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 5)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 6 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 6.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH6, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 6)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 7 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 7.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH7, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 7)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 8 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 8.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH8, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 8)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 9 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 9.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH9, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 9)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Slot 10 of group 2, with the same rule and the reset when LastPresetCHGroup2 equals 10.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup2Preset10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG2PresetCH10, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup2);
            if (current == 10)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup2, 255);
                }
            }
        }
        /// <summary>
        /// Priority channel for group 3: 'none' is stored as 65535 and other keys unchanged.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3PriorityCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255 + 65280;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PriorityCH, id);
        }
        /// <summary>
        /// Sub channel for group 3, with the same 65535 encoding for 'none'.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3SubCH_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255 + 65280;
            }
            dm.SetData(DataManager.DataManagerID.CHG3SubCH, id);
        }
        /// <summary>
        /// Slot 1 of group 3: 'none' is stored as 255, and LastPresetCHGroup3 is reset to 255 if it
        /// equals 1.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH1, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 1)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 2 of group 3, with the reset when LastPresetCHGroup3 equals 2.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH2, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 2)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 3 of group 3, with the reset when LastPresetCHGroup3 equals 3.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH3, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 3)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 4 of group 3, with the reset when LastPresetCHGroup3 equals 4.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH4, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 4)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 5 of group 3, with the reset when LastPresetCHGroup3 equals 5.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH5, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 5)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 6 of group 3, with the reset when LastPresetCHGroup3 equals 6.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH6, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 6)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 7 of group 3, with the reset when LastPresetCHGroup3 equals 7.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH7, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 7)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 8 of group 3, with the reset when LastPresetCHGroup3 equals 8.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset8_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH8, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 8)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 9 of group 3, with the reset when LastPresetCHGroup3 equals 9.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset9_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH9, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 9)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }
        /// <summary>
        /// Slot 10 of group 3, with the reset when LastPresetCHGroup3 equals 10.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            DataManager dm = YCE14Utility.GetDataManager();

            ComboBox cb = sender as ComboBox;
            if (cb.SelectedIndex < 0)
            {
                return;
            }
            int id = (int)cb.SelectedValue;
            if (id == 0)
            {
                id = 255;
            }
            dm.SetData(DataManager.DataManagerID.CHG3PresetCH10, id);
            int current = (int)dm.GetData(DataManager.DataManagerID.LastPresetCHGroup3);
            if (current == 10)
            {
                if ((int)cb.SelectedValue == 0)
                {
                    dm.SetData(DataManager.DataManagerID.LastPresetCHGroup3, 255);
                }
            }
        }

        /// <summary>
        /// Focus handlers only set the status bar text: Status03 for option combos and Status12 for
        /// the group name boxes. They change no data.
        /// </summary>
        private void comboBoxChannelsSetupSCANType_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupSCANResumeTime_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Same Status03 message for the TX noise cancel combo.
        /// </summary>
        private void comboBoxChannelsSetupNoiseCancelTX_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupNoiseCancelRX_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupAFPitchCONT_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupVOX_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupVOXLEVEL_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupVOXDelayTime_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupWeatherAlert_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
       private void comboBoxChannelsSetupMultiWatch_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// The group name box shows Status12 instead of the Status03 the combos use.
        /// </summary>
        private void chGroupNameTextBoxChannelsSetupCHGroup1GroupName_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
        }
        private void comboBoxChannelsSetupCHGroup1PriorityCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1SubCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset4_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset5_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset6_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset7_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset8_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset9_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup1Preset10_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Group 2 name box, also Status12.
        /// </summary>
        private void chGroupNameTextBoxChannelsSetupCHGroup2GroupName_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
        }
        private void comboBoxChannelsSetupCHGroup2PriorityCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2SubCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset4_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset5_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset6_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset7_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset8_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset9_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup2Preset10_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// Group 3 name box, also Status12.
        /// </summary>
        private void chGroupNameTextBoxChannelsSetupCHGroup3GroupName_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
        }
        private void comboBoxChannelsSetupCHGroup3PriorityCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3SubCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset4_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset5_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset6_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset7_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset8_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        private void comboBoxChannelsSetupCHGroup3Preset9_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        /// <summary>
        /// The last preset combo of group 3 uses the same Status03 message as every other combo.
        /// </summary>
        private void comboBoxChannelsSetupCHGroup3Preset10_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }


        /// <summary>
        /// Disposes components only when called with disposing true and the container exists. The
        /// child controls are released by base.Dispose through the form's control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the tab control with four pages (General and CH Group 1 to 3) and their
        /// controls. It wires a SelectedIndexChanged and an Enter handler to each combo, an Enter
        /// handler to each group name box, and sets the layout. All combos use DropDownList style,
        /// so only list items can be chosen, and the name boxes are read-only with a 4-character
        /// limit. The page order here fixes the indexes used through _TabControls.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlChannelsSetup = new System.Windows.Forms.TabControl();
            this.tabPageChannelsSetupGeneral = new System.Windows.Forms.TabPage();
            this.comboBoxChannelsSetupMultiWatch = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupMultiWatch = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupWeatherAlert = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupSCANResumeTime = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupSCANType = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupWeatherAlert = new System.Windows.Forms.Label();
            this.labelChannelsSetupScanResumeTime = new System.Windows.Forms.Label();
            this.labelChannelsSetupScanType = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup1 = new System.Windows.Forms.TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName = new GARVOVIA.NameTextBox();
            this.comboBoxChannelsSetupCHGroup1PriorityCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1SubCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset10 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset5 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset9 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset8 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset4 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset3 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset2 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset7 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup1Preset6 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup1Preset10 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset9 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset8 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset7 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset6 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset5 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset4 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset3 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset2 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1Preset1 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1PresetCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1SuBCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup1PriorityCH = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupCHGroup1Preset1 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup1GroupName = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup2 = new System.Windows.Forms.TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName = new GARVOVIA.NameTextBox();
            this.comboBoxChannelsSetupCHGroup2PriorityCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2SubCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset10 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset5 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset9 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset8 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset4 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset3 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset2 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset7 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup2Preset6 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup2Preset10 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset9 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset8 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset7 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset6 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset5 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset4 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset3 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset2 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2Preset1 = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2PresetCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2SubCH = new System.Windows.Forms.Label();
            this.labelChannelsSetupCHGroup2PriorityCH = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupCHGroup2Preset1 = new System.Windows.Forms.ComboBox();
            this.label1ChannelsSetupCHGroup2GroupName = new System.Windows.Forms.Label();
            this.tabPageChannelsSetupCHGroup3 = new System.Windows.Forms.TabPage();
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName = new GARVOVIA.NameTextBox();
            this.comboBoxChannelsSetupCHGroup3PriorityCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3SubCH = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset10 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset5 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset9 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset8 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset4 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset3 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset2 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset7 = new System.Windows.Forms.ComboBox();
            this.comboBoxChannelsSetupCHGroup3Preset6 = new System.Windows.Forms.ComboBox();
            this.labellabelChannelsSetupCHGroup3Preset10 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset9 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset8 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset7 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset6 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset5 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset4 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset3 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset2 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3Preset1 = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3PresetCH = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3SubCH = new System.Windows.Forms.Label();
            this.labellabelChannelsSetupCHGroup3PriorityCH = new System.Windows.Forms.Label();
            this.comboBoxChannelsSetupCHGroup3Preset1 = new System.Windows.Forms.ComboBox();
            this.labelChannelsSetupCHGroup3GroupName = new System.Windows.Forms.Label();
            this.tabControlChannelsSetup.SuspendLayout();
            this.tabPageChannelsSetupGeneral.SuspendLayout();
            this.tabPageChannelsSetupCHGroup1.SuspendLayout();
            this.tabPageChannelsSetupCHGroup2.SuspendLayout();
            this.tabPageChannelsSetupCHGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlChannelsSetup
            // 
            this.tabControlChannelsSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupGeneral);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup1);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup2);
            this.tabControlChannelsSetup.Controls.Add(this.tabPageChannelsSetupCHGroup3);
            this.tabControlChannelsSetup.Location = new System.Drawing.Point(0, 0);
            this.tabControlChannelsSetup.Name = "tabControlChannelsSetup";
            this.tabControlChannelsSetup.SelectedIndex = 0;
            this.tabControlChannelsSetup.Size = new System.Drawing.Size(513, 412);
            this.tabControlChannelsSetup.TabIndex = 0;
            // 
            // tabPageChannelsSetupGeneral
            // 
            this.tabPageChannelsSetupGeneral.BackColor = System.Drawing.Color.Transparent;
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupMultiWatch);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupMultiWatch);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupWeatherAlert);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupSCANResumeTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.comboBoxChannelsSetupSCANType);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupWeatherAlert);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupScanResumeTime);
            this.tabPageChannelsSetupGeneral.Controls.Add(this.labelChannelsSetupScanType);
            this.tabPageChannelsSetupGeneral.Location = new System.Drawing.Point(4, 24);
            this.tabPageChannelsSetupGeneral.Name = "tabPageChannelsSetupGeneral";
            this.tabPageChannelsSetupGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupGeneral.Size = new System.Drawing.Size(505, 384);
            this.tabPageChannelsSetupGeneral.TabIndex = 0;
            this.tabPageChannelsSetupGeneral.Text = "General";
            // 
            // comboBoxChannelsSetupMultiWatch
            // 
            this.comboBoxChannelsSetupMultiWatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupMultiWatch.FormattingEnabled = true;
            this.comboBoxChannelsSetupMultiWatch.Location = new System.Drawing.Point(225, 115);
            this.comboBoxChannelsSetupMultiWatch.Name = "comboBoxChannelsSetupMultiWatch";
            this.comboBoxChannelsSetupMultiWatch.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupMultiWatch.TabIndex = 20;
            this.comboBoxChannelsSetupMultiWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupMultiWatch_SelectedIndexChanged);
            this.comboBoxChannelsSetupMultiWatch.Enter += new System.EventHandler(this.comboBoxChannelsSetupMultiWatch_Enter);
            // 
            // labelChannelsSetupMultiWatch
            // 
            this.labelChannelsSetupMultiWatch.AutoSize = true;
            this.labelChannelsSetupMultiWatch.Location = new System.Drawing.Point(15, 118);
            this.labelChannelsSetupMultiWatch.Name = "labelChannelsSetupMultiWatch";
            this.labelChannelsSetupMultiWatch.Size = new System.Drawing.Size(84, 15);
            this.labelChannelsSetupMultiWatch.TabIndex = 19;
            this.labelChannelsSetupMultiWatch.Text = "■ Multi Watch";
            // 
            // comboBoxChannelsSetupWeatherAlert
            // 
            this.comboBoxChannelsSetupWeatherAlert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupWeatherAlert.FormattingEnabled = true;
            this.comboBoxChannelsSetupWeatherAlert.Location = new System.Drawing.Point(225, 80);
            this.comboBoxChannelsSetupWeatherAlert.Name = "comboBoxChannelsSetupWeatherAlert";
            this.comboBoxChannelsSetupWeatherAlert.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupWeatherAlert.TabIndex = 18;
            this.comboBoxChannelsSetupWeatherAlert.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupWeatherAlert_SelectedIndexChanged);
            this.comboBoxChannelsSetupWeatherAlert.Enter += new System.EventHandler(this.comboBoxChannelsSetupWeatherAlert_Enter);
            // 
            // comboBoxChannelsSetupSCANResumeTime
            // 
            this.comboBoxChannelsSetupSCANResumeTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANResumeTime.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANResumeTime.Location = new System.Drawing.Point(225, 45);
            this.comboBoxChannelsSetupSCANResumeTime.Name = "comboBoxChannelsSetupSCANResumeTime";
            this.comboBoxChannelsSetupSCANResumeTime.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupSCANResumeTime.TabIndex = 3;
            this.comboBoxChannelsSetupSCANResumeTime.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSCANResumeTime_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANResumeTime.Enter += new System.EventHandler(this.comboBoxChannelsSetupSCANResumeTime_Enter);
            // 
            // comboBoxChannelsSetupSCANType
            // 
            this.comboBoxChannelsSetupSCANType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupSCANType.FormattingEnabled = true;
            this.comboBoxChannelsSetupSCANType.Location = new System.Drawing.Point(225, 11);
            this.comboBoxChannelsSetupSCANType.Name = "comboBoxChannelsSetupSCANType";
            this.comboBoxChannelsSetupSCANType.Size = new System.Drawing.Size(135, 23);
            this.comboBoxChannelsSetupSCANType.TabIndex = 1;
            this.comboBoxChannelsSetupSCANType.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupSCANType_SelectedIndexChanged);
            this.comboBoxChannelsSetupSCANType.Enter += new System.EventHandler(this.comboBoxChannelsSetupSCANType_Enter);
            // 
            // labelChannelsSetupWeatherAlert
            // 
            this.labelChannelsSetupWeatherAlert.AutoSize = true;
            this.labelChannelsSetupWeatherAlert.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupWeatherAlert.Name = "labelChannelsSetupWeatherAlert";
            this.labelChannelsSetupWeatherAlert.Size = new System.Drawing.Size(96, 15);
            this.labelChannelsSetupWeatherAlert.TabIndex = 17;
            this.labelChannelsSetupWeatherAlert.Text = "■ Weather Alert";
            // 
            // labelChannelsSetupScanResumeTime
            // 
            this.labelChannelsSetupScanResumeTime.AutoSize = true;
            this.labelChannelsSetupScanResumeTime.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupScanResumeTime.Name = "labelChannelsSetupScanResumeTime";
            this.labelChannelsSetupScanResumeTime.Size = new System.Drawing.Size(130, 15);
            this.labelChannelsSetupScanResumeTime.TabIndex = 2;
            this.labelChannelsSetupScanResumeTime.Text = "■ SCAN Resume Time";
            // 
            // labelChannelsSetupScanType
            // 
            this.labelChannelsSetupScanType.AutoSize = true;
            this.labelChannelsSetupScanType.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupScanType.Name = "labelChannelsSetupScanType";
            this.labelChannelsSetupScanType.Size = new System.Drawing.Size(78, 15);
            this.labelChannelsSetupScanType.TabIndex = 0;
            this.labelChannelsSetupScanType.Text = "■ SCAN Type";
            // 
            // tabPageChannelsSetupCHGroup1
            // 
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1PriorityCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1SubCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset10);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset5);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset9);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset8);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset4);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset3);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset2);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset7);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset6);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset10);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset9);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset8);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset7);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset6);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset5);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset4);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset3);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset2);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1Preset1);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1PresetCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1SuBCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1PriorityCH);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.comboBoxChannelsSetupCHGroup1Preset1);
            this.tabPageChannelsSetupCHGroup1.Controls.Add(this.labelChannelsSetupCHGroup1GroupName);
            this.tabPageChannelsSetupCHGroup1.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup1.Name = "tabPageChannelsSetupCHGroup1";
            this.tabPageChannelsSetupCHGroup1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupCHGroup1.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup1.TabIndex = 1;
            this.tabPageChannelsSetupCHGroup1.Text = "CH Group 1";
            this.tabPageChannelsSetupCHGroup1.UseVisualStyleBackColor = true;
            // 
            // chGroupNameTextBoxChannelsSetupCHGroup1GroupName
            // 
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup1GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName.Enter += new System.EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup1GroupName_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1PriorityCH
            // 
            this.comboBoxChannelsSetupCHGroup1PriorityCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Name = "comboBoxChannelsSetupCHGroup1PriorityCH";
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup1PriorityCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1PriorityCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1PriorityCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1SubCH
            // 
            this.comboBoxChannelsSetupCHGroup1SubCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup1SubCH.Name = "comboBoxChannelsSetupCHGroup1SubCH";
            this.comboBoxChannelsSetupCHGroup1SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup1SubCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1SubCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1SubCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset10
            // 
            this.comboBoxChannelsSetupCHGroup1Preset10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup1Preset10.Name = "comboBoxChannelsSetupCHGroup1Preset10";
            this.comboBoxChannelsSetupCHGroup1Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup1Preset10.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset10.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset10_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset5
            // 
            this.comboBoxChannelsSetupCHGroup1Preset5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup1Preset5.Name = "comboBoxChannelsSetupCHGroup1Preset5";
            this.comboBoxChannelsSetupCHGroup1Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup1Preset5.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset5.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset5_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset9
            // 
            this.comboBoxChannelsSetupCHGroup1Preset9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup1Preset9.Name = "comboBoxChannelsSetupCHGroup1Preset9";
            this.comboBoxChannelsSetupCHGroup1Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup1Preset9.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset9.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset9_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset8
            // 
            this.comboBoxChannelsSetupCHGroup1Preset8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup1Preset8.Name = "comboBoxChannelsSetupCHGroup1Preset8";
            this.comboBoxChannelsSetupCHGroup1Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup1Preset8.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset8.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset8_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset4
            // 
            this.comboBoxChannelsSetupCHGroup1Preset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup1Preset4.Name = "comboBoxChannelsSetupCHGroup1Preset4";
            this.comboBoxChannelsSetupCHGroup1Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup1Preset4.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset4.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset4_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset3
            // 
            this.comboBoxChannelsSetupCHGroup1Preset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup1Preset3.Name = "comboBoxChannelsSetupCHGroup1Preset3";
            this.comboBoxChannelsSetupCHGroup1Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup1Preset3.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset3.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset3_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset2
            // 
            this.comboBoxChannelsSetupCHGroup1Preset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup1Preset2.Name = "comboBoxChannelsSetupCHGroup1Preset2";
            this.comboBoxChannelsSetupCHGroup1Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup1Preset2.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset2.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset2_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset7
            // 
            this.comboBoxChannelsSetupCHGroup1Preset7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup1Preset7.Name = "comboBoxChannelsSetupCHGroup1Preset7";
            this.comboBoxChannelsSetupCHGroup1Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup1Preset7.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset7.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset7_Enter);
            // 
            // comboBoxChannelsSetupCHGroup1Preset6
            // 
            this.comboBoxChannelsSetupCHGroup1Preset6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup1Preset6.Name = "comboBoxChannelsSetupCHGroup1Preset6";
            this.comboBoxChannelsSetupCHGroup1Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup1Preset6.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset6.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset6_Enter);
            // 
            // labelChannelsSetupCHGroup1Preset10
            // 
            this.labelChannelsSetupCHGroup1Preset10.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset10.Location = new System.Drawing.Point(268, 293);
            this.labelChannelsSetupCHGroup1Preset10.Name = "labelChannelsSetupCHGroup1Preset10";
            this.labelChannelsSetupCHGroup1Preset10.Size = new System.Drawing.Size(62, 15);
            this.labelChannelsSetupCHGroup1Preset10.TabIndex = 25;
            this.labelChannelsSetupCHGroup1Preset10.Text = "Preset 10";
            // 
            // labelChannelsSetupCHGroup1Preset9
            // 
            this.labelChannelsSetupCHGroup1Preset9.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset9.Location = new System.Drawing.Point(268, 258);
            this.labelChannelsSetupCHGroup1Preset9.Name = "labelChannelsSetupCHGroup1Preset9";
            this.labelChannelsSetupCHGroup1Preset9.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset9.TabIndex = 23;
            this.labelChannelsSetupCHGroup1Preset9.Text = "Preset 9";
            // 
            // labelChannelsSetupCHGroup1Preset8
            // 
            this.labelChannelsSetupCHGroup1Preset8.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset8.Location = new System.Drawing.Point(268, 223);
            this.labelChannelsSetupCHGroup1Preset8.Name = "labelChannelsSetupCHGroup1Preset8";
            this.labelChannelsSetupCHGroup1Preset8.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset8.TabIndex = 21;
            this.labelChannelsSetupCHGroup1Preset8.Text = "Preset 8";
            // 
            // labelChannelsSetupCHGroup1Preset7
            // 
            this.labelChannelsSetupCHGroup1Preset7.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset7.Location = new System.Drawing.Point(268, 188);
            this.labelChannelsSetupCHGroup1Preset7.Name = "labelChannelsSetupCHGroup1Preset7";
            this.labelChannelsSetupCHGroup1Preset7.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset7.TabIndex = 19;
            this.labelChannelsSetupCHGroup1Preset7.Text = "Preset 7";
            // 
            // labelChannelsSetupCHGroup1Preset6
            // 
            this.labelChannelsSetupCHGroup1Preset6.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset6.Location = new System.Drawing.Point(268, 153);
            this.labelChannelsSetupCHGroup1Preset6.Name = "labelChannelsSetupCHGroup1Preset6";
            this.labelChannelsSetupCHGroup1Preset6.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset6.TabIndex = 17;
            this.labelChannelsSetupCHGroup1Preset6.Text = "Preset 6";
            // 
            // labelChannelsSetupCHGroup1Preset5
            // 
            this.labelChannelsSetupCHGroup1Preset5.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset5.Location = new System.Drawing.Point(47, 293);
            this.labelChannelsSetupCHGroup1Preset5.Name = "labelChannelsSetupCHGroup1Preset5";
            this.labelChannelsSetupCHGroup1Preset5.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset5.TabIndex = 15;
            this.labelChannelsSetupCHGroup1Preset5.Text = "Preset 5";
            // 
            // labelChannelsSetupCHGroup1Preset4
            // 
            this.labelChannelsSetupCHGroup1Preset4.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset4.Location = new System.Drawing.Point(47, 258);
            this.labelChannelsSetupCHGroup1Preset4.Name = "labelChannelsSetupCHGroup1Preset4";
            this.labelChannelsSetupCHGroup1Preset4.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset4.TabIndex = 13;
            this.labelChannelsSetupCHGroup1Preset4.Text = "Preset 4";
            // 
            // labelChannelsSetupCHGroup1Preset3
            // 
            this.labelChannelsSetupCHGroup1Preset3.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset3.Location = new System.Drawing.Point(47, 223);
            this.labelChannelsSetupCHGroup1Preset3.Name = "labelChannelsSetupCHGroup1Preset3";
            this.labelChannelsSetupCHGroup1Preset3.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset3.TabIndex = 11;
            this.labelChannelsSetupCHGroup1Preset3.Text = "Preset 3";
            // 
            // labelChannelsSetupCHGroup1Preset2
            // 
            this.labelChannelsSetupCHGroup1Preset2.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset2.Location = new System.Drawing.Point(47, 188);
            this.labelChannelsSetupCHGroup1Preset2.Name = "labelChannelsSetupCHGroup1Preset2";
            this.labelChannelsSetupCHGroup1Preset2.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset2.TabIndex = 9;
            this.labelChannelsSetupCHGroup1Preset2.Text = "Preset 2";
            // 
            // labelChannelsSetupCHGroup1Preset1
            // 
            this.labelChannelsSetupCHGroup1Preset1.AutoSize = true;
            this.labelChannelsSetupCHGroup1Preset1.Location = new System.Drawing.Point(47, 153);
            this.labelChannelsSetupCHGroup1Preset1.Name = "labelChannelsSetupCHGroup1Preset1";
            this.labelChannelsSetupCHGroup1Preset1.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup1Preset1.TabIndex = 7;
            this.labelChannelsSetupCHGroup1Preset1.Text = "Preset 1";
            // 
            // labelChannelsSetupCHGroup1PresetCH
            // 
            this.labelChannelsSetupCHGroup1PresetCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labelChannelsSetupCHGroup1PresetCH.Name = "labelChannelsSetupCHGroup1PresetCH";
            this.labelChannelsSetupCHGroup1PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labelChannelsSetupCHGroup1PresetCH.TabIndex = 6;
            this.labelChannelsSetupCHGroup1PresetCH.Text = "■ Preset CH";
            // 
            // labelChannelsSetupCHGroup1SuBCH
            // 
            this.labelChannelsSetupCHGroup1SuBCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1SuBCH.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupCHGroup1SuBCH.Name = "labelChannelsSetupCHGroup1SuBCH";
            this.labelChannelsSetupCHGroup1SuBCH.Size = new System.Drawing.Size(60, 15);
            this.labelChannelsSetupCHGroup1SuBCH.TabIndex = 4;
            this.labelChannelsSetupCHGroup1SuBCH.Text = "■ SUB CH";
            // 
            // labelChannelsSetupCHGroup1PriorityCH
            // 
            this.labelChannelsSetupCHGroup1PriorityCH.AutoSize = true;
            this.labelChannelsSetupCHGroup1PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupCHGroup1PriorityCH.Name = "labelChannelsSetupCHGroup1PriorityCH";
            this.labelChannelsSetupCHGroup1PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labelChannelsSetupCHGroup1PriorityCH.TabIndex = 2;
            this.labelChannelsSetupCHGroup1PriorityCH.Text = "■ Priority CH";
            // 
            // comboBoxChannelsSetupCHGroup1Preset1
            // 
            this.comboBoxChannelsSetupCHGroup1Preset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup1Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup1Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup1Preset1.Name = "comboBoxChannelsSetupCHGroup1Preset1";
            this.comboBoxChannelsSetupCHGroup1Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup1Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup1Preset1.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup1Preset1.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup1Preset1_Enter);
            // 
            // labelChannelsSetupCHGroup1GroupName
            // 
            this.labelChannelsSetupCHGroup1GroupName.AutoSize = true;
            this.labelChannelsSetupCHGroup1GroupName.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupCHGroup1GroupName.Name = "labelChannelsSetupCHGroup1GroupName";
            this.labelChannelsSetupCHGroup1GroupName.Size = new System.Drawing.Size(87, 15);
            this.labelChannelsSetupCHGroup1GroupName.TabIndex = 0;
            this.labelChannelsSetupCHGroup1GroupName.Text = "■ Group Name";
            // 
            // tabPageChannelsSetupCHGroup2
            // 
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2PriorityCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2SubCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset10);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset5);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset10);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset9);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset8);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset7);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset6);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset5);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset4);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset3);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset2);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2Preset1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2PresetCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2SubCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.labelChannelsSetupCHGroup2PriorityCH);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.comboBoxChannelsSetupCHGroup2Preset1);
            this.tabPageChannelsSetupCHGroup2.Controls.Add(this.label1ChannelsSetupCHGroup2GroupName);
            this.tabPageChannelsSetupCHGroup2.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup2.Name = "tabPageChannelsSetupCHGroup2";
            this.tabPageChannelsSetupCHGroup2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupCHGroup2.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup2.TabIndex = 2;
            this.tabPageChannelsSetupCHGroup2.Text = "CH Group 2";
            this.tabPageChannelsSetupCHGroup2.UseVisualStyleBackColor = true;
            // 
            // chGroupNameTextBoxChannelsSetupCHGroup2GroupName
            // 
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup2GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName.Enter += new System.EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup2GroupName_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2PriorityCH
            // 
            this.comboBoxChannelsSetupCHGroup2PriorityCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Name = "comboBoxChannelsSetupCHGroup2PriorityCH";
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup2PriorityCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2PriorityCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2PriorityCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2SubCH
            // 
            this.comboBoxChannelsSetupCHGroup2SubCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup2SubCH.Name = "comboBoxChannelsSetupCHGroup2SubCH";
            this.comboBoxChannelsSetupCHGroup2SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup2SubCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2SubCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2SubCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset10
            // 
            this.comboBoxChannelsSetupCHGroup2Preset10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup2Preset10.Name = "comboBoxChannelsSetupCHGroup2Preset10";
            this.comboBoxChannelsSetupCHGroup2Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup2Preset10.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset10.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset10_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset5
            // 
            this.comboBoxChannelsSetupCHGroup2Preset5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup2Preset5.Name = "comboBoxChannelsSetupCHGroup2Preset5";
            this.comboBoxChannelsSetupCHGroup2Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup2Preset5.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset5.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset5_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset9
            // 
            this.comboBoxChannelsSetupCHGroup2Preset9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup2Preset9.Name = "comboBoxChannelsSetupCHGroup2Preset9";
            this.comboBoxChannelsSetupCHGroup2Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup2Preset9.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset9.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset9_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset8
            // 
            this.comboBoxChannelsSetupCHGroup2Preset8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup2Preset8.Name = "comboBoxChannelsSetupCHGroup2Preset8";
            this.comboBoxChannelsSetupCHGroup2Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup2Preset8.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset8.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset8_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset4
            // 
            this.comboBoxChannelsSetupCHGroup2Preset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup2Preset4.Name = "comboBoxChannelsSetupCHGroup2Preset4";
            this.comboBoxChannelsSetupCHGroup2Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup2Preset4.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset4.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset4_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset3
            // 
            this.comboBoxChannelsSetupCHGroup2Preset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup2Preset3.Name = "comboBoxChannelsSetupCHGroup2Preset3";
            this.comboBoxChannelsSetupCHGroup2Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup2Preset3.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset3.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset3_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset2
            // 
            this.comboBoxChannelsSetupCHGroup2Preset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup2Preset2.Name = "comboBoxChannelsSetupCHGroup2Preset2";
            this.comboBoxChannelsSetupCHGroup2Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup2Preset2.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset2.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset2_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset7
            // 
            this.comboBoxChannelsSetupCHGroup2Preset7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup2Preset7.Name = "comboBoxChannelsSetupCHGroup2Preset7";
            this.comboBoxChannelsSetupCHGroup2Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup2Preset7.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset7.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset7_Enter);
            // 
            // comboBoxChannelsSetupCHGroup2Preset6
            // 
            this.comboBoxChannelsSetupCHGroup2Preset6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup2Preset6.Name = "comboBoxChannelsSetupCHGroup2Preset6";
            this.comboBoxChannelsSetupCHGroup2Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup2Preset6.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset6.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset6_Enter);
            // 
            // labelChannelsSetupCHGroup2Preset10
            // 
            this.labelChannelsSetupCHGroup2Preset10.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset10.Location = new System.Drawing.Point(268, 293);
            this.labelChannelsSetupCHGroup2Preset10.Name = "labelChannelsSetupCHGroup2Preset10";
            this.labelChannelsSetupCHGroup2Preset10.Size = new System.Drawing.Size(62, 15);
            this.labelChannelsSetupCHGroup2Preset10.TabIndex = 25;
            this.labelChannelsSetupCHGroup2Preset10.Text = "Preset 10";
            // 
            // labelChannelsSetupCHGroup2Preset9
            // 
            this.labelChannelsSetupCHGroup2Preset9.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset9.Location = new System.Drawing.Point(268, 258);
            this.labelChannelsSetupCHGroup2Preset9.Name = "labelChannelsSetupCHGroup2Preset9";
            this.labelChannelsSetupCHGroup2Preset9.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset9.TabIndex = 23;
            this.labelChannelsSetupCHGroup2Preset9.Text = "Preset 9";
            // 
            // labelChannelsSetupCHGroup2Preset8
            // 
            this.labelChannelsSetupCHGroup2Preset8.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset8.Location = new System.Drawing.Point(268, 223);
            this.labelChannelsSetupCHGroup2Preset8.Name = "labelChannelsSetupCHGroup2Preset8";
            this.labelChannelsSetupCHGroup2Preset8.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset8.TabIndex = 21;
            this.labelChannelsSetupCHGroup2Preset8.Text = "Preset 8";
            // 
            // labelChannelsSetupCHGroup2Preset7
            // 
            this.labelChannelsSetupCHGroup2Preset7.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset7.Location = new System.Drawing.Point(268, 188);
            this.labelChannelsSetupCHGroup2Preset7.Name = "labelChannelsSetupCHGroup2Preset7";
            this.labelChannelsSetupCHGroup2Preset7.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset7.TabIndex = 19;
            this.labelChannelsSetupCHGroup2Preset7.Text = "Preset 7";
            // 
            // labelChannelsSetupCHGroup2Preset6
            // 
            this.labelChannelsSetupCHGroup2Preset6.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset6.Location = new System.Drawing.Point(268, 153);
            this.labelChannelsSetupCHGroup2Preset6.Name = "labelChannelsSetupCHGroup2Preset6";
            this.labelChannelsSetupCHGroup2Preset6.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset6.TabIndex = 17;
            this.labelChannelsSetupCHGroup2Preset6.Text = "Preset 6";
            // 
            // labelChannelsSetupCHGroup2Preset5
            // 
            this.labelChannelsSetupCHGroup2Preset5.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset5.Location = new System.Drawing.Point(47, 293);
            this.labelChannelsSetupCHGroup2Preset5.Name = "labelChannelsSetupCHGroup2Preset5";
            this.labelChannelsSetupCHGroup2Preset5.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset5.TabIndex = 15;
            this.labelChannelsSetupCHGroup2Preset5.Text = "Preset 5";
            // 
            // labelChannelsSetupCHGroup2Preset4
            // 
            this.labelChannelsSetupCHGroup2Preset4.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset4.Location = new System.Drawing.Point(47, 258);
            this.labelChannelsSetupCHGroup2Preset4.Name = "labelChannelsSetupCHGroup2Preset4";
            this.labelChannelsSetupCHGroup2Preset4.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset4.TabIndex = 13;
            this.labelChannelsSetupCHGroup2Preset4.Text = "Preset 4";
            // 
            // labelChannelsSetupCHGroup2Preset3
            // 
            this.labelChannelsSetupCHGroup2Preset3.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset3.Location = new System.Drawing.Point(47, 223);
            this.labelChannelsSetupCHGroup2Preset3.Name = "labelChannelsSetupCHGroup2Preset3";
            this.labelChannelsSetupCHGroup2Preset3.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset3.TabIndex = 11;
            this.labelChannelsSetupCHGroup2Preset3.Text = "Preset 3";
            // 
            // labelChannelsSetupCHGroup2Preset2
            // 
            this.labelChannelsSetupCHGroup2Preset2.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset2.Location = new System.Drawing.Point(47, 188);
            this.labelChannelsSetupCHGroup2Preset2.Name = "labelChannelsSetupCHGroup2Preset2";
            this.labelChannelsSetupCHGroup2Preset2.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset2.TabIndex = 9;
            this.labelChannelsSetupCHGroup2Preset2.Text = "Preset 2";
            // 
            // labelChannelsSetupCHGroup2Preset1
            // 
            this.labelChannelsSetupCHGroup2Preset1.AutoSize = true;
            this.labelChannelsSetupCHGroup2Preset1.Location = new System.Drawing.Point(47, 153);
            this.labelChannelsSetupCHGroup2Preset1.Name = "labelChannelsSetupCHGroup2Preset1";
            this.labelChannelsSetupCHGroup2Preset1.Size = new System.Drawing.Size(55, 15);
            this.labelChannelsSetupCHGroup2Preset1.TabIndex = 7;
            this.labelChannelsSetupCHGroup2Preset1.Text = "Preset 1";
            // 
            // labelChannelsSetupCHGroup2PresetCH
            // 
            this.labelChannelsSetupCHGroup2PresetCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labelChannelsSetupCHGroup2PresetCH.Name = "labelChannelsSetupCHGroup2PresetCH";
            this.labelChannelsSetupCHGroup2PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labelChannelsSetupCHGroup2PresetCH.TabIndex = 6;
            this.labelChannelsSetupCHGroup2PresetCH.Text = "■ Preset CH";
            // 
            // labelChannelsSetupCHGroup2SubCH
            // 
            this.labelChannelsSetupCHGroup2SubCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2SubCH.Location = new System.Drawing.Point(15, 83);
            this.labelChannelsSetupCHGroup2SubCH.Name = "labelChannelsSetupCHGroup2SubCH";
            this.labelChannelsSetupCHGroup2SubCH.Size = new System.Drawing.Size(60, 15);
            this.labelChannelsSetupCHGroup2SubCH.TabIndex = 4;
            this.labelChannelsSetupCHGroup2SubCH.Text = "■ SUB CH";
            // 
            // labelChannelsSetupCHGroup2PriorityCH
            // 
            this.labelChannelsSetupCHGroup2PriorityCH.AutoSize = true;
            this.labelChannelsSetupCHGroup2PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labelChannelsSetupCHGroup2PriorityCH.Name = "labelChannelsSetupCHGroup2PriorityCH";
            this.labelChannelsSetupCHGroup2PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labelChannelsSetupCHGroup2PriorityCH.TabIndex = 2;
            this.labelChannelsSetupCHGroup2PriorityCH.Text = "■ Priority CH";
            // 
            // comboBoxChannelsSetupCHGroup2Preset1
            // 
            this.comboBoxChannelsSetupCHGroup2Preset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup2Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup2Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup2Preset1.Name = "comboBoxChannelsSetupCHGroup2Preset1";
            this.comboBoxChannelsSetupCHGroup2Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup2Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup2Preset1.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup2Preset1.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup2Preset1_Enter);
            // 
            // label1ChannelsSetupCHGroup2GroupName
            // 
            this.label1ChannelsSetupCHGroup2GroupName.AutoSize = true;
            this.label1ChannelsSetupCHGroup2GroupName.Location = new System.Drawing.Point(15, 14);
            this.label1ChannelsSetupCHGroup2GroupName.Name = "label1ChannelsSetupCHGroup2GroupName";
            this.label1ChannelsSetupCHGroup2GroupName.Size = new System.Drawing.Size(87, 15);
            this.label1ChannelsSetupCHGroup2GroupName.TabIndex = 0;
            this.label1ChannelsSetupCHGroup2GroupName.Text = "■ Group Name";
            // 
            // tabPageChannelsSetupCHGroup3
            // 
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3PriorityCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3SubCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset10);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset5);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset9);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset8);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset4);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset3);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset2);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset7);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset6);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset10);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset9);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset8);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset7);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset6);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset5);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset4);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset3);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset2);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3Preset1);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3PresetCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3SubCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labellabelChannelsSetupCHGroup3PriorityCH);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.comboBoxChannelsSetupCHGroup3Preset1);
            this.tabPageChannelsSetupCHGroup3.Controls.Add(this.labelChannelsSetupCHGroup3GroupName);
            this.tabPageChannelsSetupCHGroup3.Location = new System.Drawing.Point(4, 22);
            this.tabPageChannelsSetupCHGroup3.Name = "tabPageChannelsSetupCHGroup3";
            this.tabPageChannelsSetupCHGroup3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageChannelsSetupCHGroup3.Size = new System.Drawing.Size(505, 386);
            this.tabPageChannelsSetupCHGroup3.TabIndex = 3;
            this.tabPageChannelsSetupCHGroup3.Text = "CH Group 3";
            this.tabPageChannelsSetupCHGroup3.UseVisualStyleBackColor = true;
            // 
            // chGroupNameTextBoxChannelsSetupCHGroup3GroupName
            // 
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Location = new System.Drawing.Point(115, 11);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.MaxLength = 4;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Name = "chGroupNameTextBoxChannelsSetupCHGroup3GroupName";
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.ReadOnly = true;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Size = new System.Drawing.Size(121, 21);
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.TabIndex = 1;
            this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName.Enter += new System.EventHandler(this.chGroupNameTextBoxChannelsSetupCHGroup3GroupName_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3PriorityCH
            // 
            this.comboBoxChannelsSetupCHGroup3PriorityCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Location = new System.Drawing.Point(115, 45);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Name = "comboBoxChannelsSetupCHGroup3PriorityCH";
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.TabIndex = 3;
            this.comboBoxChannelsSetupCHGroup3PriorityCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3PriorityCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3PriorityCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3PriorityCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3SubCH
            // 
            this.comboBoxChannelsSetupCHGroup3SubCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3SubCH.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3SubCH.Location = new System.Drawing.Point(115, 80);
            this.comboBoxChannelsSetupCHGroup3SubCH.Name = "comboBoxChannelsSetupCHGroup3SubCH";
            this.comboBoxChannelsSetupCHGroup3SubCH.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3SubCH.TabIndex = 5;
            this.comboBoxChannelsSetupCHGroup3SubCH.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3SubCH_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3SubCH.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3SubCH_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset10
            // 
            this.comboBoxChannelsSetupCHGroup3Preset10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset10.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset10.Location = new System.Drawing.Point(336, 290);
            this.comboBoxChannelsSetupCHGroup3Preset10.Name = "comboBoxChannelsSetupCHGroup3Preset10";
            this.comboBoxChannelsSetupCHGroup3Preset10.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset10.TabIndex = 26;
            this.comboBoxChannelsSetupCHGroup3Preset10.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset10_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset10.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset10_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset5
            // 
            this.comboBoxChannelsSetupCHGroup3Preset5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset5.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset5.Location = new System.Drawing.Point(115, 290);
            this.comboBoxChannelsSetupCHGroup3Preset5.Name = "comboBoxChannelsSetupCHGroup3Preset5";
            this.comboBoxChannelsSetupCHGroup3Preset5.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset5.TabIndex = 16;
            this.comboBoxChannelsSetupCHGroup3Preset5.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset5_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset5.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset5_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset9
            // 
            this.comboBoxChannelsSetupCHGroup3Preset9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset9.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset9.Location = new System.Drawing.Point(336, 255);
            this.comboBoxChannelsSetupCHGroup3Preset9.Name = "comboBoxChannelsSetupCHGroup3Preset9";
            this.comboBoxChannelsSetupCHGroup3Preset9.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset9.TabIndex = 24;
            this.comboBoxChannelsSetupCHGroup3Preset9.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset9_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset9.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset9_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset8
            // 
            this.comboBoxChannelsSetupCHGroup3Preset8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset8.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset8.Location = new System.Drawing.Point(336, 220);
            this.comboBoxChannelsSetupCHGroup3Preset8.Name = "comboBoxChannelsSetupCHGroup3Preset8";
            this.comboBoxChannelsSetupCHGroup3Preset8.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset8.TabIndex = 22;
            this.comboBoxChannelsSetupCHGroup3Preset8.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset8_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset8.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset8_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset4
            // 
            this.comboBoxChannelsSetupCHGroup3Preset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset4.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset4.Location = new System.Drawing.Point(115, 255);
            this.comboBoxChannelsSetupCHGroup3Preset4.Name = "comboBoxChannelsSetupCHGroup3Preset4";
            this.comboBoxChannelsSetupCHGroup3Preset4.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset4.TabIndex = 14;
            this.comboBoxChannelsSetupCHGroup3Preset4.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset4_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset4.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset4_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset3
            // 
            this.comboBoxChannelsSetupCHGroup3Preset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset3.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset3.Location = new System.Drawing.Point(115, 220);
            this.comboBoxChannelsSetupCHGroup3Preset3.Name = "comboBoxChannelsSetupCHGroup3Preset3";
            this.comboBoxChannelsSetupCHGroup3Preset3.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset3.TabIndex = 12;
            this.comboBoxChannelsSetupCHGroup3Preset3.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset3_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset3.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset3_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset2
            // 
            this.comboBoxChannelsSetupCHGroup3Preset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset2.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset2.Location = new System.Drawing.Point(115, 185);
            this.comboBoxChannelsSetupCHGroup3Preset2.Name = "comboBoxChannelsSetupCHGroup3Preset2";
            this.comboBoxChannelsSetupCHGroup3Preset2.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset2.TabIndex = 10;
            this.comboBoxChannelsSetupCHGroup3Preset2.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset2_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset2.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset2_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset7
            // 
            this.comboBoxChannelsSetupCHGroup3Preset7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset7.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset7.Location = new System.Drawing.Point(336, 185);
            this.comboBoxChannelsSetupCHGroup3Preset7.Name = "comboBoxChannelsSetupCHGroup3Preset7";
            this.comboBoxChannelsSetupCHGroup3Preset7.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset7.TabIndex = 20;
            this.comboBoxChannelsSetupCHGroup3Preset7.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset7_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset7.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset7_Enter);
            // 
            // comboBoxChannelsSetupCHGroup3Preset6
            // 
            this.comboBoxChannelsSetupCHGroup3Preset6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset6.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset6.Location = new System.Drawing.Point(336, 150);
            this.comboBoxChannelsSetupCHGroup3Preset6.Name = "comboBoxChannelsSetupCHGroup3Preset6";
            this.comboBoxChannelsSetupCHGroup3Preset6.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset6.TabIndex = 18;
            this.comboBoxChannelsSetupCHGroup3Preset6.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset6_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset6.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset6_Enter);
            // 
            // labellabelChannelsSetupCHGroup3Preset10
            // 
            this.labellabelChannelsSetupCHGroup3Preset10.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset10.Location = new System.Drawing.Point(268, 293);
            this.labellabelChannelsSetupCHGroup3Preset10.Name = "labellabelChannelsSetupCHGroup3Preset10";
            this.labellabelChannelsSetupCHGroup3Preset10.Size = new System.Drawing.Size(62, 15);
            this.labellabelChannelsSetupCHGroup3Preset10.TabIndex = 25;
            this.labellabelChannelsSetupCHGroup3Preset10.Text = "Preset 10";
            // 
            // labellabelChannelsSetupCHGroup3Preset9
            // 
            this.labellabelChannelsSetupCHGroup3Preset9.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset9.Location = new System.Drawing.Point(268, 258);
            this.labellabelChannelsSetupCHGroup3Preset9.Name = "labellabelChannelsSetupCHGroup3Preset9";
            this.labellabelChannelsSetupCHGroup3Preset9.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset9.TabIndex = 23;
            this.labellabelChannelsSetupCHGroup3Preset9.Text = "Preset 9";
            // 
            // labellabelChannelsSetupCHGroup3Preset8
            // 
            this.labellabelChannelsSetupCHGroup3Preset8.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset8.Location = new System.Drawing.Point(268, 223);
            this.labellabelChannelsSetupCHGroup3Preset8.Name = "labellabelChannelsSetupCHGroup3Preset8";
            this.labellabelChannelsSetupCHGroup3Preset8.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset8.TabIndex = 21;
            this.labellabelChannelsSetupCHGroup3Preset8.Text = "Preset 8";
            // 
            // labellabelChannelsSetupCHGroup3Preset7
            // 
            this.labellabelChannelsSetupCHGroup3Preset7.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset7.Location = new System.Drawing.Point(268, 188);
            this.labellabelChannelsSetupCHGroup3Preset7.Name = "labellabelChannelsSetupCHGroup3Preset7";
            this.labellabelChannelsSetupCHGroup3Preset7.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset7.TabIndex = 19;
            this.labellabelChannelsSetupCHGroup3Preset7.Text = "Preset 7";
            // 
            // labellabelChannelsSetupCHGroup3Preset6
            // 
            this.labellabelChannelsSetupCHGroup3Preset6.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset6.Location = new System.Drawing.Point(268, 153);
            this.labellabelChannelsSetupCHGroup3Preset6.Name = "labellabelChannelsSetupCHGroup3Preset6";
            this.labellabelChannelsSetupCHGroup3Preset6.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset6.TabIndex = 17;
            this.labellabelChannelsSetupCHGroup3Preset6.Text = "Preset 6";
            // 
            // labellabelChannelsSetupCHGroup3Preset5
            // 
            this.labellabelChannelsSetupCHGroup3Preset5.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset5.Location = new System.Drawing.Point(47, 293);
            this.labellabelChannelsSetupCHGroup3Preset5.Name = "labellabelChannelsSetupCHGroup3Preset5";
            this.labellabelChannelsSetupCHGroup3Preset5.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset5.TabIndex = 15;
            this.labellabelChannelsSetupCHGroup3Preset5.Text = "Preset 5";
            // 
            // labellabelChannelsSetupCHGroup3Preset4
            // 
            this.labellabelChannelsSetupCHGroup3Preset4.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset4.Location = new System.Drawing.Point(47, 258);
            this.labellabelChannelsSetupCHGroup3Preset4.Name = "labellabelChannelsSetupCHGroup3Preset4";
            this.labellabelChannelsSetupCHGroup3Preset4.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset4.TabIndex = 13;
            this.labellabelChannelsSetupCHGroup3Preset4.Text = "Preset 4";
            // 
            // labellabelChannelsSetupCHGroup3Preset3
            // 
            this.labellabelChannelsSetupCHGroup3Preset3.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset3.Location = new System.Drawing.Point(47, 223);
            this.labellabelChannelsSetupCHGroup3Preset3.Name = "labellabelChannelsSetupCHGroup3Preset3";
            this.labellabelChannelsSetupCHGroup3Preset3.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset3.TabIndex = 11;
            this.labellabelChannelsSetupCHGroup3Preset3.Text = "Preset 3";
            // 
            // labellabelChannelsSetupCHGroup3Preset2
            // 
            this.labellabelChannelsSetupCHGroup3Preset2.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset2.Location = new System.Drawing.Point(47, 188);
            this.labellabelChannelsSetupCHGroup3Preset2.Name = "labellabelChannelsSetupCHGroup3Preset2";
            this.labellabelChannelsSetupCHGroup3Preset2.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset2.TabIndex = 9;
            this.labellabelChannelsSetupCHGroup3Preset2.Text = "Preset 2";
            // 
            // labellabelChannelsSetupCHGroup3Preset1
            // 
            this.labellabelChannelsSetupCHGroup3Preset1.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3Preset1.Location = new System.Drawing.Point(47, 153);
            this.labellabelChannelsSetupCHGroup3Preset1.Name = "labellabelChannelsSetupCHGroup3Preset1";
            this.labellabelChannelsSetupCHGroup3Preset1.Size = new System.Drawing.Size(55, 15);
            this.labellabelChannelsSetupCHGroup3Preset1.TabIndex = 7;
            this.labellabelChannelsSetupCHGroup3Preset1.Text = "Preset 1";
            // 
            // labellabelChannelsSetupCHGroup3PresetCH
            // 
            this.labellabelChannelsSetupCHGroup3PresetCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3PresetCH.Location = new System.Drawing.Point(15, 116);
            this.labellabelChannelsSetupCHGroup3PresetCH.Name = "labellabelChannelsSetupCHGroup3PresetCH";
            this.labellabelChannelsSetupCHGroup3PresetCH.Size = new System.Drawing.Size(74, 15);
            this.labellabelChannelsSetupCHGroup3PresetCH.TabIndex = 6;
            this.labellabelChannelsSetupCHGroup3PresetCH.Text = "■ Preset CH";
            // 
            // labellabelChannelsSetupCHGroup3SubCH
            // 
            this.labellabelChannelsSetupCHGroup3SubCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3SubCH.Location = new System.Drawing.Point(15, 83);
            this.labellabelChannelsSetupCHGroup3SubCH.Name = "labellabelChannelsSetupCHGroup3SubCH";
            this.labellabelChannelsSetupCHGroup3SubCH.Size = new System.Drawing.Size(60, 15);
            this.labellabelChannelsSetupCHGroup3SubCH.TabIndex = 4;
            this.labellabelChannelsSetupCHGroup3SubCH.Text = "■ SUB CH";
            // 
            // labellabelChannelsSetupCHGroup3PriorityCH
            // 
            this.labellabelChannelsSetupCHGroup3PriorityCH.AutoSize = true;
            this.labellabelChannelsSetupCHGroup3PriorityCH.Location = new System.Drawing.Point(15, 48);
            this.labellabelChannelsSetupCHGroup3PriorityCH.Name = "labellabelChannelsSetupCHGroup3PriorityCH";
            this.labellabelChannelsSetupCHGroup3PriorityCH.Size = new System.Drawing.Size(77, 15);
            this.labellabelChannelsSetupCHGroup3PriorityCH.TabIndex = 2;
            this.labellabelChannelsSetupCHGroup3PriorityCH.Text = "■ Priority CH";
            // 
            // comboBoxChannelsSetupCHGroup3Preset1
            // 
            this.comboBoxChannelsSetupCHGroup3Preset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChannelsSetupCHGroup3Preset1.FormattingEnabled = true;
            this.comboBoxChannelsSetupCHGroup3Preset1.Location = new System.Drawing.Point(115, 150);
            this.comboBoxChannelsSetupCHGroup3Preset1.Name = "comboBoxChannelsSetupCHGroup3Preset1";
            this.comboBoxChannelsSetupCHGroup3Preset1.Size = new System.Drawing.Size(121, 23);
            this.comboBoxChannelsSetupCHGroup3Preset1.TabIndex = 8;
            this.comboBoxChannelsSetupCHGroup3Preset1.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset1_SelectedIndexChanged);
            this.comboBoxChannelsSetupCHGroup3Preset1.Enter += new System.EventHandler(this.comboBoxChannelsSetupCHGroup3Preset1_Enter);
            // 
            // labelChannelsSetupCHGroup3GroupName
            // 
            this.labelChannelsSetupCHGroup3GroupName.AutoSize = true;
            this.labelChannelsSetupCHGroup3GroupName.Location = new System.Drawing.Point(15, 14);
            this.labelChannelsSetupCHGroup3GroupName.Name = "labelChannelsSetupCHGroup3GroupName";
            this.labelChannelsSetupCHGroup3GroupName.Size = new System.Drawing.Size(87, 15);
            this.labelChannelsSetupCHGroup3GroupName.TabIndex = 0;
            this.labelChannelsSetupCHGroup3GroupName.Text = "■ Group Name";
            // 
            // FormChannelsSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 412);
            this.Controls.Add(this.tabControlChannelsSetup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelsSetup";
            this.tabControlChannelsSetup.ResumeLayout(false);
            this.tabPageChannelsSetupGeneral.ResumeLayout(false);
            this.tabPageChannelsSetupGeneral.PerformLayout();
            this.tabPageChannelsSetupCHGroup1.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup1.PerformLayout();
            this.tabPageChannelsSetupCHGroup2.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup2.PerformLayout();
            this.tabPageChannelsSetupCHGroup3.ResumeLayout(false);
            this.tabPageChannelsSetupCHGroup3.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
