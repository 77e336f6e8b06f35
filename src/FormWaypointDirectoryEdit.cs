/*
 * Edits one waypoint's name, latitude and longitude, and the north/south and east/west selections.
 * SetDirectoryForm must run before Refresh, because Refresh uses the directory form's
 * SelectedDataIndex to load either an existing record or a new one from the DataManager into the
 * controls. CreateData turns the controls back into a record, rejecting blank or unselected fields
 * and noting whether anything differs. Save stores a changed record and has the parent MainFrame
 * redisplay the directory, and CheckData reuses CreateData to report pending or invalid edits.
 */
using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    public class FormWaypointDirectoryEdit : Form, IFormBase
    {
        /// <summary>
        /// Record last loaded by Refresh or stored by Save; CreateData compares every edited field
        /// against it and returns false while it is null.
        /// </summary>
        private WaypointData _WaypointData = null;
        /// <summary>
        /// Supplies SelectedDataIndex to Refresh and stays null until SetDirectoryForm is called.
        /// </summary>
        private FormWaypointDirectory _FormWaypointDirectory = null;
        private bool _Initializing = false;

        private Button buttonWaypointDirectoryEditSave;
        private Label labelWaypointDirectoryEditWPTName;
        private Label labelWaypointDirectoryEditPosition;
        private NameTextBox wptNameTextBoxWaypointDirectoryEditWPTName;
        private PositionTextBox positionTextBoxWaypointDirectoryEditPositionLat;
        private PositionTextBox positionTextBoxWaypointDirectoryEditPositionLon;
        private ComboBox comboBoxWaypointDirectoryEditPositionLat;
        private ComboBox comboBoxWaypointDirectoryEditPositionLon;
        private Label labelWaypointDirectoryEditpositionLat;
        private Label labelWaypointDirectoryEditPositionLon;
        private Button buttonWaypointDirectoryEditCancel;
        private System.ComponentModel.IContainer components = null;

        public FormWaypointDirectoryEdit()
        {
            _Initializing = true;

            InitializeComponent();

            this.positionTextBoxWaypointDirectoryEditPositionLat.Tag = YCE14Resources.Status07;
            // The combos hold the enum names, so Refresh can select an item with ToString and
            // CreateData can turn the selected string back into a value with Enum.Parse.
            this.comboBoxWaypointDirectoryEditPositionLat.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.NS)));
            this.positionTextBoxWaypointDirectoryEditPositionLon.Tag = YCE14Resources.Status08;
            this.comboBoxWaypointDirectoryEditPositionLon.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.EW)));

            _Initializing = false;
        }

        /// <summary>
        /// Refresh the information of the form.
        /// </summary>
        public override void Refresh()
        {
            _Initializing = true;

            DataManager dataManager = YCE14Utility.GetDataManager();
            MainFrame oFrame = ParentForm as MainFrame;

            // A negative index means no row is selected, so a blank record is requested for a new
            // entry.
            if (_FormWaypointDirectory.SelectedDataIndex < 0)
            {
                _WaypointData = dataManager.GetNewWaypointData();
            }
            else
            {
                _WaypointData = dataManager.GetWaypointData(_FormWaypointDirectory.SelectedDataIndex);
            }

            // If no record comes back, the controls keep their previous contents and _WaypointData
            // stays null, so a later save is rejected.
            if (_WaypointData == default(WaypointData))
            {
                return;
            }

            wptNameTextBoxWaypointDirectoryEditWPTName.Text = _WaypointData.WPTName;

            // Both position boxes are set to the stored location format before their text is
            // assigned; the second argument is true for latitude and false for longitude.
            YCE14Utility.LocationFormatType locationFormatType = (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat);
            positionTextBoxWaypointDirectoryEditPositionLat.Set(locationFormatType, true);
            positionTextBoxWaypointDirectoryEditPositionLon.Set(locationFormatType, false);

            positionTextBoxWaypointDirectoryEditPositionLat.Text = _WaypointData.PositionLat;
            // A stored byte outside NS clears the selection, which CreateData rejects, so the user
            // must pick a hemisphere before saving.
            if (Enum.IsDefined(typeof(YCE14Utility.NS), _WaypointData.PositionLatNS))
            {
                YCE14Utility.NS NS = (YCE14Utility.NS)_WaypointData.PositionLatNS;
                comboBoxWaypointDirectoryEditPositionLat.SelectedItem = NS.ToString();
            }
            else
            {
                comboBoxWaypointDirectoryEditPositionLat.SelectedIndex = -1;
            }

            positionTextBoxWaypointDirectoryEditPositionLon.Text = _WaypointData.PositionLon;
            if (Enum.IsDefined(typeof(YCE14Utility.EW), _WaypointData.PositionLonEW))
            {
                YCE14Utility.EW EW = (YCE14Utility.EW)_WaypointData.PositionLonEW;
                comboBoxWaypointDirectoryEditPositionLon.SelectedItem = EW.ToString();
            }
            else
            {
                comboBoxWaypointDirectoryEditPositionLon.SelectedIndex = -1;
            }

            _Initializing = false;
        }

        /// <summary>
        /// "SAVE" button_clicked event processing.
        /// </summary>
        private void buttonWaypointDirectoryEditSave_Click(object sender, EventArgs e)
        {
            WaypointData outputData;
            // True with a null record means the input is valid but unchanged: nothing is written,
            // yet the display still returns to the directory.
            bool isOK = (CreateData(out outputData));

            if (isOK)
            {
                if (outputData != null)
                {
                    DataManager dataManager = YCE14Utility.GetDataManager();

                    // After storing, the saved record becomes the comparison baseline, so an
                    // immediate CheckData sees no pending change.
                    dataManager.SetWaypointDataWithSort(outputData);

                    _WaypointData = outputData;
                }

                MainFrame oFrame = ParentForm as MainFrame;

                if (oFrame != null)
                {
                    oFrame.UpdateDisplay(typeof(FormWaypointDirectory).Name);
                    oFrame.ActiveDispForm();
                }
            }
            else
            {
                // On invalid input, only a warning is shown and the edit form stays open.
                MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.Menu01_03_01, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
 
        /// <summary>
        /// "CANCEL" button_clicked event processing.
        /// </summary>
        private void buttonIndividualDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            MainFrame oFrame = ParentForm as MainFrame;

            if (oFrame != null)
            {
                // Returns to the directory without writing, through the MainFrame's separate
                // cancel path.
                oFrame.UpdateDisplayForDirEditCancel(typeof(FormWaypointDirectory).Name);
                oFrame.ActiveDispForm();
            }

        }

        /// <summary>
        /// Returns false on invalid input, and true with outputData null when every field matches
        /// _WaypointData. For example, changing only the name from "A" to "B" sets isChanged and
        /// returns the new record.
        /// </summary>
        private bool CreateData(out WaypointData outputData)
        {
            outputData = null;
            bool isChanged = false;

            if (_WaypointData == null)
            {
                return false;
            }

            WaypointData WPTData = new WaypointData();

            // Keeps the loaded record's Index, so the stored record is tied to the same entry.
            WPTData.Index = _WaypointData.Index;

            // ■ WPT Name
            if (string.IsNullOrEmpty(wptNameTextBoxWaypointDirectoryEditWPTName.Text))
            {
                return false;
            }
            else
            {
                string stWPTNamePlus = wptNameTextBoxWaypointDirectoryEditWPTName.Text;
                // Spaces are stripped only for the blank test; for example "   " becomes empty and
                // is rejected. The stored name keeps the typed text, spaces included, and other
                // whitespace is not stripped.
                stWPTNamePlus = stWPTNamePlus.Replace(" ", string.Empty);

                if (string.IsNullOrEmpty(stWPTNamePlus))
                {
                    return false;
                }

                WPTData.WPTName = wptNameTextBoxWaypointDirectoryEditWPTName.Text;
                // string.Equals is ordinal and case-sensitive, so "a" to "A" counts as a change.
                if (!_WaypointData.WPTName.Equals(WPTData.WPTName))
                {
                    isChanged = true;
                }

                // ■ Position
                if (string.IsNullOrEmpty(positionTextBoxWaypointDirectoryEditPositionLat.Text))
                {
                    return false;
                }
                WPTData.PositionLat = positionTextBoxWaypointDirectoryEditPositionLat.Text;

                if (!_WaypointData.PositionLat.Equals(WPTData.PositionLat))
                {
                    isChanged = true;
                }

                // ■ Position
                string strNS = comboBoxWaypointDirectoryEditPositionLat.SelectedItem as string;

                if (strNS != default(string))
                {
                    // The selected enum name is parsed back to its NS value and stored as a byte,
                    // matching how Refresh reads PositionLatNS.
                    WPTData.PositionLatNS = (byte)Enum.Parse(typeof(YCE14Utility.NS), strNS);
                }
                else
                {
                    return false;
                }

                if (_WaypointData.PositionLatNS != WPTData.PositionLatNS)
                {
                    isChanged = true;
                }


                // ■ Position
                if (string.IsNullOrEmpty(positionTextBoxWaypointDirectoryEditPositionLon.Text))
                {
                    return false;
                }
                WPTData.PositionLon = positionTextBoxWaypointDirectoryEditPositionLon.Text;

                if (!_WaypointData.PositionLon.Equals(WPTData.PositionLon))
                {
                    isChanged = true;
                }
                // ■ Position
                strNS = comboBoxWaypointDirectoryEditPositionLon.SelectedItem as string;

                if (strNS != default(string))
                {
                    WPTData.PositionLonEW = (byte)Enum.Parse(typeof(YCE14Utility.EW), strNS);
                }
                else
                {
                    return false;
                }
                if (_WaypointData.PositionLonEW != WPTData.PositionLonEW)
                {
                    isChanged = true;
                }

                // ■ Number
                // 値を変更しないアイテム
                WPTData.Number = _WaypointData.Number;

                // ■ Enable
                WPTData.Enable = true;

                if (isChanged)
                {
                    outputData = WPTData;
                }
            }

            return true;
        }

        /// <summary>
        /// Whether the data is correct or not.
        /// </summary>
        /// <param name="errMessage">Error Message (return null when data is correct)</param>
        /// <returns>Result of checking data</returns>
        public bool CheckData(out string errMessage)
        {
            WaypointData outputData;
            bool isOK = (CreateData(out outputData));

            // Passes only when the input is valid and nothing changed; any pending change or
            // invalid field fails, with the message chosen by the loaded record's Enable flag.
            if (!(isOK && outputData == default(WaypointData)))
            {
                if (_WaypointData.Enable)
                {
                    errMessage = YCE14Resources.Message00_12;
                }
                else
                {
                    errMessage = YCE14Resources.Message00_13;
                }

                return false;
            }

            errMessage = null;
            return true;
        }

        public void SetDirectoryForm(FormWaypointDirectory directoryForm)
        {
            _FormWaypointDirectory = directoryForm;
        }

        public void ActivateForm()
        {
            // Only moves focus; no data is reloaded.
            this.Focus();
        }

        private void wptNameTextBoxWaypointDirectoryEditWPTName_Enter(object sender, EventArgs e)
        {
            // Each Enter handler shows a status-bar hint for the control that gained focus; both
            // hemisphere combos share the same hint.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status05);
        }

        private void comboBoxWaypointDirectoryEditPositionLat_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        private void comboBoxWaypointDirectoryEditPositionLon_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        private void buttonWaypointDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status53);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so in practice only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls: the name box is limited to 15 characters with the IME disabled,
        /// and both combos are DropDownList, so only the enum names added in the constructor can be
        /// chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonWaypointDirectoryEditSave = new Button();
            this.labelWaypointDirectoryEditWPTName = new Label();
            this.labelWaypointDirectoryEditPosition = new Label();
            this.comboBoxWaypointDirectoryEditPositionLat = new ComboBox();
            this.comboBoxWaypointDirectoryEditPositionLon = new ComboBox();
            this.labelWaypointDirectoryEditpositionLat = new Label();
            this.labelWaypointDirectoryEditPositionLon = new Label();
            this.positionTextBoxWaypointDirectoryEditPositionLon = new PositionTextBox();
            this.positionTextBoxWaypointDirectoryEditPositionLat = new PositionTextBox();
            this.wptNameTextBoxWaypointDirectoryEditWPTName = new NameTextBox();
            this.buttonWaypointDirectoryEditCancel = new Button();
            this.SuspendLayout();
            // 
            // buttonWaypointDirectoryEditSave
            // 
            this.buttonWaypointDirectoryEditSave.Location = new System.Drawing.Point(345, 115);
            this.buttonWaypointDirectoryEditSave.Name = "buttonWaypointDirectoryEditSave";
            this.buttonWaypointDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonWaypointDirectoryEditSave.TabIndex = 7;
            this.buttonWaypointDirectoryEditSave.Text = "SAVE";
            this.buttonWaypointDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryEditSave.Click += new EventHandler(this.buttonWaypointDirectoryEditSave_Click);
            this.buttonWaypointDirectoryEditSave.Enter += new EventHandler(buttonWaypointDirectoryEditSave_Enter);
            // 
            // labelWaypointDirectoryEditWPTName
            // 
            this.labelWaypointDirectoryEditWPTName.AutoSize = true;
            this.labelWaypointDirectoryEditWPTName.Location = new System.Drawing.Point(15, 14);
            this.labelWaypointDirectoryEditWPTName.Name = "labelWaypointDirectoryEditWPTName";
            this.labelWaypointDirectoryEditWPTName.Size = new System.Drawing.Size(80, 15);
            this.labelWaypointDirectoryEditWPTName.TabIndex = 0;
            this.labelWaypointDirectoryEditWPTName.Text = "■ WPT Name";
            // 
            // labelWaypointDirectoryEditPosition
            // 
            this.labelWaypointDirectoryEditPosition.AutoSize = true;
            this.labelWaypointDirectoryEditPosition.Location = new System.Drawing.Point(15, 48);
            this.labelWaypointDirectoryEditPosition.Name = "labelWaypointDirectoryEditPosition";
            this.labelWaypointDirectoryEditPosition.Size = new System.Drawing.Size(63, 15);
            this.labelWaypointDirectoryEditPosition.TabIndex = 2;
            this.labelWaypointDirectoryEditPosition.Text = "■ Position";
            // 
            // comboBoxWaypointDirectoryEditPositionLat
            // 
            this.comboBoxWaypointDirectoryEditPositionLat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxWaypointDirectoryEditPositionLat.FormattingEnabled = true;
            this.comboBoxWaypointDirectoryEditPositionLat.Location = new System.Drawing.Point(300, 45);
            this.comboBoxWaypointDirectoryEditPositionLat.Name = "comboBoxWaypointDirectoryEditPositionLat";
            this.comboBoxWaypointDirectoryEditPositionLat.Size = new System.Drawing.Size(90, 23);
            this.comboBoxWaypointDirectoryEditPositionLat.TabIndex = 4;
            this.comboBoxWaypointDirectoryEditPositionLat.Enter += new EventHandler(comboBoxWaypointDirectoryEditPositionLat_Enter);
            // 
            // comboBoxWaypointDirectoryEditPositionLon
            // 
            this.comboBoxWaypointDirectoryEditPositionLon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxWaypointDirectoryEditPositionLon.FormattingEnabled = true;
            this.comboBoxWaypointDirectoryEditPositionLon.Location = new System.Drawing.Point(300, 74);
            this.comboBoxWaypointDirectoryEditPositionLon.Name = "comboBoxWaypointDirectoryEditPositionLon";
            this.comboBoxWaypointDirectoryEditPositionLon.Size = new System.Drawing.Size(90, 23);
            this.comboBoxWaypointDirectoryEditPositionLon.TabIndex = 6;
            this.comboBoxWaypointDirectoryEditPositionLon.Enter += new EventHandler(comboBoxWaypointDirectoryEditPositionLon_Enter);
            // 
            // labelWaypointDirectoryEditpositionLat
            // 
            this.labelWaypointDirectoryEditpositionLat.AutoSize = true;
            this.labelWaypointDirectoryEditpositionLat.Location = new System.Drawing.Point(109, 48);
            this.labelWaypointDirectoryEditpositionLat.Name = "labelWaypointDirectoryEditpositionLat";
            this.labelWaypointDirectoryEditpositionLat.Size = new System.Drawing.Size(25, 15);
            this.labelWaypointDirectoryEditpositionLat.TabIndex = 8;
            this.labelWaypointDirectoryEditpositionLat.Text = "Lat";
            // 
            // labelWaypointDirectoryEditPositionLon
            // 
            this.labelWaypointDirectoryEditPositionLon.AutoSize = true;
            this.labelWaypointDirectoryEditPositionLon.Location = new System.Drawing.Point(109, 77);
            this.labelWaypointDirectoryEditPositionLon.Name = "labelWaypointDirectoryEditPositionLon";
            this.labelWaypointDirectoryEditPositionLon.Size = new System.Drawing.Size(28, 15);
            this.labelWaypointDirectoryEditPositionLon.TabIndex = 9;
            this.labelWaypointDirectoryEditPositionLon.Text = "Lon";
            // 
            // positionTextBoxWaypointDirectoryEditPositionLon
            // 
            this.positionTextBoxWaypointDirectoryEditPositionLon.Location = new System.Drawing.Point(140, 76);
            this.positionTextBoxWaypointDirectoryEditPositionLon.Name = "positionTextBoxWaypointDirectoryEditPositionLon";
            this.positionTextBoxWaypointDirectoryEditPositionLon.Size = new System.Drawing.Size(150, 21);
            this.positionTextBoxWaypointDirectoryEditPositionLon.TabIndex = 5;
            // 
            // positionTextBoxWaypointDirectoryEditPositionLat
            // 
            this.positionTextBoxWaypointDirectoryEditPositionLat.Location = new System.Drawing.Point(140, 45);
            this.positionTextBoxWaypointDirectoryEditPositionLat.Name = "positionTextBoxWaypointDirectoryEditPositionLat";
            this.positionTextBoxWaypointDirectoryEditPositionLat.Size = new System.Drawing.Size(150, 21);
            this.positionTextBoxWaypointDirectoryEditPositionLat.TabIndex = 3;
            // 
            // wptNameTextBoxWaypointDirectoryEditWPTName
            // 
            this.wptNameTextBoxWaypointDirectoryEditWPTName.ImeMode = ImeMode.Disable;
            this.wptNameTextBoxWaypointDirectoryEditWPTName.Location = new System.Drawing.Point(140, 14);
            this.wptNameTextBoxWaypointDirectoryEditWPTName.MaxLength = 15;
            this.wptNameTextBoxWaypointDirectoryEditWPTName.Name = "wptNameTextBoxWaypointDirectoryEditWPTName";
            this.wptNameTextBoxWaypointDirectoryEditWPTName.Size = new System.Drawing.Size(250, 21);
            this.wptNameTextBoxWaypointDirectoryEditWPTName.TabIndex = 1;
            this.wptNameTextBoxWaypointDirectoryEditWPTName.Enter += new EventHandler(this.wptNameTextBoxWaypointDirectoryEditWPTName_Enter);
            // 
            // buttonWaypointDirectoryEditCancel
            // 
            this.buttonWaypointDirectoryEditCancel.Location = new System.Drawing.Point(426, 115);
            this.buttonWaypointDirectoryEditCancel.Name = "buttonWaypointDirectoryEditCancel";
            this.buttonWaypointDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonWaypointDirectoryEditCancel.TabIndex = 10;
            this.buttonWaypointDirectoryEditCancel.Text = "CANCEL";
            this.buttonWaypointDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonWaypointDirectoryEditCancel.Click += new EventHandler(this.buttonIndividualDirectoryEditCancel_Click);
            // 
            // FormWaypointDirectoryEdit
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 150);
            this.Controls.Add(this.buttonWaypointDirectoryEditCancel);
            this.Controls.Add(this.labelWaypointDirectoryEditPositionLon);
            this.Controls.Add(this.labelWaypointDirectoryEditpositionLat);
            this.Controls.Add(this.comboBoxWaypointDirectoryEditPositionLon);
            this.Controls.Add(this.comboBoxWaypointDirectoryEditPositionLat);
            this.Controls.Add(this.positionTextBoxWaypointDirectoryEditPositionLon);
            this.Controls.Add(this.positionTextBoxWaypointDirectoryEditPositionLat);
            this.Controls.Add(this.wptNameTextBoxWaypointDirectoryEditWPTName);
            this.Controls.Add(this.labelWaypointDirectoryEditPosition);
            this.Controls.Add(this.labelWaypointDirectoryEditWPTName);
            this.Controls.Add(this.buttonWaypointDirectoryEditSave);

            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormWaypointDirectoryEdit";
            
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
