/*
 * Shows the GPS settings held in a shared DataManager as drop-down lists and writes each user
 * change straight back to it. The constructor builds the controls and fills the lists, either by
 * binding a Key/Value collection from YCE14Utility or by adding the names of a YCE14Utility enum.
 * Refresh then copies the current DataManager values into the lists. The SelectedIndexChanged
 * handlers do the reverse, one DataManager entry per list, except that setTimeSetup merges the
 * three time lists into one GPSTimeSetupData. Both directions share the _Initializing flag, so
 * filling or refreshing the lists is not echoed back as a user edit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// Keeps no settings of its own: the values live in the DataManager returned by
    /// YCE14Utility.GetDataManager, which each handler and Refresh fetch again on every call
    /// instead of caching it.
    /// </summary>
    public class FormGPSSetup : Form, IFormBase
    {
        /// <summary>
        /// The labels are fixed captions: after InitializeComponent nothing reads or changes them.
        /// </summary>
        private Label labelGPSSetupUnitPower;
        private Label labelGPSSetupPowerSave;
        private Label labelGPSSetupLocationFormat;
        private Label labelGPSSetupTimeSetup;
        private Label labelGPSSetupPinning;
        private Label labelGPSSetupDifferentialGPS;
        private Label labelGPSSetupArea;
        private Label labelGPSSetupOffset;
        private Label labelGPSSetupFormat;
        private Label labelGPSSetupUnitsOfMeasureSetup;
        private Label labelGPSSetupDistance;
        private Label labelGPSSetupSpeed;
        private Label labelGPSSetupAltitude;
        private Label labelGPSSetupLoggerInterval;
        /// <summary>
        /// Every list is set to DropDownList style in InitializeComponent, so its selection is
        /// always one of the items the constructor put in, and no typed text ever reaches the
        /// handlers.
        /// </summary>
        private ComboBox comboBoxGPSSetupPowerSave;
        private ComboBox comboBoxGPSSetupUnitsOfMeasureSetupDistance;
        private ComboBox comboBoxGPSSetupTimeSetupFormat;
        private ComboBox comboBoxGPSSetupDifferentialGPS;
        private ComboBox comboBoxGPSSetupUnitsOfMeasureSetupSpeed;
        private ComboBox comboBoxGPSSetupPinning;
        private ComboBox comboBoxGPSSetupTimeSetupArea;
        private ComboBox comboBoxGPSSetupUnitsOfMeasureSetupAltitude;
        private ComboBox comboBoxGPSSetupTimeSetupOffset;
        private ComboBox comboBoxGPSSetupLoggerInterval;
        private ComboBox comboBoxGPSSetupLocationFormat;
        private ComboBox comboBoxGPSSetupUnitPower;
        private Label labelGPSSetupLoggerDirection;
        private ComboBox comboBoxGPSSetupDirection;
        private Label labelGPSSetupLoggerOutputSentences;
        private Label labelGPSSetupLoggerOutputSentencesDSCDSE;
        private Label labelGPSSetupLoggerOutputSentencesGSA;
        private ComboBox comboBoxGPSSetupOutputSentencesDSCDSE;
        private ComboBox comboBoxGPSSetupOutputSentencesGSA;
        private ComboBox comboBoxGPSSetupOutputSentencesGGA;
        private ComboBox comboBoxGPSSetupOutputSentencesGSV;
        private ComboBox comboBoxGPSSetupOutputSentencesGLL;
        private ComboBox comboBoxGPSSetupOutputSentencesRMC;
        private Label labelSetupMenuDSCSetupPOSRequestGSV;
        private Label labelGPSSetupLoggerOutputSentencesRMC;
        private Label labelGPSSetupLoggerOutputSentencesGGA;
        private Label labelGPSSetupLoggerOutputSentencesGLL;

        /// <summary>
        /// True while code, not the user, is changing list selections, that is, in the constructor
        /// and in Refresh. Every SelectedIndexChanged path returns early while it is set, so
        /// assigning DataSource, SelectedValue or SelectedItem does not write a value back into the
        /// DataManager.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// Never assigned in this class, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The lists are filled here, but no stored setting is shown until Refresh is called.
        /// </summary>
        public FormGPSSetup()
        {
            // Set before InitializeComponent because that call wires the SelectedIndexChanged
            // handlers, and binding a DataSource below can select the first entry and raise that
            // event.
            _Initializing = true;

            // Creates the controls and attaches their handlers. The combo box fields exist only
            // after this call, so it has to come before any list is touched.
            InitializeComponent();

            // ComboBox初期化
            comboBoxGPSSetupUnitPower.DisplayMember = "Value";
            // Key is what SelectedValue returns and what is stored; Value is the text the user
            // sees. The handlers unbox SelectedValue as Int32, so the keys in these collections
            // have to be boxed Int32 values.
            comboBoxGPSSetupUnitPower.ValueMember = "Key";
            // Assigning DataSource can move the selection to the first entry and fire the handler
            // for this list. _Initializing makes that handler return without writing.
            comboBoxGPSSetupUnitPower.DataSource = new BindingSource(YCE14Utility.UnitPower, null);

            comboBoxGPSSetupPowerSave.DisplayMember = "Value";
            comboBoxGPSSetupPowerSave.ValueMember = "Key";
            comboBoxGPSSetupPowerSave.DataSource = new BindingSource(YCE14Utility.PowerSave, null);

            comboBoxGPSSetupLocationFormat.DisplayMember = "Value";
            comboBoxGPSSetupLocationFormat.ValueMember = "Key";
            comboBoxGPSSetupLocationFormat.DataSource = new BindingSource(YCE14Utility.LocationFormat, null);


            // Enum-backed lists hold the member names as plain strings, in the order Enum.GetNames
            // returns them. Refresh turns a stored number into a name with ToString, and the
            // handler turns the selected name back into a value with Enum.Parse.
            comboBoxGPSSetupTimeSetupArea.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.TimeSetupArea)));

            comboBoxGPSSetupTimeSetupOffset.DisplayMember = "Value";
            comboBoxGPSSetupTimeSetupOffset.ValueMember = "Key";
            comboBoxGPSSetupTimeSetupOffset.DataSource = new BindingSource(YCE14Utility.TimeSetupOffset, null);

            comboBoxGPSSetupTimeSetupFormat.DisplayMember = "Value";
            comboBoxGPSSetupTimeSetupFormat.ValueMember = "Key";
            comboBoxGPSSetupTimeSetupFormat.DataSource = new BindingSource(YCE14Utility.TimeSetupFormat, null);


            comboBoxGPSSetupUnitsOfMeasureSetupDistance.DisplayMember = "Value";
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.ValueMember = "Key";
            comboBoxGPSSetupUnitsOfMeasureSetupDistance.DataSource = new BindingSource(YCE14Utility.UnitsOfMeasureSetupDistance, null);

            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DisplayMember = "Value";
            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.ValueMember = "Key";
            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DataSource = new BindingSource(YCE14Utility.UnitsOfMeasureSetupSpeed, null);

            // Altitude, unlike Distance and Speed, is enum-backed, so it is set and read by member
            // name rather than by SelectedValue.
            comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.UnitsOfMeasureSetupAltitude)));


            comboBoxGPSSetupPinning.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.Pinning)));

            comboBoxGPSSetupDifferentialGPS.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.DifferentialGPS)));


            comboBoxGPSSetupLoggerInterval.DisplayMember = "Value";
            comboBoxGPSSetupLoggerInterval.ValueMember = "Key";
            comboBoxGPSSetupLoggerInterval.DataSource = new BindingSource(YCE14Utility.LoggerInterval, null);


            comboBoxGPSSetupDirection.DisplayMember = "Value";
            comboBoxGPSSetupDirection.ValueMember = "Key";
            comboBoxGPSSetupDirection.DataSource = new BindingSource(YCE14Utility.Direction, null);

            // The six output-sentence lists are enum-backed too, but their DataManager entries are
            // bool. The members with value 0 and 1 stand in the list for false and true, as traced
            // in Refresh and the output-sentence handlers.
            comboBoxGPSSetupOutputSentencesGLL.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GLL)));

            comboBoxGPSSetupOutputSentencesGGA.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GGA)));

            comboBoxGPSSetupOutputSentencesGSA.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GSA)));

            comboBoxGPSSetupOutputSentencesGSV.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.GSV)));

            comboBoxGPSSetupOutputSentencesRMC.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.RMC)));

            comboBoxGPSSetupOutputSentencesDSCDSE.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.DSCDSE)));


            // Cleared only after all lists are filled. From here on, any selection change is
            // treated as a user edit and written to the DataManager.
            _Initializing = false;
        }

        /// <summary>
        /// Copies the DataManager's current settings into the lists. The body runs with
        /// _Initializing set, so its selection changes do not trigger writes back, and base.Refresh
        /// is called only after the flag is cleared.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;
            DataManager dm = YCE14Utility.GetDataManager();

            GPSTimeSetupData timeSetupData;

            // A bound list is set through SelectedValue, which looks for the entry whose Key
            // equals the stored object. A stored value of another boxed type than the keys does
            // not match.
            comboBoxGPSSetupUnitPower.SelectedValue = dm.GetData(DataManager.DataManagerID.UnitPower);
            comboBoxGPSSetupPowerSave.SelectedValue = dm.GetData(DataManager.DataManagerID.PowerSave);
            comboBoxGPSSetupLocationFormat.SelectedValue = dm.GetData(DataManager.DataManagerID.LocationFormat);

            // Time setup is one GPSTimeSetupData value spread over three lists: Area by enum name,
            // Offset and Format by key.
            timeSetupData = (GPSTimeSetupData)dm.GetData(DataManager.DataManagerID.TimeSetup);
            // The cast and ToString give the member name that was put into the list. For example,
            // a stored Area of 2 selects the name of the TimeSetupArea member whose value is 2.
            YCE14Utility.TimeSetupArea area = (YCE14Utility.TimeSetupArea)timeSetupData.Area;
            comboBoxGPSSetupTimeSetupArea.SelectedItem = area.ToString();
            // Offset and Format go through SelectedValue like the other bound lists. Area has to
            // go by name because its list holds enum names, not keys.
            comboBoxGPSSetupTimeSetupOffset.SelectedValue = timeSetupData.Offset;
            comboBoxGPSSetupTimeSetupFormat.SelectedValue = timeSetupData.Format;

            comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedValue = dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance);
            comboBoxGPSSetupUnitsOfMeasureSetupSpeed.SelectedValue = dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed);

            // Convert.ToInt32 accepts the stored object as a number, and Enum.Parse reads its
            // decimal string as a numeric value. A stored 1 thus yields the member with value 1,
            // and ToString gives the name that sits in the list.
            YCE14Utility.UnitsOfMeasureSetupAltitude uomSetupAltitude = (YCE14Utility.UnitsOfMeasureSetupAltitude)Enum.Parse(typeof(YCE14Utility.UnitsOfMeasureSetupAltitude), (Convert.ToInt32(dm.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude))).ToString());
            comboBoxGPSSetupUnitsOfMeasureSetupAltitude.SelectedItem = uomSetupAltitude.ToString();


            // Same number-to-name lookup as for Altitude, used again for Differential GPS below.
            YCE14Utility.Pinning pinning = (YCE14Utility.Pinning)Enum.Parse(typeof(YCE14Utility.Pinning), (Convert.ToInt32(dm.GetData(DataManager.DataManagerID.Pinning))).ToString());
            comboBoxGPSSetupPinning.SelectedItem = pinning.ToString();

            YCE14Utility.DifferentialGPS differentialGps = (YCE14Utility.DifferentialGPS)Enum.Parse(typeof(YCE14Utility.DifferentialGPS), (Convert.ToInt32(dm.GetData(DataManager.DataManagerID.DifferentialGPS))).ToString());
            comboBoxGPSSetupDifferentialGPS.SelectedItem = differentialGps.ToString();


            comboBoxGPSSetupLoggerInterval.SelectedValue = dm.GetData(DataManager.DataManagerID.LoggerInterval);
            // Direction uses the same Key lookup. Its list is wired to the handlers named
            // comboBoxGPSSetupLoggerDirection.
            comboBoxGPSSetupDirection.SelectedValue = dm.GetData(DataManager.DataManagerID.Direction);
            
            // These entries are cast straight to bool, so the DataManager has to hold a boxed bool
            // here. Convert.ToInt32 maps false to 0 and true to 1 before the enum lookup. For
            // example, true gives "1", which gives the GLL member with value 1, and its name is
            // selected.
            bool _GLL = (bool)dm.GetData(DataManager.DataManagerID.GLL);
            YCE14Utility.GLL _GPSGLL = (YCE14Utility.GLL)Enum.Parse(typeof(YCE14Utility.GLL), Convert.ToInt32(_GLL).ToString());
            comboBoxGPSSetupOutputSentencesGLL.SelectedItem = _GPSGLL.ToString();

            bool _GGA = (bool)dm.GetData(DataManager.DataManagerID.GGA);
            YCE14Utility.GGA _GPSGGA = (YCE14Utility.GGA)Enum.Parse(typeof(YCE14Utility.GGA), Convert.ToInt32(_GGA).ToString());
            comboBoxGPSSetupOutputSentencesGGA.SelectedItem = _GPSGGA.ToString();

            bool _GSA = (bool)dm.GetData(DataManager.DataManagerID.GSA);
            YCE14Utility.GSA _GPSGSA = (YCE14Utility.GSA)Enum.Parse(typeof(YCE14Utility.GSA), Convert.ToInt32(_GSA).ToString());
            comboBoxGPSSetupOutputSentencesGSA.SelectedItem = _GPSGSA.ToString();

            bool _GSV = (bool)dm.GetData(DataManager.DataManagerID.GSV);
            YCE14Utility.GSV _GPSGSV = (YCE14Utility.GSV)Enum.Parse(typeof(YCE14Utility.GSV), Convert.ToInt32(_GSV).ToString());
            comboBoxGPSSetupOutputSentencesGSV.SelectedItem = _GPSGSV.ToString();

            bool _RMC = (bool)dm.GetData(DataManager.DataManagerID.RMC);
            YCE14Utility.RMC _GPSRMC = (YCE14Utility.RMC)Enum.Parse(typeof(YCE14Utility.RMC), Convert.ToInt32(_RMC).ToString());
            comboBoxGPSSetupOutputSentencesRMC.SelectedItem = _GPSRMC.ToString();

            bool _DSCDSE = (bool)dm.GetData(DataManager.DataManagerID.DSCDSE);
            YCE14Utility.DSCDSE _GPSDSCDSE = (YCE14Utility.DSCDSE)Enum.Parse(typeof(YCE14Utility.DSCDSE), Convert.ToInt32(_DSCDSE).ToString());
            comboBoxGPSSetupOutputSentencesDSCDSE.SelectedItem = _GPSDSCDSE.ToString();

            // Finish initializing.
            _Initializing = false;
            // Runs after the flag is cleared, and repaints the form and its child controls.
            base.Refresh();

        }

        /// <summary>
        /// Always succeeds with a null message. The form holds no pending edits, because each
        /// handler writes its change to the DataManager at once.
        /// </summary>
        public bool CheckData(out String errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// Only gives the form focus. It does not reload any values; that is done by Refresh.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #region イベントハンドラ

        /// Unit Power event handler
        #region comboBoxGPSSetupUnitPower_SelectedIndexChanged
        private void comboBoxGPSSetupUnitPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the writes caused by the constructor or Refresh. The same guard opens every
            // handler below.
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            // SelectedIndex is -1 when no item is selected. SelectedValue is then null, and the
            // Int32 unbox would throw, so nothing is written.
            if (comboBox.SelectedIndex < 0)
                return;

            // SelectedValue is the Key of the chosen entry, stored as-is. It is the same number
            // Refresh later feeds back through SelectedValue.
            Int32 unitPower = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.UnitPower, unitPower);
        }
        #endregion comboBoxGPSSetupUnitPower_SelectedIndexChanged

        #region comboBoxGPSSetupPowerSave_SelectedIndexChanged
        private void comboBoxGPSSetupPowerSave_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            Int32 powerSave = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.PowerSave, powerSave);
        }
        #endregion comboBoxGPSSetupPowerSave_SelectedIndexChanged

        #region comboBoxGPSSetupLocationFormat_SelectedIndexChanged
        private void comboBoxGPSSetupLocationFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            Int32 locationFormat = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.LocationFormat, locationFormat);
        }
        #endregion comboBoxGPSSetupLocationFormat_SelectedIndexChanged


        // Time Setup event handler
        #region comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged
        private void comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Area, Offset and Format share one DataManager entry. A change to any one of them
            // therefore rebuilds the whole GPSTimeSetupData from all three lists.
            setTimeSetup();
        }
        #endregion comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged

        #region comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged
        private void comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged(object sender, EventArgs e)
        {
            setTimeSetup();
        }
        #endregion comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged

        #region comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged
        private void comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            setTimeSetup();
        }
        #endregion comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged


        // Units Of Measure event handler
        #region comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged
        private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            Int32 uomSetupDistance = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance, uomSetupDistance);
        }
        #endregion comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged

        #region comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged
        private void comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            Int32 uomSetupSpeed = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupSpeed, uomSetupSpeed);
        }
        #endregion comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged

        #region comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged
        private void comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            // The list carries the member name. Enum.Parse turns it back into the enum, and
            // Convert.ToInt32 stores its underlying value, the reverse of the lookup in Refresh.
            // For example, choosing the member with value 1 stores 1.
            String selectedItem = (String)comboBox.SelectedItem;
			YCE14Utility.UnitsOfMeasureSetupAltitude uomSetupAltitude = (YCE14Utility.UnitsOfMeasureSetupAltitude)Enum.Parse(typeof(YCE14Utility.UnitsOfMeasureSetupAltitude), selectedItem);
            dm.SetData(DataManager.DataManagerID.UnitsOfMeasureSetupAltitude, Convert.ToInt32(uomSetupAltitude));
        }
        #endregion comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged


        // Pinning event handler
        #region comboBoxGPSSetupPinning_SelectedIndexChanged
        private void comboBoxGPSSetupPinning_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            // Same name-to-number conversion as for Altitude. Differential GPS below uses it too.
            String selectedItem = (String)comboBox.SelectedItem;
			YCE14Utility.Pinning pinning = (YCE14Utility.Pinning)Enum.Parse(typeof(YCE14Utility.Pinning), selectedItem);
            dm.SetData(DataManager.DataManagerID.Pinning, Convert.ToInt32(pinning));
        }
        #endregion comboBoxGPSSetupPinning_SelectedIndexChanged


        // DifferentialGPS event handler
        #region comboBoxGPSSetupDifferentialGPS_SelectedIndexChanged
        private void comboBoxGPSSetupDifferentialGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            String selectedItem = (String)comboBox.SelectedItem;
			YCE14Utility.DifferentialGPS differentialGps = (YCE14Utility.DifferentialGPS)Enum.Parse(typeof(YCE14Utility.DifferentialGPS), selectedItem);
            dm.SetData(DataManager.DataManagerID.DifferentialGPS, Convert.ToInt32(differentialGps));
        }
        #endregion comboBoxGPSSetupDifferentialGPS_SelectedIndexChanged


        // Logger Interval event handler
        #region comboBoxGPSSetupLoggerInterval_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            Int32 loggerInterval = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.LoggerInterval, loggerInterval);
        }
        #endregion comboBoxGPSSetupLoggerInterval_SelectedIndexChanged


        // Logger Direction event handler
        #region comboBoxGPSSetupLoggerDirection_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
                return;

            Int32 loggerDirection = (Int32)comboBox.SelectedValue;
            dm.SetData(DataManager.DataManagerID.Direction, loggerDirection);
        }
        #endregion comboBoxGPSSetupLoggerDirection_SelectedIndexChanged


        // Logger Output Sentences event handler
        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the list field rather than sender, then converts the selected enum name back
            // to the bool this entry holds.
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            String gpsGLL = comboBoxGPSSetupOutputSentencesGLL.SelectedItem as String;
            // Convert.ToBoolean on the parsed enum uses its underlying value: 0 gives false and
            // any other value gives true. Choosing the member with value 1 therefore stores true,
            // which Refresh maps back to the same name.
            bool _GLL = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.GLL), gpsGLL));

            dm.SetData(DataManager.DataManagerID.GLL, _GLL);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            String gpsGGA = comboBoxGPSSetupOutputSentencesGGA.SelectedItem as String;
            bool _GGA = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.GGA), gpsGGA));

            dm.SetData(DataManager.DataManagerID.GGA, _GGA);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            String gpsGSA = comboBoxGPSSetupOutputSentencesGSA.SelectedItem as String;
            bool _GSA = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.GSA), gpsGSA));

            dm.SetData(DataManager.DataManagerID.GSA, _GSA);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            String gpsGSV = comboBoxGPSSetupOutputSentencesGSV.SelectedItem as String;
            bool _GSV = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.GSV), gpsGSV));

            dm.SetData(DataManager.DataManagerID.GSV, _GSV);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            String gpsRMC = comboBoxGPSSetupOutputSentencesRMC.SelectedItem as String;
            bool _RMC = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.RMC), gpsRMC));

            dm.SetData(DataManager.DataManagerID.RMC, _RMC);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_SelectedIndexChanged
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            String gpsDSCDSE = comboBoxGPSSetupOutputSentencesDSCDSE.SelectedItem as String;
            bool _DSCDSE = Convert.ToBoolean(Enum.Parse(typeof(YCE14Utility.DSCDSE), gpsDSCDSE));

            dm.SetData(DataManager.DataManagerID.DSCDSE, _DSCDSE);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_SelectedIndexChanged

        // setTimeSetup method
        #region setTimeSetup
        private void setTimeSetup()
        {
            // Called from the three time handlers. It holds the _Initializing guard for them,
            // since they have none of their own.
            if (_Initializing)
                return;

            DataManager dm = YCE14Utility.GetDataManager();

            // Nothing is written until all three time lists have a selection, so the DataManager
            // never receives a GPSTimeSetupData with a part missing.
            if (comboBoxGPSSetupTimeSetupArea.SelectedIndex < 0)
                return;
            String area = comboBoxGPSSetupTimeSetupArea.SelectedItem as String;
            // Area is stored as the enum's underlying int, found from the selected member name.
            Int32 timeSetupArea = (Int32)Enum.Parse(typeof(YCE14Utility.TimeSetupArea), area);

            if (comboBoxGPSSetupTimeSetupOffset.SelectedIndex < 0)
                return;
            Int32 timeSetupOffset = (Int32)comboBoxGPSSetupTimeSetupOffset.SelectedValue;

            if (comboBoxGPSSetupTimeSetupFormat.SelectedIndex < 0)
                return;
            Int32 timeSetupFormat = (Int32)comboBoxGPSSetupTimeSetupFormat.SelectedValue;
            // A new object is built on each change instead of editing the one returned by GetData,
            // so the DataManager only sees the update through SetData.
            GPSTimeSetupData timeSetup = new GPSTimeSetupData();
            timeSetup.Area = timeSetupArea;
            timeSetup.Offset = timeSetupOffset;
            timeSetup.Format = timeSetupFormat;

            // Stored as a single value under TimeSetup. Refresh reads this same entry back and
            // splits it over the three lists.
            dm.SetData(DataManager.DataManagerID.TimeSetup, timeSetup);
        }
        #endregion setTimeSetup
        #endregion イベントハンドラ


        #region Enterイベント処理

        /// Unit Power event handler
        #region comboBoxGPSSetupUnitPower_Enter
        private void comboBoxGPSSetupUnitPower_Enter(object sender, EventArgs e)
        {
            // The Enter handler of every list shows this same status resource, so focusing any
            // setting gives the same status-bar text.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupUnitPower_Enter

        #region comboBoxGPSSetupPowerSave_Enter
        private void comboBoxGPSSetupPowerSave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupPowerSave_Enter

        #region comboBoxGPSSetupLocationFormat_Enter
        private void comboBoxGPSSetupLocationFormat_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLocationFormat_Enter


        // Time Setup event handler
        #region comboBoxGPSSetupTimeSetupDisplay_Enter
        private void comboBoxGPSSetupTimeSetupDisplay_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupTimeSetupDisplay_Enter

        #region comboBoxGPSSetupTimeSetupOffset_Enter
        private void comboBoxGPSSetupTimeSetupOffset_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupTimeSetupOffset_Enter

        #region comboBoxGPSSetupTimeSetupFormat_Enter
        private void comboBoxGPSSetupTimeSetupFormat_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupTimeSetupFormat_Enter


        // Units Of Measure event handler
        #region comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter
        private void comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter

        #region comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter
        private void comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter

        #region comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter
        private void comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter


        // Pinning event handler
        #region comboBoxGPSSetupPinning_Enter
        private void comboBoxGPSSetupPinning_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupPinning_Enter


        // DifferentialGPS event handler
        #region comboBoxGPSSetupDifferentialGPS_Enter
        private void comboBoxGPSSetupDifferentialGPS_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupDifferentialGPS_Enter


        // Logger Interval event handler
        #region comboBoxGPSSetupLoggerInterval_Enter
        private void comboBoxGPSSetupLoggerInterval_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerInterval_Enter


        // Logger Direction event handler
        #region comboBoxGPSSetupLoggerDirection_Enter
        private void comboBoxGPSSetupLoggerDirection_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirection_Enter


        // Logger Output Sentences event handler
        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter

        #region comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_Enter
        private void comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_Enter

        #endregion Enterイベント処理

        private void labelGPSSetupLocationFormat_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components is never created in this class, so only base.Dispose does work here. The base
        /// form also disposes the child controls.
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
        /// Creates every label and list and places them at fixed pixel positions, with
        /// AutoScaleMode set to None. It also wires the SelectedIndexChanged and Enter events of
        /// each list to the handlers above, with layout suspended while the controls are added.
        /// Handler names do not always match control names: the Area list's Enter goes to
        /// comboBoxGPSSetupTimeSetupDisplay_Enter, and the Direction list uses the LoggerDirection
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelGPSSetupUnitPower = new Label();
            this.labelGPSSetupPowerSave = new Label();
            this.labelGPSSetupLocationFormat = new Label();
            this.labelGPSSetupTimeSetup = new Label();
            this.labelGPSSetupPinning = new Label();
            this.labelGPSSetupDifferentialGPS = new Label();
            this.labelGPSSetupArea = new Label();
            this.labelGPSSetupOffset = new Label();
            this.labelGPSSetupFormat = new Label();
            this.labelGPSSetupUnitsOfMeasureSetup = new Label();
            this.labelGPSSetupDistance = new Label();
            this.labelGPSSetupSpeed = new Label();
            this.labelGPSSetupAltitude = new Label();
            this.labelGPSSetupLoggerInterval = new Label();
            this.comboBoxGPSSetupPowerSave = new ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance = new ComboBox();
            this.comboBoxGPSSetupTimeSetupFormat = new ComboBox();
            this.comboBoxGPSSetupDifferentialGPS = new ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed = new ComboBox();
            this.comboBoxGPSSetupPinning = new ComboBox();
            this.comboBoxGPSSetupTimeSetupArea = new ComboBox();
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude = new ComboBox();
            this.comboBoxGPSSetupTimeSetupOffset = new ComboBox();
            this.comboBoxGPSSetupLoggerInterval = new ComboBox();
            this.comboBoxGPSSetupLocationFormat = new ComboBox();
            this.comboBoxGPSSetupUnitPower = new ComboBox();
            this.labelGPSSetupLoggerDirection = new Label();
            this.comboBoxGPSSetupDirection = new ComboBox();
            this.labelGPSSetupLoggerOutputSentences = new Label();
            this.labelGPSSetupLoggerOutputSentencesDSCDSE = new Label();
            this.labelGPSSetupLoggerOutputSentencesGSA = new Label();
            this.comboBoxGPSSetupOutputSentencesDSCDSE = new ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSA = new ComboBox();
            this.comboBoxGPSSetupOutputSentencesGGA = new ComboBox();
            this.comboBoxGPSSetupOutputSentencesGSV = new ComboBox();
            this.comboBoxGPSSetupOutputSentencesGLL = new ComboBox();
            this.comboBoxGPSSetupOutputSentencesRMC = new ComboBox();
            this.labelSetupMenuDSCSetupPOSRequestGSV = new Label();
            this.labelGPSSetupLoggerOutputSentencesRMC = new Label();
            this.labelGPSSetupLoggerOutputSentencesGGA = new Label();
            this.labelGPSSetupLoggerOutputSentencesGLL = new Label();
            this.SuspendLayout();
            // 
            // labelGPSSetupUnitPower
            // 
            this.labelGPSSetupUnitPower.AutoSize = true;
            this.labelGPSSetupUnitPower.Location = new Point(15, 14);
            this.labelGPSSetupUnitPower.Name = "labelGPSSetupUnitPower";
            this.labelGPSSetupUnitPower.Size = new Size(79, 15);
            this.labelGPSSetupUnitPower.TabIndex = 0;
            this.labelGPSSetupUnitPower.Text = "■ Unit Power";
            // 
            // labelGPSSetupPowerSave
            // 
            this.labelGPSSetupPowerSave.AutoSize = true;
            this.labelGPSSetupPowerSave.Location = new Point(15, 45);
            this.labelGPSSetupPowerSave.Name = "labelGPSSetupPowerSave";
            this.labelGPSSetupPowerSave.Size = new Size(85, 15);
            this.labelGPSSetupPowerSave.TabIndex = 2;
            this.labelGPSSetupPowerSave.Text = "■ Power Save";
            // 
            // labelGPSSetupLocationFormat
            // 
            this.labelGPSSetupLocationFormat.AutoSize = true;
            this.labelGPSSetupLocationFormat.Location = new Point(15, 77);
            this.labelGPSSetupLocationFormat.Name = "labelGPSSetupLocationFormat";
            this.labelGPSSetupLocationFormat.Size = new Size(109, 15);
            this.labelGPSSetupLocationFormat.TabIndex = 4;
            this.labelGPSSetupLocationFormat.Text = "■ Location Format";
            this.labelGPSSetupLocationFormat.Click += new EventHandler(this.labelGPSSetupLocationFormat_Click);
            // 
            // labelGPSSetupTimeSetup
            // 
            this.labelGPSSetupTimeSetup.AutoSize = true;
            this.labelGPSSetupTimeSetup.Location = new Point(15, 111);
            this.labelGPSSetupTimeSetup.Name = "labelGPSSetupTimeSetup";
            this.labelGPSSetupTimeSetup.Size = new Size(81, 15);
            this.labelGPSSetupTimeSetup.TabIndex = 6;
            this.labelGPSSetupTimeSetup.Text = "■ Time Setup";
            // 
            // labelGPSSetupPinning
            // 
            this.labelGPSSetupPinning.AutoSize = true;
            this.labelGPSSetupPinning.Location = new Point(15, 229);
            this.labelGPSSetupPinning.Name = "labelGPSSetupPinning";
            this.labelGPSSetupPinning.Size = new Size(59, 15);
            this.labelGPSSetupPinning.TabIndex = 20;
            this.labelGPSSetupPinning.Text = "■ Pinning";
            // 
            // labelGPSSetupDifferentialGPS
            // 
            this.labelGPSSetupDifferentialGPS.AutoSize = true;
            this.labelGPSSetupDifferentialGPS.Location = new Point(15, 261);
            this.labelGPSSetupDifferentialGPS.Name = "labelGPSSetupDifferentialGPS";
            this.labelGPSSetupDifferentialGPS.Size = new Size(106, 15);
            this.labelGPSSetupDifferentialGPS.TabIndex = 22;
            this.labelGPSSetupDifferentialGPS.Text = "■ Differential GPS";
            // 
            // labelGPSSetupArea
            // 
            this.labelGPSSetupArea.AutoSize = true;
            this.labelGPSSetupArea.Location = new Point(36, 135);
            this.labelGPSSetupArea.Name = "labelGPSSetupArea";
            this.labelGPSSetupArea.Size = new Size(34, 15);
            this.labelGPSSetupArea.TabIndex = 7;
            this.labelGPSSetupArea.Text = "Area";
            // 
            // labelGPSSetupOffset
            // 
            this.labelGPSSetupOffset.AutoSize = true;
            this.labelGPSSetupOffset.Location = new Point(200, 135);
            this.labelGPSSetupOffset.Name = "labelGPSSetupOffset";
            this.labelGPSSetupOffset.Size = new Size(42, 15);
            this.labelGPSSetupOffset.TabIndex = 9;
            this.labelGPSSetupOffset.Text = "Offset";
            // 
            // labelGPSSetupFormat
            // 
            this.labelGPSSetupFormat.AutoSize = true;
            this.labelGPSSetupFormat.Location = new Point(358, 135);
            this.labelGPSSetupFormat.Name = "labelGPSSetupFormat";
            this.labelGPSSetupFormat.Size = new Size(47, 15);
            this.labelGPSSetupFormat.TabIndex = 11;
            this.labelGPSSetupFormat.Text = "Format";
            // 
            // labelGPSSetupUnitsOfMeasureSetup
            // 
            this.labelGPSSetupUnitsOfMeasureSetup.AutoSize = true;
            this.labelGPSSetupUnitsOfMeasureSetup.Location = new Point(15, 163);
            this.labelGPSSetupUnitsOfMeasureSetup.Name = "labelGPSSetupUnitsOfMeasureSetup";
            this.labelGPSSetupUnitsOfMeasureSetup.Size = new Size(149, 15);
            this.labelGPSSetupUnitsOfMeasureSetup.TabIndex = 13;
            this.labelGPSSetupUnitsOfMeasureSetup.Text = "■ Units of Measure Setup";
            // 
            // labelGPSSetupDistance
            // 
            this.labelGPSSetupDistance.AutoSize = true;
            this.labelGPSSetupDistance.Location = new Point(27, 187);
            this.labelGPSSetupDistance.Name = "labelGPSSetupDistance";
            this.labelGPSSetupDistance.Size = new Size(57, 15);
            this.labelGPSSetupDistance.TabIndex = 14;
            this.labelGPSSetupDistance.Text = "Distance";
            // 
            // labelGPSSetupSpeed
            // 
            this.labelGPSSetupSpeed.AutoSize = true;
            this.labelGPSSetupSpeed.Location = new Point(199, 187);
            this.labelGPSSetupSpeed.Name = "labelGPSSetupSpeed";
            this.labelGPSSetupSpeed.Size = new Size(43, 15);
            this.labelGPSSetupSpeed.TabIndex = 16;
            this.labelGPSSetupSpeed.Text = "Speed";
            // 
            // labelGPSSetupAltitude
            // 
            this.labelGPSSetupAltitude.AutoSize = true;
            this.labelGPSSetupAltitude.Location = new Point(355, 187);
            this.labelGPSSetupAltitude.Name = "labelGPSSetupAltitude";
            this.labelGPSSetupAltitude.Size = new Size(50, 15);
            this.labelGPSSetupAltitude.TabIndex = 18;
            this.labelGPSSetupAltitude.Text = "Altitude";
            // 
            // labelGPSSetupLoggerInterval
            // 
            this.labelGPSSetupLoggerInterval.AutoSize = true;
            this.labelGPSSetupLoggerInterval.Location = new Point(15, 293);
            this.labelGPSSetupLoggerInterval.Name = "labelGPSSetupLoggerInterval";
            this.labelGPSSetupLoggerInterval.Size = new Size(102, 15);
            this.labelGPSSetupLoggerInterval.TabIndex = 24;
            this.labelGPSSetupLoggerInterval.Text = "■ Logger Interval";
            // 
            // comboBoxGPSSetupPowerSave
            // 
            this.comboBoxGPSSetupPowerSave.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupPowerSave.FormattingEnabled = true;
            this.comboBoxGPSSetupPowerSave.Location = new Point(269, 42);
            this.comboBoxGPSSetupPowerSave.Name = "comboBoxGPSSetupPowerSave";
            this.comboBoxGPSSetupPowerSave.Size = new Size(121, 23);
            this.comboBoxGPSSetupPowerSave.TabIndex = 3;
            this.comboBoxGPSSetupPowerSave.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupPowerSave_SelectedIndexChanged);
            this.comboBoxGPSSetupPowerSave.Enter += new EventHandler(this.comboBoxGPSSetupPowerSave_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupDistance
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Location = new Point(90, 184);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Name = "comboBoxGPSSetupUnitsOfMeasureSetupDistance";
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Size = new Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.TabIndex = 15;
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupDistance.Enter += new EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance_Enter);
            // 
            // comboBoxGPSSetupTimeSetupFormat
            // 
            this.comboBoxGPSSetupTimeSetupFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupFormat.Location = new Point(411, 132);
            this.comboBoxGPSSetupTimeSetupFormat.Name = "comboBoxGPSSetupTimeSetupFormat";
            this.comboBoxGPSSetupTimeSetupFormat.Size = new Size(90, 23);
            this.comboBoxGPSSetupTimeSetupFormat.TabIndex = 12;
            this.comboBoxGPSSetupTimeSetupFormat.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupTimeSetupFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupFormat.Enter += new EventHandler(this.comboBoxGPSSetupTimeSetupFormat_Enter);
            // 
            // comboBoxGPSSetupDifferentialGPS
            // 
            this.comboBoxGPSSetupDifferentialGPS.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupDifferentialGPS.FormattingEnabled = true;
            this.comboBoxGPSSetupDifferentialGPS.Location = new Point(269, 258);
            this.comboBoxGPSSetupDifferentialGPS.Name = "comboBoxGPSSetupDifferentialGPS";
            this.comboBoxGPSSetupDifferentialGPS.Size = new Size(121, 23);
            this.comboBoxGPSSetupDifferentialGPS.TabIndex = 23;
            this.comboBoxGPSSetupDifferentialGPS.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupDifferentialGPS_SelectedIndexChanged);
            this.comboBoxGPSSetupDifferentialGPS.Enter += new EventHandler(this.comboBoxGPSSetupDifferentialGPS_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupSpeed
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Location = new Point(248, 184);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Name = "comboBoxGPSSetupUnitsOfMeasureSetupSpeed";
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Size = new Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.TabIndex = 17;
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed.Enter += new EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed_Enter);
            // 
            // comboBoxGPSSetupPinning
            // 
            this.comboBoxGPSSetupPinning.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupPinning.FormattingEnabled = true;
            this.comboBoxGPSSetupPinning.Location = new Point(269, 226);
            this.comboBoxGPSSetupPinning.Name = "comboBoxGPSSetupPinning";
            this.comboBoxGPSSetupPinning.Size = new Size(121, 23);
            this.comboBoxGPSSetupPinning.TabIndex = 21;
            this.comboBoxGPSSetupPinning.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupPinning_SelectedIndexChanged);
            this.comboBoxGPSSetupPinning.Enter += new EventHandler(this.comboBoxGPSSetupPinning_Enter);
            // 
            // comboBoxGPSSetupTimeSetupArea
            // 
            this.comboBoxGPSSetupTimeSetupArea.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupArea.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupArea.Location = new Point(90, 132);
            this.comboBoxGPSSetupTimeSetupArea.Name = "comboBoxGPSSetupTimeSetupArea";
            this.comboBoxGPSSetupTimeSetupArea.Size = new Size(90, 23);
            this.comboBoxGPSSetupTimeSetupArea.TabIndex = 8;
            this.comboBoxGPSSetupTimeSetupArea.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupTimeSetupArea_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupArea.Enter += new EventHandler(this.comboBoxGPSSetupTimeSetupDisplay_Enter);
            // 
            // comboBoxGPSSetupUnitsOfMeasureSetupAltitude
            // 
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Location = new Point(411, 184);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Name = "comboBoxGPSSetupUnitsOfMeasureSetupAltitude";
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Size = new Size(90, 23);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.TabIndex = 19;
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude.Enter += new EventHandler(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude_Enter);
            // 
            // comboBoxGPSSetupTimeSetupOffset
            // 
            this.comboBoxGPSSetupTimeSetupOffset.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupTimeSetupOffset.FormattingEnabled = true;
            this.comboBoxGPSSetupTimeSetupOffset.Location = new Point(248, 132);
            this.comboBoxGPSSetupTimeSetupOffset.Name = "comboBoxGPSSetupTimeSetupOffset";
            this.comboBoxGPSSetupTimeSetupOffset.Size = new Size(90, 23);
            this.comboBoxGPSSetupTimeSetupOffset.TabIndex = 10;
            this.comboBoxGPSSetupTimeSetupOffset.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupTimeSetupOffset_SelectedIndexChanged);
            this.comboBoxGPSSetupTimeSetupOffset.Enter += new EventHandler(this.comboBoxGPSSetupTimeSetupOffset_Enter);
            // 
            // comboBoxGPSSetupLoggerInterval
            // 
            this.comboBoxGPSSetupLoggerInterval.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLoggerInterval.FormattingEnabled = true;
            this.comboBoxGPSSetupLoggerInterval.Location = new Point(269, 290);
            this.comboBoxGPSSetupLoggerInterval.Name = "comboBoxGPSSetupLoggerInterval";
            this.comboBoxGPSSetupLoggerInterval.Size = new Size(121, 23);
            this.comboBoxGPSSetupLoggerInterval.TabIndex = 25;
            this.comboBoxGPSSetupLoggerInterval.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerInterval_SelectedIndexChanged);
            this.comboBoxGPSSetupLoggerInterval.Enter += new EventHandler(this.comboBoxGPSSetupLoggerInterval_Enter);
            // 
            // comboBoxGPSSetupLocationFormat
            // 
            this.comboBoxGPSSetupLocationFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupLocationFormat.FormattingEnabled = true;
            this.comboBoxGPSSetupLocationFormat.Location = new Point(269, 74);
            this.comboBoxGPSSetupLocationFormat.Name = "comboBoxGPSSetupLocationFormat";
            this.comboBoxGPSSetupLocationFormat.Size = new Size(121, 23);
            this.comboBoxGPSSetupLocationFormat.TabIndex = 5;
            this.comboBoxGPSSetupLocationFormat.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLocationFormat_SelectedIndexChanged);
            this.comboBoxGPSSetupLocationFormat.Enter += new EventHandler(this.comboBoxGPSSetupLocationFormat_Enter);
            // 
            // comboBoxGPSSetupUnitPower
            // 
            this.comboBoxGPSSetupUnitPower.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupUnitPower.FormattingEnabled = true;
            this.comboBoxGPSSetupUnitPower.Location = new Point(269, 11);
            this.comboBoxGPSSetupUnitPower.Name = "comboBoxGPSSetupUnitPower";
            this.comboBoxGPSSetupUnitPower.Size = new Size(121, 23);
            this.comboBoxGPSSetupUnitPower.TabIndex = 1;
            this.comboBoxGPSSetupUnitPower.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupUnitPower_SelectedIndexChanged);
            this.comboBoxGPSSetupUnitPower.Enter += new EventHandler(this.comboBoxGPSSetupUnitPower_Enter);
            // 
            // labelGPSSetupLoggerDirection
            // 
            this.labelGPSSetupLoggerDirection.AutoSize = true;
            this.labelGPSSetupLoggerDirection.Location = new Point(15, 325);
            this.labelGPSSetupLoggerDirection.Name = "labelGPSSetupLoggerDirection";
            this.labelGPSSetupLoggerDirection.Size = new Size(68, 15);
            this.labelGPSSetupLoggerDirection.TabIndex = 26;
            this.labelGPSSetupLoggerDirection.Text = "■ Direction";
            // 
            // comboBoxGPSSetupDirection
            // 
            this.comboBoxGPSSetupDirection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupDirection.FormattingEnabled = true;
            this.comboBoxGPSSetupDirection.Location = new Point(269, 322);
            this.comboBoxGPSSetupDirection.Name = "comboBoxGPSSetupDirection";
            this.comboBoxGPSSetupDirection.Size = new Size(121, 23);
            this.comboBoxGPSSetupDirection.TabIndex = 27;
            this.comboBoxGPSSetupDirection.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirection_SelectedIndexChanged);
            this.comboBoxGPSSetupDirection.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirection_Enter);
            // 
            // labelGPSSetupLoggerOutputSentences
            // 
            this.labelGPSSetupLoggerOutputSentences.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentences.Location = new Point(15, 357);
            this.labelGPSSetupLoggerOutputSentences.Name = "labelGPSSetupLoggerOutputSentences";
            this.labelGPSSetupLoggerOutputSentences.Size = new Size(119, 15);
            this.labelGPSSetupLoggerOutputSentences.TabIndex = 28;
            this.labelGPSSetupLoggerOutputSentences.Text = "■ Output Sentences";
            // 
            // labelGPSSetupLoggerOutputSentencesDSCDSE
            // 
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Location = new Point(361, 412);
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Name = "labelGPSSetupLoggerOutputSentencesDSCDSE";
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Size = new Size(63, 15);
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.TabIndex = 42;
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.Text = "DSC / DSE";
            this.labelGPSSetupLoggerOutputSentencesDSCDSE.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGSA
            // 
            this.labelGPSSetupLoggerOutputSentencesGSA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGSA.Location = new Point(393, 380);
            this.labelGPSSetupLoggerOutputSentencesGSA.Name = "labelGPSSetupLoggerOutputSentencesGSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.Size = new Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGSA.TabIndex = 36;
            this.labelGPSSetupLoggerOutputSentencesGSA.Text = "GSA";
            this.labelGPSSetupLoggerOutputSentencesGSA.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // comboBoxGPSSetupOutputSentencesDSCDSE
            // 
            this.comboBoxGPSSetupOutputSentencesDSCDSE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Location = new Point(430, 409);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Name = "comboBoxGPSSetupOutputSentencesDSCDSE";
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Size = new Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.TabIndex = 43;
            this.comboBoxGPSSetupOutputSentencesDSCDSE.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesDSCDSE.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesDSCDSE_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSA
            // 
            this.comboBoxGPSSetupOutputSentencesGSA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSA.Location = new Point(430, 377);
            this.comboBoxGPSSetupOutputSentencesGSA.Name = "comboBoxGPSSetupOutputSentencesGSA";
            this.comboBoxGPSSetupOutputSentencesGSA.Size = new Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSA.TabIndex = 37;
            this.comboBoxGPSSetupOutputSentencesGSA.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSA.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGGA
            // 
            this.comboBoxGPSSetupOutputSentencesGGA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGGA.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGGA.Location = new Point(269, 377);
            this.comboBoxGPSSetupOutputSentencesGGA.Name = "comboBoxGPSSetupOutputSentencesGGA";
            this.comboBoxGPSSetupOutputSentencesGGA.Size = new Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGGA.TabIndex = 35;
            this.comboBoxGPSSetupOutputSentencesGGA.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGGA.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGGA_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGSV
            // 
            this.comboBoxGPSSetupOutputSentencesGSV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGSV.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGSV.Location = new Point(110, 409);
            this.comboBoxGPSSetupOutputSentencesGSV.Name = "comboBoxGPSSetupOutputSentencesGSV";
            this.comboBoxGPSSetupOutputSentencesGSV.Size = new Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGSV.TabIndex = 39;
            this.comboBoxGPSSetupOutputSentencesGSV.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGSV.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGSV_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesGLL
            // 
            this.comboBoxGPSSetupOutputSentencesGLL.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesGLL.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesGLL.Location = new Point(110, 377);
            this.comboBoxGPSSetupOutputSentencesGLL.Name = "comboBoxGPSSetupOutputSentencesGLL";
            this.comboBoxGPSSetupOutputSentencesGLL.Size = new Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesGLL.TabIndex = 33;
            this.comboBoxGPSSetupOutputSentencesGLL.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesGLL.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesGLL_Enter);
            // 
            // comboBoxGPSSetupOutputSentencesRMC
            // 
            this.comboBoxGPSSetupOutputSentencesRMC.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGPSSetupOutputSentencesRMC.FormattingEnabled = true;
            this.comboBoxGPSSetupOutputSentencesRMC.Location = new Point(269, 409);
            this.comboBoxGPSSetupOutputSentencesRMC.Name = "comboBoxGPSSetupOutputSentencesRMC";
            this.comboBoxGPSSetupOutputSentencesRMC.Size = new Size(60, 23);
            this.comboBoxGPSSetupOutputSentencesRMC.TabIndex = 41;
            this.comboBoxGPSSetupOutputSentencesRMC.SelectedIndexChanged += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_SelectedIndexChanged);
            this.comboBoxGPSSetupOutputSentencesRMC.Enter += new EventHandler(this.comboBoxGPSSetupLoggerDirectionOutputSentencesRMC_Enter);
            // 
            // labelSetupMenuDSCSetupPOSRequestGSV
            // 
            this.labelSetupMenuDSCSetupPOSRequestGSV.AutoSize = true;
            this.labelSetupMenuDSCSetupPOSRequestGSV.Location = new Point(73, 412);
            this.labelSetupMenuDSCSetupPOSRequestGSV.Name = "labelSetupMenuDSCSetupPOSRequestGSV";
            this.labelSetupMenuDSCSetupPOSRequestGSV.Size = new Size(31, 15);
            this.labelSetupMenuDSCSetupPOSRequestGSV.TabIndex = 38;
            this.labelSetupMenuDSCSetupPOSRequestGSV.Text = "GSV";
            this.labelSetupMenuDSCSetupPOSRequestGSV.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesRMC
            // 
            this.labelGPSSetupLoggerOutputSentencesRMC.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesRMC.Location = new Point(230, 412);
            this.labelGPSSetupLoggerOutputSentencesRMC.Name = "labelGPSSetupLoggerOutputSentencesRMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.Size = new Size(33, 15);
            this.labelGPSSetupLoggerOutputSentencesRMC.TabIndex = 40;
            this.labelGPSSetupLoggerOutputSentencesRMC.Text = "RMC";
            this.labelGPSSetupLoggerOutputSentencesRMC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGGA
            // 
            this.labelGPSSetupLoggerOutputSentencesGGA.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGGA.Location = new Point(232, 380);
            this.labelGPSSetupLoggerOutputSentencesGGA.Name = "labelGPSSetupLoggerOutputSentencesGGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.Size = new Size(31, 15);
            this.labelGPSSetupLoggerOutputSentencesGGA.TabIndex = 34;
            this.labelGPSSetupLoggerOutputSentencesGGA.Text = "GGA";
            this.labelGPSSetupLoggerOutputSentencesGGA.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelGPSSetupLoggerOutputSentencesGLL
            // 
            this.labelGPSSetupLoggerOutputSentencesGLL.AutoSize = true;
            this.labelGPSSetupLoggerOutputSentencesGLL.Location = new Point(75, 380);
            this.labelGPSSetupLoggerOutputSentencesGLL.Name = "labelGPSSetupLoggerOutputSentencesGLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.Size = new Size(29, 15);
            this.labelGPSSetupLoggerOutputSentencesGLL.TabIndex = 32;
            this.labelGPSSetupLoggerOutputSentencesGLL.Text = "GLL";
            this.labelGPSSetupLoggerOutputSentencesGLL.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FormGPSSetup
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(513, 445);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesDSCDSE);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesDSCDSE);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGGA);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGSV);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesGLL);
            this.Controls.Add(this.comboBoxGPSSetupOutputSentencesRMC);
            this.Controls.Add(this.labelSetupMenuDSCSetupPOSRequestGSV);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesRMC);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGGA);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentencesGLL);
            this.Controls.Add(this.labelGPSSetupLoggerOutputSentences);
            this.Controls.Add(this.comboBoxGPSSetupDirection);
            this.Controls.Add(this.labelGPSSetupLoggerDirection);
            this.Controls.Add(this.comboBoxGPSSetupUnitPower);
            this.Controls.Add(this.comboBoxGPSSetupLocationFormat);
            this.Controls.Add(this.comboBoxGPSSetupLoggerInterval);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupOffset);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupAltitude);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupArea);
            this.Controls.Add(this.comboBoxGPSSetupPinning);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupSpeed);
            this.Controls.Add(this.comboBoxGPSSetupDifferentialGPS);
            this.Controls.Add(this.comboBoxGPSSetupTimeSetupFormat);
            this.Controls.Add(this.comboBoxGPSSetupUnitsOfMeasureSetupDistance);
            this.Controls.Add(this.comboBoxGPSSetupPowerSave);
            this.Controls.Add(this.labelGPSSetupLoggerInterval);
            this.Controls.Add(this.labelGPSSetupAltitude);
            this.Controls.Add(this.labelGPSSetupSpeed);
            this.Controls.Add(this.labelGPSSetupDistance);
            this.Controls.Add(this.labelGPSSetupUnitsOfMeasureSetup);
            this.Controls.Add(this.labelGPSSetupFormat);
            this.Controls.Add(this.labelGPSSetupOffset);
            this.Controls.Add(this.labelGPSSetupArea);
            this.Controls.Add(this.labelGPSSetupDifferentialGPS);
            this.Controls.Add(this.labelGPSSetupPinning);
            this.Controls.Add(this.labelGPSSetupTimeSetup);
            this.Controls.Add(this.labelGPSSetupLocationFormat);
            this.Controls.Add(this.labelGPSSetupPowerSave);
            this.Controls.Add(this.labelGPSSetupUnitPower);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormGPSSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
