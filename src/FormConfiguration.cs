/*
 * Backs a borderless settings page whose combo boxes and reset buttons edit values held in the
 * shared DataManager returned by YCE14Utility.GetDataManager(). The constructor binds each box to
 * a key/value list, and Refresh selects the stored values; both raise _Initializing so the
 * SelectedIndexChanged handlers, which store the chosen Key through SetData, ignore those
 * programmatic changes. Soft-key changes also run setLastSoftKeyGroup, and the three time boxes
 * store one combined GPSTimeSetupData through setTimeSetup. Each reset button asks for
 * confirmation and calls reset, which can read from the device, rebuilds a DataManager from ini
 * defaults masked per mode in resetDataManager, installs it, refreshes this form and the parent
 * MainFrame, and can then write the result back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace GARVOVIA
{
    public partial class FormConfiguration : Form, IFormBase
    {
        /// <summary>
        /// 初期化フラグ
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormConfiguration()
        {
            // Raised before InitializeComponent and before any DataSource is assigned, because
            // binding a list to a ComboBox selects its first item and raises SelectedIndexChanged.
            // While the flag is true every handler returns at once, so opening the form cannot
            // overwrite stored settings with the first entry of each list.
            _Initializing = true;
            InitializeComponent();

            // Configuration (Key Setup)
            // Dimmer
            this.comboBoxConfigurationDimmer.DisplayMember = "Value";
            // DisplayMember and ValueMember are set before DataSource so the box binds with them
            // from the start: each item shows its Value text, while SelectedValue returns its Key,
            // which the handlers cast to int and store.
            this.comboBoxConfigurationDimmer.ValueMember = "Key";
            // The BindingSource wraps the shared YCE14Utility.Dimmer list; the null second
            // argument makes the list itself the data rather than one of its members.
            this.comboBoxConfigurationDimmer.DataSource = new BindingSource(YCE14Utility.Dimmer, null);

            // Contrast
            this.comboBoxConfigurationContrast.DisplayMember = "Value";
            // Contrast, Key Beep, Key Timer, Location Format, Offset, Format and Distance follow
            // the same Key/Value pattern, so Refresh can select any of them by assigning the
            // stored number to SelectedValue.
            this.comboBoxConfigurationContrast.ValueMember = "Key";
            this.comboBoxConfigurationContrast.DataSource = new BindingSource(YCE14Utility.Contrast, null);

            // Key Beep
            this.comboBoxConfigurationKeyBeep.DisplayMember = "Value";
            this.comboBoxConfigurationKeyBeep.ValueMember = "Key";
            this.comboBoxConfigurationKeyBeep.DataSource = new BindingSource(YCE14Utility.KeyBeep, null);

            // Key Timer
            this.comboBoxConfigurationKeyTimer.DisplayMember = "Value";
            this.comboBoxConfigurationKeyTimer.ValueMember = "Key";
            this.comboBoxConfigurationKeyTimer.DataSource = new BindingSource(YCE14Utility.KeyTimer, null);

            // Soft Keys
            this.setSoftKeyValues();
            // Location Format
            this.comboBoxConfigurationLocationFormat.DisplayMember = "Value";
            this.comboBoxConfigurationLocationFormat.ValueMember = "Key";
            // Location Format is data-bound like the boxes above, so its handler reads the chosen
            // Key from SelectedValue.
            this.comboBoxConfigurationLocationFormat.DataSource = new BindingSource(YCE14Utility.LocationFormat, null);

            // GPS Time Setup
            // Area
            this.comboBoxConfigurationTimeSetupArea.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TimeSetupArea)));
            // Offset
            this.comboBoxConfigurationTimeSetupOffset.DisplayMember = "Value";
            this.comboBoxConfigurationTimeSetupOffset.ValueMember = "Key";
            // Offset and Format are data-bound, unlike the Area box, which holds plain enum name
            // strings; setTimeSetup therefore reads these two through SelectedValue but parses
            // Area from its text.
            this.comboBoxConfigurationTimeSetupOffset.DataSource = new BindingSource(YCE14Utility.TimeSetupOffset, null);
            // Format
            this.comboBoxConfigurationTimeSetupFormat.DisplayMember = "Value";
            this.comboBoxConfigurationTimeSetupFormat.ValueMember = "Key";
            this.comboBoxConfigurationTimeSetupFormat.DataSource = new BindingSource(YCE14Utility.TimeSetupFormat, null);

            // Units of Measure
            // Distance
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.DisplayMember = "Value";
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.ValueMember = "Key";
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.DataSource = new BindingSource(YCE14Utility.UnitsOfMeasureSetupDistance, null);

            // Lowered only after every box is bound, so from here on any selection change made by
            // the user goes straight to the DataManager.
            _Initializing = false;
        }
        /// <summary>
        /// Soft Keys
        /// </summary>
        private void setSoftKeyValues()
        {
            // Binds all twelve soft-key boxes, four groups of three, to the YCE14Utility.SoftKey
            // list. The constructor calls it while _Initializing is true, and Refresh calls it
            // again before selecting values.
            DataManager dm = YCE14Utility.GetDataManager();

            // Key Group 1_1
            this.comboBoxConfigurationKeyGroup1_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup1_1.ValueMember = "Key";
            // Each box gets its own BindingSource even though all twelve read the same SoftKey
            // list. Boxes bound to one shared BindingSource share one current position, so picking
            // a key in one box would move every other box with it.
            this.comboBoxConfigurationKeyGroup1_1.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 1_2
            this.comboBoxConfigurationKeyGroup1_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup1_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup1_2.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 1_3
            this.comboBoxConfigurationKeyGroup1_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup1_3.ValueMember = "Key";
            // Assigning a new DataSource replaces the earlier binding and raises
            // SelectedIndexChanged; both callers hold _Initializing at true here, so those events
            // store nothing.
            this.comboBoxConfigurationKeyGroup1_3.DataSource = new BindingSource(YCE14Utility.SoftKey, null);

            // Key Group 2_1
            this.comboBoxConfigurationKeyGroup2_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup2_1.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup2_1.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 2_2
            this.comboBoxConfigurationKeyGroup2_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup2_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup2_2.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 2_3
            this.comboBoxConfigurationKeyGroup2_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup2_3.ValueMember = "Key";
            // Group 2 uses the same SoftKey list as group 1. Which group a key belongs to is
            // decided only by the DataManager ID its handler writes.
            this.comboBoxConfigurationKeyGroup2_3.DataSource = new BindingSource(YCE14Utility.SoftKey, null);

            // Key Group 3_1
            this.comboBoxConfigurationKeyGroup3_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup3_1.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup3_1.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 3_2
            this.comboBoxConfigurationKeyGroup3_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup3_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup3_2.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 3_3
            this.comboBoxConfigurationKeyGroup3_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup3_3.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup3_3.DataSource = new BindingSource(YCE14Utility.SoftKey, null);

            // Key Group 4_1
            this.comboBoxConfigurationKeyGroup4_1.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup4_1.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup4_1.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 4_2
            this.comboBoxConfigurationKeyGroup4_2.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup4_2.ValueMember = "Key";
            this.comboBoxConfigurationKeyGroup4_2.DataSource = new BindingSource(YCE14Utility.SoftKey, null);
            // Key Group 4_3
            this.comboBoxConfigurationKeyGroup4_3.DisplayMember = "Value";
            this.comboBoxConfigurationKeyGroup4_3.ValueMember = "Key";
            // Group 4, third key: the last of the twelve boxes, bound the same way as the first.
            this.comboBoxConfigurationKeyGroup4_3.DataSource = new BindingSource(YCE14Utility.SoftKey, null);

            return;
        }
        #region IFormBase メンバ

        /// <summary>
        /// フォームの再描画
        /// </summary>
        public override void Refresh()
        {
            // Set first because both the rebinding below and each SelectedValue assignment raise
            // SelectedIndexChanged. Without it every handler would write back the value just read,
            // and soft-key handlers would also run setLastSoftKeyGroup in the middle of the load.
            _Initializing = true;
            // Rebuilds the soft-key bindings before any selection is made, so the boxes list the
            // current SoftKey entries when their stored keys are selected.
            setSoftKeyValues();

            // Fetched after any reset: resetDataManager installs a new manager with SetDataManager
            // and then calls this method, so the values below come from the replacement.
            DataManager dm = YCE14Utility.GetDataManager();

            // Key Setup
            this.comboBoxConfigurationDimmer.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.Dimmer);
            // GetData returns object; the cast unboxes it to int so it compares equal to the int
            // Keys that the handlers also cast SelectedValue to.
            this.comboBoxConfigurationContrast.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.Contrast);
            this.comboBoxConfigurationKeyBeep.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.KeyBeep);
            this.comboBoxConfigurationKeyTimer.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.KeyTimer);
            // Key Group 1-3
            this.comboBoxConfigurationKeyGroup1_1.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
            this.comboBoxConfigurationKeyGroup1_2.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
            this.comboBoxConfigurationKeyGroup1_3.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
            // Key Group 2-3
            this.comboBoxConfigurationKeyGroup2_1.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
            this.comboBoxConfigurationKeyGroup2_2.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
            this.comboBoxConfigurationKeyGroup2_3.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
            // Key Group 3-3
            this.comboBoxConfigurationKeyGroup3_1.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
            this.comboBoxConfigurationKeyGroup3_2.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
            this.comboBoxConfigurationKeyGroup3_3.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
            // Key Group 4-3
            this.comboBoxConfigurationKeyGroup4_1.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
            this.comboBoxConfigurationKeyGroup4_2.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
            this.comboBoxConfigurationKeyGroup4_3.SelectedValue = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);

            // Location Format
            this.comboBoxConfigurationLocationFormat.SelectedValue = dm.GetData(DataManager.DataManagerID.LocationFormat);

            // GPS Time Setup
            GPSTimeSetupData tmpTimeSetup = (GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup);
            // Area is stored as an int, but the Area box holds enum names as strings, so the
            // number is turned into its TimeSetupArea member and selected by name through
            // SelectedItem. An int with no named member gives a digit string from ToString, which
            // matches no item.
            YCE14Utility.TimeSetupArea tmpArea = (YCE14Utility.TimeSetupArea)tmpTimeSetup.Area;
            this.comboBoxConfigurationTimeSetupArea.SelectedItem = tmpArea.ToString();
            // Offset and Format come from the same GPSTimeSetupData record that setTimeSetup
            // builds, so the three time boxes always load from and save to one record.
            this.comboBoxConfigurationTimeSetupOffset.SelectedValue = tmpTimeSetup.Offset;
            this.comboBoxConfigurationTimeSetupFormat.SelectedValue = tmpTimeSetup.Format;

            // Units of Measure
            // Distance
            this.comboBoxConfigurationUnitsOfMeasureSetupDistance.SelectedValue = dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance);

            // Cleared before base.Refresh, which only repaints the form and its child controls and
            // does not change any selection.
            _Initializing = false;

            base.Refresh();
        }
        /// <summary>
        /// IFormBase check hook: clears errMessage and returns true without reading any control.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// フォームをアクティベートします。
        /// </summary>
        public void ActivateForm()
        {
            // Moves input focus to the form itself; no child control is chosen here.
            this.Focus();
        }
        #endregion

        #region Event
        //Key Setup
        #region Key Setup
        #region Dimmer

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Dimmer]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationDimmer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips changes raised while the constructor or Refresh is loading values, so only
            // selections the user makes reach the DataManager.
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            // A negative index means nothing is selected; SelectedValue would then be null, and
            // the int cast below cannot unbox null.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Key of the chosen item; for example, picking the entry whose Key is 3 stores 3 under
            // the Dimmer ID, and Refresh selects that same entry next time.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.Dimmer, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationDimmer_Enter(object sender, EventArgs e)
        {
            // Sets status text Status03 when the box gains focus, the same message every combo box
            // Enter handler in this class uses.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Lamp

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Lamp]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationLamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.Lamp, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationLamp_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Contrast

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Contrast]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationContrast_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Stored under the Contrast ID, which Refresh reads back into this box.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.Contrast, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationContrast_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Beep

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Beep]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyBeep_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Same guard, null check and store as Dimmer, writing to the KeyBeep ID.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.KeyBeep, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyBeep_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Battery Save

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Battery Save]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationBatterySave_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.BatterySave, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationBatterySave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Emergency LED

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Emergency LED]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationEmergencyLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.EmergencyLED, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationEmergencyLED_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Water Hazard LED

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Water Hazard LED]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationWaterHazardLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.WaterHazardLED, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationWaterHazardLED_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Timer

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Timer]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Stored under the KeyTimer ID. Key Timer is shown beside the soft-key rows but does
            // not run setLastSoftKeyGroup.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.KeyTimer, value);
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyTimer_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 1_1

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 1_1]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup1_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same load guard as the other handlers; it also keeps setLastSoftKeyGroup from
            // running while Refresh selects the stored keys.
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // The Key is a SoftKey list number; setLastSoftKeyGroup later looks it up in SoftKey
            // to test whether it is SOFTKEY_NON.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup1_1, value);
            // Called after SetData so setLastSoftKeyGroup sees the new key: if this change leaves
            // the currently remembered group with all three keys empty, that method sets
            // LastSoftKeyGroup to 0.
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup1_1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 1_2

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 1_2]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup1_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup1_2, value);
            // The twelve soft-key handlers differ only in the SoftKeyGroup ID they write before
            // this same check.
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup1_2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 1_3

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 1_3]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup1_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup1_3, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup1_3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 2_1

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 2_1]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup2_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // A change to a group 2 key only alters LastSoftKeyGroup when the stored index names
            // group 2 and all three group 2 keys are now SOFTKEY_NON.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup2_1, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup2_1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 2_2

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 2_2]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup2_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup2_2, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup2_2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 2_3

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 2_3]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup2_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup2_3, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup2_3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 3_1

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 3_1]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup3_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Group 3 change; the check in setLastSoftKeyGroup reads keys 3_1 to 3_3 only when the
            // remembered group is group 3.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup3_1, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup3_1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 3_2

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 3_2]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup3_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup3_2, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup3_2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 3_3

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 3_3]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup3_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup3_3, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup3_3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 4_1

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 4_1]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup4_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Group 4 change; as with the other groups, selecting a non-empty key never alters
            // LastSoftKeyGroup.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup4_1, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup4_1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 4_2

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 4_2]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup4_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup4_2, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup4_2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion

        #region Key Group 4_3

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Key Group 4_3]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationKeyGroup4_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.SoftKeyGroup4_3, value);
            this.setLastSoftKeyGroup();
        }
        #endregion

        #region Enter
        private void comboBoxConfigurationKeyGroup4_3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #endregion
        #endregion

        //Reset
        #region Reset

        #region Enter

        #region buttonConfigurationResetDSCGMSetup_Enter
        private void buttonConfigurationResetDSCGMSetup_Enter(object sender, EventArgs e)
        {
            // Focus on the DSC Setup reset button shows Status60; each wired reset button has its
            // own status message instead of the shared Status03.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status60);
        }
        #endregion

        #region buttonConfigurationResetCHSetup_Enter
        private void buttonConfigurationResetCHSetup_Enter(object sender, EventArgs e)
        {
            // CH Setup reset button status text.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status61);
        }
        #endregion

        #region buttonConfigurationResetWaypointGPS_Enter
        private void buttonConfigurationResetWaypointGPS_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status62);
        }
        #endregion

        #region buttonConfigurationResetConfiguration_Enter
        private void buttonConfigurationResetConfiguration_Enter(object sender, EventArgs e)
        {
            // Configuration reset button status text.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status63);
        }
        #endregion

        #region buttonConfigurationResetFactory_Enter
        private void buttonConfigurationResetFactory_Enter(object sender, EventArgs e)
        {
            // Factory reset button status text, Status15.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status15);
        }
        #endregion

        #endregion

        #region Click

        #region buttonConfigurationResetDSCGMSetup_Click
        /// <summary>
        /// Asks Yes/No with Dialog02_15 first; any answer but Yes returns at once and leaves every
        /// setting as it was.
        /// </summary>
        private void buttonConfigurationResetDSCGMSetup_Click(object sender, EventArgs e)
        {
            // メッセージ表示
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_15, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // リセット実行
                reset(YCE14Utility.RESET_MODE.DSCSETUP);
            }
        }
        #endregion

        #region buttonConfigurationResetCHSetup_Click
        /// <summary>
        /// CH Setup reset: its own prompt Dialog02_16 and mode CHSETUP, which reset maps to
        /// WriteMode.ResetCHSetup when writing back.
        /// </summary>
        private void buttonConfigurationResetCHSetup_Click(object sender, EventArgs e)
        {
            // メッセージ表示
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_16, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // リセット実行
                reset(YCE14Utility.RESET_MODE.CHSETUP);
            }
        }
        #endregion

        #region buttonConfigurationResetWaypointGPS_Click
        private void buttonConfigurationResetWaypointGPS_Click(object sender, EventArgs e)
        {
            // メッセージ表示
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_17, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // リセット実行
                reset(YCE14Utility.RESET_MODE.WAYPOINT_GPS);
            }
        }
        #endregion

        #region buttonConfigurationResetConfiguration_Click
        /// <summary>
        /// Configuration reset: prompt Dialog02_18 and mode CONFIGURATION, which selects the
        /// ConfigurationReset mask in resetDataManager.
        /// </summary>
        private void buttonConfigurationResetConfiguration_Click(object sender, EventArgs e)
        {
            // メッセージ表示
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_18, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // リセット実行
                reset(YCE14Utility.RESET_MODE.CONFIGURATION);
            }
        }
        #endregion

        #region buttonConfigurationResetFactory_Click
        /// <summary>
        /// Factory reset: prompt Dialog02_10 and mode FACTORY, which picks the FactoryReset mask
        /// and WriteMode.ResetFactory.
        /// </summary>
        private void buttonConfigurationResetFactory_Click(object sender, EventArgs e)
        {
            // メッセージ表示
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_10, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // リセット実行
                reset(YCE14Utility.RESET_MODE.FACTORY);
            }
        }
        #endregion

        #endregion

        #endregion

        //Location Format, Time Setup, Units of Measure

        #region Location format

        #region Enter
        private void comboBoxConfigurationLocationFormat_Enter(object sender, EventArgs e)
        {
            // Location Format focus text, the shared Status03.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Location Format]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationLocationFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Stored under the LocationFormat ID; Refresh assigns the stored object straight back
            // to SelectedValue.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.LocationFormat, value);
        }
        #endregion

        #endregion

        #region GPS Time Setup

        #region Area

        #region Enter
        private void comboBoxConfigurationTimeSetupArea_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Time Setup Area]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationTimeSetupArea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All three time boxes route into setTimeSetup, which stores Area, Offset and Format
            // together as a single record whichever box changed.
            setTimeSetup();
        }
        #endregion

        #endregion

        #region Offset

        #region Enter
        private void comboBoxConfigurationTimeSetupOffset_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Time Setup Offset]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationTimeSetupOffset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Offset change; setTimeSetup also rereads Area and Format so the record stays
            // complete.
            setTimeSetup();
        }
        #endregion

        #endregion

        #region Format

        #region Enter
        private void comboBoxConfigurationTimeSetupFormat_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Time Setup Format]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationTimeSetupFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Format change, handled by the same combined write.
            setTimeSetup();
        }
        #endregion

        #endregion
        #endregion
        #region Units of Measure

        #region Distance

        #region Enter
        private void comboBoxConfigurationUnitsOfMeasureSetupDistance_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region SelectedIndexChanged
        /// <summary>
        /// Combobox[Units of Measure Distance]のチェック状態が変わったとき
        /// </summary>
        /// <param name="sender">イベント発行オブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void comboBoxConfigurationUnitsOfMeasureSetupDistance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();

            // ComboBox取得
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Stored under the UnitsOfMeasureSetupDistance ID, read back by Refresh without a
            // cast.
            int value = (int)comboBox.SelectedValue;

            // データ設定
            dm.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance, value);
        }
        #endregion

        #endregion
        #endregion

        #region TimeSetup
        private void setTimeSetup()
        {
            // Same guard as the per-box handlers. Refresh selects the three time boxes one by one;
            // without it the first selection would store a record mixing the new Area with an
            // Offset and Format not yet loaded.
            if (_Initializing)
            {
                return;
            }
            // マネージャ取得
            DataManager dm = YCE14Utility.GetDataManager();
            // ComboBox取得
            int Area;
            ComboBox comboBox = comboBoxConfigurationTimeSetupArea;
            // Any of the three boxes without a selection aborts the whole write, so this method
            // stores only complete records.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Area items are enum names rather than key/value pairs, so the selected string is
            // parsed back to its TimeSetupArea member and then to its underlying int, reversing
            // the name lookup in Refresh.
            string strArea = comboBoxConfigurationTimeSetupArea.SelectedItem as string;
            Area = (int)Enum.Parse(typeof(YCE14Utility.TimeSetupArea), strArea);

            int Offset;
            comboBox = comboBoxConfigurationTimeSetupOffset;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // Offset and Format are data-bound, so their int Keys come straight from
            // SelectedValue.
            Offset = (int)comboBoxConfigurationTimeSetupOffset.SelectedValue;

            int Format;
            comboBox = comboBoxConfigurationTimeSetupFormat;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            Format = (int)comboBoxConfigurationTimeSetupFormat.SelectedValue;

            // A new GPSTimeSetupData is built each time instead of editing the record already in
            // the DataManager, and SetData receives it whole.
            GPSTimeSetupData data = new GPSTimeSetupData();
            data.Area = Area;
            data.Offset = Offset;
            data.Format = Format;

            // データ設定
            dm.SetData(DataManager.DataManagerID.TimeSetup, data);
        }
        #endregion
        #endregion

        /// <summary>
        /// Keeps LastSoftKeyGroup from pointing at an empty group. It reads the stored index, finds
        /// which of the four groups that index names, reads that group's three keys, and writes 0
        /// only when all three are SOFTKEY_NON. Example: the index names group 2 and keys 2_1, 2_2
        /// and 2_3 all map to SOFTKEY_NON, so LastSoftKeyGroup becomes 0; if 2_2 holds any other
        /// key, nothing is written.
        /// </summary>
        private void setLastSoftKeyGroup()
        {
            DataManager dm = YCE14Utility.GetDataManager();
            int lastsoftkeygroup;
            // The -1 starting values are replaced in every branch that goes on; the final else
            // returns before they could be used.
            int num1 = -1;
            int num2 = -1;
            int num3 = -1;
            lastsoftkeygroup = (int)dm.GetData(DataManager.DataManagerID.LastSoftKeyGroup);
            // The stored number is an index into YCE14Utility.LastSoftKeyGroup, and the entry
            // found there is compared with the four group constants rather than with the number
            // itself. An entry matching none of them returns without a change.
            if (YCE14Utility.LastSoftKeyGroup[lastsoftkeygroup].Equals(YCE14Utility.LASTSOFTKEYGROUP_GROUP1))
            {
                num1 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_1);
                num2 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_2);
                num3 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup1_3);
            }
            else if (YCE14Utility.LastSoftKeyGroup[lastsoftkeygroup].Equals(YCE14Utility.LASTSOFTKEYGROUP_GROUP2))
            {
                num1 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_1);
                num2 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_2);
                num3 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup2_3);
            }
            else if (YCE14Utility.LastSoftKeyGroup[lastsoftkeygroup].Equals(YCE14Utility.LASTSOFTKEYGROUP_GROUP3))
            {
                num1 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_1);
                num2 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_2);
                num3 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup3_3);
            }
            else if (YCE14Utility.LastSoftKeyGroup[lastsoftkeygroup].Equals(YCE14Utility.LASTSOFTKEYGROUP_GROUP4))
            {
                num1 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_1);
                num2 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_2);
                num3 = (int)dm.GetData(DataManager.DataManagerID.SoftKeyGroup4_3);
            }
            else
                return;
            // SoftKey maps each stored key number to the entry the boxes display; one entry other
            // than SOFTKEY_NON means the group still has a key, so the method stops here.
            if (!YCE14Utility.SoftKey[num1].Equals(YCE14Utility.SOFTKEY_NON) || !YCE14Utility.SoftKey[num2].Equals(YCE14Utility.SOFTKEY_NON) || !YCE14Utility.SoftKey[num3].Equals(YCE14Utility.SOFTKEY_NON))
                return;
            // Boxed explicitly because SetData takes object; 0 is the index written whenever the
            // remembered group has no keys left.
            dm.SetData(DataManager.DataManagerID.LastSoftKeyGroup, (object)0);
        }

        /// <summary>
        /// リセット
        /// </summary>
        private void reset(YCE14Utility.RESET_MODE mode)
        {
            // COM port name read from the registry; a null or empty string is treated as no device
            // connected.
            string comPort = (string)YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.COMPort);
            // Starts as OK so the offline path, which opens no read dialog, still passes the
            // result check further down.
            DialogResult result = DialogResult.OK;// 通信結果

            // True means the reset goes through the device: read from it first, then write the
            // reset data back. It becomes false only when the user agrees to go on with no port
            // set.
            bool resetFlag = true;      // RESETの成功フラグ
            if (string.IsNullOrEmpty(comPort))     // GPSが接続されていなければ,処理を続けるかどうか
            {
                // Offline prompt: Yes continues with the data already in memory, No returns before
                // anything has changed.
                DialogResult progResult = System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog02_14, YCE14Resources.CaptionReset,
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk);
                if (System.Windows.Forms.DialogResult.Yes == progResult)
                {
                    resetFlag = false;
                }
                else
                {
                    return;
                }
            }
            // Fallback destination, the EXP name; replaced below by the destination of whichever
            // DataManager the data is taken from.
            string destination = YCE14Utility.Destination.EXP.ToString();
            DataManager dm = YCE14Utility.GetDataManager();
            if (resetFlag)
            {   // GPSが接続されてたら
                // Reset to No so that the reset only continues if the read dialog both starts and
                // closes with OK.
                result = DialogResult.No;
                // Reads in Reset mode starting from the current manager; Init(false) must succeed
                // before the dialog is shown.
                FormReadFromRadio read = new FormReadFromRadio(YCE14Utility.ReadMode.Reset, YCE14Utility.GetDataManager());
                if (read.Init(false))
                {
                    result = read.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // Destination comes from the data just read from the device, so
                        // resetDataManager opens the ini file for that destination.
                        dm = read.GetDataManager();
                        destination = dm.CurrentDestination;
                    }
                }
                else
                {
                    // Init failed: Dialog01_14 is shown and result stays No, so the reset ends at
                    // the check below.
                    System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog01_14,
                                        YCE14Resources.CaptionProgramToRadio, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
                // Disposed on every branch of this block, after its data manager and result have
                // been taken.
                read.Dispose();
            }
            else
            {   // GPSが接続されてなかったら
                DataManager orgDM = YCE14Utility.GetDataManager();
                // Offline path: destination comes from the in-memory manager instead of a fresh
                // read.
                destination = dm.CurrentDestination;
            }

            // Covers a failed Init, a cancelled read and any other non-OK close; only the offline
            // path and a read that ended in OK go further.
            if (result != DialogResult.OK)
            {
                // 処理をしない
                return;
            }

            // リセット処理
            bool retVal = this.resetDataManager(mode, destination);

            // GPSが接続されていない場合は無条件でSUCCESSを表示する
            if (!resetFlag)     // GPSが接続されていない
            {

                // Offline: this message is shown whatever resetDataManager returned; each failure
                // path there has already shown its own error dialog.
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_25, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                // Only a rebuild that succeeded is written to the device; on failure the error has
                // been shown and no write dialog opens.
                if (retVal)
                {
                    // リセットしたデータをGPSへ書込
                    bool check = true;
                    // Starts as ResetFactory; each listed reset mode picks its matching write
                    // mode, and a mode with no case here keeps ResetFactory.
                    YCE14Utility.WriteMode write = YCE14Utility.WriteMode.ResetFactory;
                    switch (mode)
                    {
                        case YCE14Utility.RESET_MODE.DSCSETUP:
                            write = YCE14Utility.WriteMode.ResetDSCSetup;
                            break;
                        case YCE14Utility.RESET_MODE.CHSETUP:
                            write = YCE14Utility.WriteMode.ResetCHSetup;
                            break;
                        case YCE14Utility.RESET_MODE.CONFIGURATION:
                            write = YCE14Utility.WriteMode.ResetConfiguration;
                            break;
                        case YCE14Utility.RESET_MODE.FACTORY:
                            write = YCE14Utility.WriteMode.ResetFactory;
                            break;
                        default:
                            break;
                    }

                    // The write dialog gets only the write mode; check is true and passed as the
                    // second argument of Init.
                    FormProgramToRadio program = new FormProgramToRadio(write);
                    if (program.Init(false, check))
                    {
                        // The dialog's result is not examined; reset ends once it closes.
                        program.ShowDialog();
                    }
                    else
                    {
                        // Init failed: the same Dialog01_14 message as a failed read, and no write
                        // takes place.
                        System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog01_14,
                                            YCE14Resources.CaptionProgramToRadio, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                    // Disposed whether or not the dialog was shown.
                    program.Dispose();
                }
            }
        }

        /// <summary>
        /// リセット
        /// </summary>
        /// <param name="mode">リセットモード</param>
        /// <param name="destination">仕向け</param>
        /// <returns></returns>
        private bool resetDataManager(YCE14Utility.RESET_MODE mode, string destination)
        {
            // The current manager supplies the model used to choose the ini file, the bytes kept
            // outside the reset mask, and the destination copied to the new manager.
            DataManager dm = YCE14Utility.GetDataManager();
            int model = dm.CurrentModel;

            // iniファイルをストリームで読込
            Stream iniStream = null;
            try
            {
                // Any exception while opening the ini is caught and reported with the same
                // Dialog00_05 message as a missing file; false is returned and the current manager
                // stays in place.
                iniStream = YCE14Utility.GetIniFileStream(destination, model);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_05,
                               YCE14Utility.CaptionStart, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            // ファイルが取得できなかった
            if (iniStream == null)
            {
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_05,
                    YCE14Utility.CaptionStart, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            // The whole stream is read into buff in one Read call; buff must hold at least
            // MemoryMapSize bytes, since the merge loop indexes it up to that size.
            byte[] buff = new byte[iniStream.Length];
            iniStream.Read(buff, 0, buff.Length);
            // The stream is closed and disposed before the merge, so only buff is used from here
            // on.
            iniStream.Close();
            iniStream.Dispose();

            // ファイルで定義されたデータでデータマネージャを生成
            DataManager btDM = new DataManager();
            // Per-mode mask the same length as the memory map: a nonzero byte marks an address to
            // restore from the ini defaults, a zero byte keeps the current value.
            byte[] resetData = null;    // リセットするデータ
            switch (mode)
            {
                case YCE14Utility.RESET_MODE.DSCSETUP:
                    resetData = YCE14Resources.DscSetupReset;
                    break;
                case YCE14Utility.RESET_MODE.CHSETUP:
                    resetData = YCE14Resources.ChSetupReset;
                    break;
                case YCE14Utility.RESET_MODE.CONFIGURATION:
                    resetData = YCE14Resources.ConfigurationReset;
                    break;
                case YCE14Utility.RESET_MODE.FACTORY:
                    resetData = YCE14Resources.FactoryReset;
                    break;
                // Any other mode leaves resetData null, which the length check below rejects.
                default:
                    break;
            }

            // Rejects a missing mask or one whose length differs from MemoryMapSize before any
            // byte is copied, so the loop never reads past the mask.
            if ((resetData == null) || (resetData.Length != YCE14Utility.MemoryMapSize))
            {
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_16,
                    YCE14Utility.CaptionStart, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            // Merges byte by byte into the new manager: a nonzero mask byte takes the ini default,
            // a zero byte keeps the current byte. With mask {0,1,0}, ini {10,20,30} and current
            // {7,8,9}, the new memory is {7,20,9}.
            for (int i = 0; i < YCE14Utility.MemoryMapSize; i++)
            {
                // A new one-byte array for each address, because SetMemory takes a start address
                // and a byte array.
                byte[] set = new byte[1];
                if (resetData[i] != 0)
                {
                    set[0] = buff[i];
                }
                else
                {
                    set[0] = dm.BinaryData[i];
                }
                btDM.SetMemory(i, set);
            }

            uint errAddr = 0;
            // Validates the merged image before it replaces anything; on failure errAddr is
            // formatted into Dialog02_13 and the old manager is left installed.
            if (btDM.CheckMemory(out errAddr) == false)
            {
                System.Windows.Forms.MessageBox.Show(String.Format(YCE14Resources.Dialog02_13, errAddr),
                                YCE14Utility.CaptionStart, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }

            // Flagged Edited and given the old manager's destination, not the destination argument
            // that chose the ini file.
            btDM.Edited = true;
            btDM.CurrentDestination = dm.CurrentDestination;

            // From here on YCE14Utility.GetDataManager returns the reset manager, so the Refresh
            // below loads its values into this form.
            YCE14Utility.SetDataManager(btDM);

            Refresh();
            // The form must be hosted in a MainFrame: parent is used without a null check, and its
            // four calls run only after the new manager is installed and this form refreshed.
            MainFrame parent = this.ParentForm as MainFrame;
            parent.TreeDisplayChanged();
            parent.SetEXPChannelsSubNode();
            parent.UpdateEXPCHCloneNode();
            parent.FilePathReset();
            // True tells reset that the new data is in place, so it may write it back to the
            // device.
            return true;
        }
    }
}
