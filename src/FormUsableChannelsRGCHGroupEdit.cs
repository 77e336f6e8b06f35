/*
 * Edits one RG channel record: Refresh loads the record picked in the parent MainFrame (or the
 * pending new record) from DataManager into three group checkboxes, three one-character boxes, two
 * frequency boxes, a power-level combo and two option checkboxes. createData builds a new
 * RGChannelData from the controls, rejects missing or out-of-band input, and reports whether
 * anything differs from the loaded record. Save stores that result, while Cancel and CheckData use
 * the same comparison to warn about invalid or unsaved input. Refresh must run before Save or
 * Cancel, because createData reads _RGChannelData without a null check.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace GARVOVIA
{
    public class FormUsableChannelsRGCHGroupEdit : Form, IFormBase
    {
        #region 変数定義

        /// <summary>
        /// Record loaded by Refresh; createData compares each edited field against it, and Save
        /// replaces it with the stored copy so later comparisons start from the saved values.
        /// </summary>
        private RGChannelData _RGChannelData = null;

        /// <summary>
        /// True while the constructor or Refresh fills controls, so
        /// comboBoxRGChannelsPO_SelectedIndexChanged ignores those programmatic changes and does
        /// not clear the Power Up check.
        /// </summary>
        private bool _Initializing = false;
        private bool cancelFlag = false;

        /// <summary>
        /// Power-level choices for the combo, copied from YCE14Utility.TXPO minus entries whose
        /// text is null or empty, keyed by the int stored in RGChannelData.TXPO.
        /// </summary>
        Dictionary<int, string> _PoDictionary = null;

        #endregion

        #region コンストラクタ

        public FormUsableChannelsRGCHGroupEdit()
        {
            // Binding the combo's DataSource below raises SelectedIndexChanged, which this flag
            // turns into a no-op.
            _Initializing = true;
            InitializeComponent();
            _PoDictionary = new Dictionary<int, string>();
            foreach (var item in YCE14Utility.TXPO)
            {
                // nullの対応
                if (string.IsNullOrEmpty(item.Value) == false)
                {
                    _PoDictionary.Add(item.Key, item.Value);
                }
            }
            // DisplayMember and ValueMember are set before DataSource, so the bound KeyValuePair
            // items show their text and SelectedValue returns the int key.
            comboBoxRGChannelsPO.DisplayMember = "Value";
            comboBoxRGChannelsPO.ValueMember = "Key";
            comboBoxRGChannelsPO.DataSource = new BindingSource(_PoDictionary, null);
            _Initializing = false;
        }

        #endregion

        #region メソッド

        #region 表示処理

        /// <summary> 画面の再表示 </summary>
        public override void Refresh()
        {
            _Initializing = true;

            // Which record is edited depends on MainFrame.SelectedSubID, so Refresh has to run
            // after the form is placed in a MainFrame.
            DataManager dataManager = YCE14Utility.GetDataManager();
            MainFrame mainFrame = this.ParentForm as MainFrame;

            // チャンネルデータの取得
            if (dataManager.GetNewRGChannelDataIndex() == mainFrame.SelectedSubID)
            {
                _RGChannelData = dataManager.GetNewRGChannelData();
            }
            else
            {
                _RGChannelData = dataManager.GetRGChannelData(mainFrame.SelectedSubID);
            }

            // With no record found, the controls keep whatever they showed before.
            if (_RGChannelData == null)
            {
                return;
            }

            // The group names label the three group checkboxes: a stored name "A" shows as "[A]",
            // and an empty one falls back to DefaultChGroupNameFormat filled with "1", "2" or "3".
            string groupName1  =(string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string groupName2  =(string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string groupName3  =(string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            if (string.IsNullOrEmpty(groupName1))
            {
                groupName1 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "1");
            }
            else
            {
                groupName1 = "[" + groupName1 + "]";
            }

            if (string.IsNullOrEmpty(groupName2))
            {
                groupName2 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "2");
            }
            else
            {
                groupName2 = "[" + groupName2 + "]";
            }

            if (string.IsNullOrEmpty(groupName3))
            {
                groupName3 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "3");
            }
            else
            {
                groupName3 = "[" + groupName3 + "]";
            }

            checkBoxChGroup1.Checked = _RGChannelData.ChGroup1Enable;
            checkBoxChGroup1.Text = groupName1;
            checkBoxChGroup2.Checked = _RGChannelData.ChGroup2Enable;
            checkBoxChGroup2.Text = groupName2;
            checkBoxChGroup3.Checked = _RGChannelData.ChGroup3Enable;
            checkBoxChGroup3.Text = groupName3;
            
            // A char's ToString always has one character, so a box is left empty only when the
            // stored character is '\0'.
            if (!(string.IsNullOrEmpty(_RGChannelData.CH1.ToString()) || _RGChannelData.CH1 == default(char)))
            {
                chDispTextBoxRGChannelsCHDisp1.Text = _RGChannelData.CH1.ToString();
            }
            else
            {
                chDispTextBoxRGChannelsCHDisp1.Text = string.Empty;
            }

            if (!(string.IsNullOrEmpty(_RGChannelData.CH2.ToString()) || _RGChannelData.CH2 == default(char)))
            {
                chDispTextBoxRGChannelsCHDisp2.Text = _RGChannelData.CH2.ToString();
            }
            else
            {
                chDispTextBoxRGChannelsCHDisp2.Text = string.Empty;
            }

            if (!(string.IsNullOrEmpty(_RGChannelData.CH3.ToString()) || _RGChannelData.CH3 == default(char)))
            {
                chDispTextBoxRGChannelsCHDisp3.Text = _RGChannelData.CH3.ToString();
            }
            else
            {
                chDispTextBoxRGChannelsCHDisp3.Text = string.Empty;
            }
            frequencyTextBoxRGChannelsEditRXFrequency.Text = _RGChannelData.FrequencyRX;
            frequencyTextBoxRGChannelsEditTXFrequency.Text = _RGChannelData.FrequencyTX;
            // A TXPO value missing from _PoDictionary leaves the combo on its previous selection.
            if (_PoDictionary.ContainsKey(_RGChannelData.TXPO))
            {
                comboBoxRGChannelsPO.SelectedValue = _RGChannelData.TXPO;
            }
            // PowerUp and SCANMemory are bytes; Convert.ToBoolean turns 0 into false and any other
            // value into true.
            checkBoxRGChannelsPowerUp.Checked = Convert.ToBoolean(_RGChannelData.PowerUp);

            // Power Up can be edited only at the low power level; the loaded check state is shown
            // as is, even when the box is disabled.
            if ((int)comboBoxRGChannelsPO.SelectedValue == YCE14Utility.TXPO_LOW_VALUE)
            {
                checkBoxRGChannelsPowerUp.Enabled = true;
            }
            else
            {
                checkBoxRGChannelsPowerUp.Enabled = false;
            }
            checkBoxRGChannelsSCANMEM.Checked = Convert.ToBoolean(_RGChannelData.SCANMemory);
            
            _Initializing = false;
        }

        #endregion

        #region コントロールイベント

        #region SAVEボタン

        /// <summary>
        /// Saves when createData accepts the input; a null result means valid but unchanged, so
        /// nothing is written, yet the list view is still refreshed and brought forward. Invalid
        /// input shows a warning and keeps this panel open.
        /// </summary>
        private void buttonRGChannelsEditSave_Click(object sender, EventArgs e)
        {
            RGChannelData check;

            if (createData(out check))
            {
                if (check != null)
                {
                    // データ更新
                    var dataManager = YCE14Utility.GetDataManager();

                    // check carries the same Index as the loaded record, so the store replaces
                    // that slot.
                    dataManager.SetRGChannelData(check);
                    _RGChannelData = check;
                }

                // 再表示
                MainFrame mainFrame = this.ParentForm as MainFrame;
                if (mainFrame != null)
                {
                    // Refreshes the group list form by its type name before switching the display
                    // to it.
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsRGCHGroup).Name);
                    mainFrame.ActiveDispForm();
                }
            }
            else
            {
                MessageBox.Show(YCE14Resources.Dialog00_24,
                    YCE14Resources.Menu04_03_04_Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        #endregion

        #region CANCELボタン
        /// <summary>
        /// CheckData fails both on invalid input and on unsaved changes; the user confirms with Yes
        /// to discard and leave, or stays with No.
        /// </summary>
        private void buttonRGChannelsEditCancel_Click(object sender, EventArgs e)
        {
            string errMessage;

            // 入力チェック
            if (!CheckData(out errMessage))
            {
                string message = string.Format(YCE14Resources.Dialog00_02, errMessage);

                DialogResult result = MessageBox.Show(message, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // 再表示
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.UpdateDisplay(typeof(FormUsableChannelsRGCHGroup).Name);
                mainFrame.ActiveDispForm();
            }
        }
        #endregion

        #region データ作成
        
        /// <summary>
        /// 入力内容からチャンネルデータの作成
        /// </summary>
        /// <param name="outputData">変更があればチャンネルデータ、なければnull</param>
        /// <returns>true:正常、false:入力項目にエラーあり</returns>
        private bool createData(out RGChannelData outputData)
        {
            // Set when any compared field differs from _RGChannelData; it decides whether
            // outputData is returned or stays null.
            bool changeFlag = false;

            outputData = null;
            // A new object keeps _RGChannelData untouched until Save assigns the result.
            RGChannelData data = new RGChannelData();

            data.Index = _RGChannelData.Index;

            #region チャンネルグループ

            data.ChGroup1Enable = checkBoxChGroup1.Checked;

            if (_RGChannelData.ChGroup1Enable != data.ChGroup1Enable)
            {
                changeFlag = true;
            }

            data.ChGroup2Enable = checkBoxChGroup2.Checked;
            if (_RGChannelData.ChGroup2Enable != data.ChGroup2Enable)
            {
                changeFlag = true;
            }

            data.ChGroup3Enable = checkBoxChGroup3.Checked;
            if (_RGChannelData.ChGroup3Enable != data.ChGroup3Enable)
            {
                changeFlag = true;
            }

            #endregion

            #region CH表示
            string ch1 = chDispTextBoxRGChannelsCHDisp1.Text;
            string ch2 = chDispTextBoxRGChannelsCHDisp2.Text;
            string ch3 = chDispTextBoxRGChannelsCHDisp3.Text;

            // 必須チェック
            if (string.IsNullOrEmpty(ch1)
                && string.IsNullOrEmpty(ch2)
                && string.IsNullOrEmpty(ch3))
            {
                outputData = null;
                return false;
            }
            else
            {
                // An empty box stores '\0', the value Refresh shows as empty, so a blank that
                // stays blank compares equal to the loaded record.
                data.CH1 = default(char);
                if (!string.IsNullOrEmpty(ch1))
                {
                    // The boxes have MaxLength 1, so the first character is the whole entry.
                    data.CH1 = ch1[0];
                }
                if (!string.IsNullOrEmpty(ch2))
                {
                    data.CH2 = ch2[0];
                }
                if (!string.IsNullOrEmpty(ch3))
                {
                    data.CH3 = ch3[0];
                }

                if (!_RGChannelData.CH1.Equals(data.CH1))
                {
                    changeFlag = true;
                }
                if (!_RGChannelData.CH2.Equals(data.CH2))
                {
                    changeFlag = true;
                }
                if (!_RGChannelData.CH3.Equals(data.CH3))
                {
                    changeFlag = true;
                }

            }

            #endregion

            #region 周波数

            string frequencyRX = frequencyTextBoxRGChannelsEditRXFrequency.Text;

            // 必須チェック
            if (string.IsNullOrEmpty(frequencyRX))
            {
                outputData = null;
                return false;

            }

            // EXP25Bandチェック
            if (YCE14Utility.CheckEXP25Band(frequencyRX) == false)
            {
                outputData = null;
                return false;
            }

            data.FrequencyRX = frequencyTextBoxRGChannelsEditRXFrequency.Text;
            if (!_RGChannelData.FrequencyRX.Equals(data.FrequencyRX))
            {
                changeFlag = true;
            }

            // TX may be left empty, which skips the band check; when filled it must pass the same
            // check as RX. The stored value is the box text either way.
            string frequencyTX = frequencyTextBoxRGChannelsEditTXFrequency.Text;

            if (string.IsNullOrEmpty(frequencyTX))
            {
                frequencyTX = string.Empty;
            }
            else
            {
                // EXP25Bandチェック
                if (YCE14Utility.CheckEXP25Band(frequencyTX) == false)
                {
                    outputData = null;
                    return false;
                }
            }


            data.FrequencyTX = frequencyTextBoxRGChannelsEditTXFrequency.Text;
            if (!_RGChannelData.FrequencyTX.Equals(data.FrequencyTX))
            {
                changeFlag = true;
            }
            
            #endregion

            #region TXPO

            // Below any level but low, PowerUp is forced to 0 to match the disabled box. Example:
            // loaded low with PowerUp 1, user picks another level, so TXPO and PowerUp both differ
            // and changeFlag is set.
            if ((int)comboBoxRGChannelsPO.SelectedValue == YCE14Utility.TXPO_LOW_VALUE)
            {
                data.TXPO = (int)comboBoxRGChannelsPO.SelectedValue;
                data.PowerUp = Convert.ToByte(checkBoxRGChannelsPowerUp.Checked);
            }
            else
            {
                data.TXPO = (int)comboBoxRGChannelsPO.SelectedValue;        // TXPOがLowでなければ、TXPowerUpは0
                data.PowerUp = 0;                                           // TXPOがLowでなければ、TXPowerUpは0
            }

            if (_RGChannelData.TXPO != data.TXPO)
            {
                changeFlag = true;
            }

            if (_RGChannelData.PowerUp != data.PowerUp)
            {
                changeFlag = true;
            }

            #endregion

            data.SCANMemory = Convert.ToByte(checkBoxRGChannelsSCANMEM.Checked);

            if (_RGChannelData.SCANMemory != data.SCANMemory)
            {
                changeFlag = true;
            }

            #region チャンネルグループ

            data.ChGroup1Enable = checkBoxChGroup1.Checked;

            if (_RGChannelData.ChGroup1Enable != data.ChGroup1Enable)
            {
                changeFlag = true;
            }

            data.ChGroup2Enable = checkBoxChGroup2.Checked;
            if (_RGChannelData.ChGroup2Enable != data.ChGroup2Enable)
            {
                changeFlag = true;
            }

            data.ChGroup3Enable = checkBoxChGroup3.Checked;
            if (_RGChannelData.ChGroup3Enable != data.ChGroup3Enable)
            {
                changeFlag = true;
            }

            #endregion

            // Enable is set but never compared, so on its own it cannot make the result non-null.
            data.Enable = true;

            // Returning true with outputData null means valid and unchanged; callers tell the two
            // true cases apart by the null.
            if (changeFlag)
            {
                outputData = data;
            }

            return true;
        }
        #endregion

        #region データチェック
        
        /// <summary>
        /// データチェック
        /// </summary>
        /// <param name="errMessage">出力メッセージ</param>
        /// <returns>true:変更なし、false:入力エラーまたは変更あり</returns>
        public bool CheckData(out string errMessage)
        {
            RGChannelData outputData;
            // Fails on invalid input or on any change. The message depends on the loaded record:
            // Message00_25 when it is enabled, Message00_24 otherwise.
            if ((createData(out outputData) == false) || outputData != null)
            {
                // 意図しない変更
                if (_RGChannelData.Enable)
                {
                    errMessage = YCE14Resources.Message00_25;
                }
                else
                {
                    errMessage = YCE14Resources.Message00_24;
                }
                return false;
            }

            errMessage = null;
            return true;
        }

        #endregion

        #region フォーカスイベント
        /// <summary>
        /// フォーカスイベント
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        #endregion

        #region 値変更イベント

        private void comboBoxRGChannelsPO_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (_Initializing)
            {
                return;
            }

            // Picking a non-low level disables and unchecks Power Up, which matches createData
            // forcing PowerUp to 0; picking low enables the box but leaves it unchecked.
            if ((int)comboBoxRGChannelsPO.SelectedValue == YCE14Utility.TXPO_LOW_VALUE)
            {
                checkBoxRGChannelsPowerUp.Enabled = true;
            }
            else
            {
                checkBoxRGChannelsPowerUp.Enabled = false;
                checkBoxRGChannelsPowerUp.Checked = false;
            }

        }

        #endregion

        #region コントロールのEnterイベント

        private void buttonRGChannelsEditSave_Enter(object sender, EventArgs e)
        {
            // Each Enter handler shows a status bar hint for the focused control: the three
            // display boxes share Status80, the checkboxes Status02 and the combo Status01.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status79);
        }

        private void chDispTextBoxRGChannelsCHDisp1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status80);
        }

        private void chDispTextBoxRGChannelsCHDisp2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status80);
        }

        private void chDispTextBoxRGChannelsCHDisp3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status80);
        }

        private void checkBoxRGChannelsPowerUp_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void comboBoxRGChannelsPO_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
        }

        private void checkBoxRGChannelsSCANMEM_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxChGroup1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxChGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxChGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        #endregion

        #endregion

        #region デザイナー

        /// <summary>
        /// Released in Dispose when not null; InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button buttonRGChannelsEditSave;
        private System.Windows.Forms.Label labelRGChannelsEditCHDisplay;
        private System.Windows.Forms.Label labelRGChannelsEditRXFrequencyMHz;
        private System.Windows.Forms.Label labelRGChannelsEditRXFrequency;
        private System.Windows.Forms.Label labelRGChannelsEditTXFrequencyMHz;
        private System.Windows.Forms.Label labelRGChannelsEditTXFrequency;
        private System.Windows.Forms.CheckBox checkBoxRGChannelsPowerUp;
        private FrequencyTextBox frequencyTextBoxRGChannelsEditRXFrequency;
        private FrequencyTextBox frequencyTextBoxRGChannelsEditTXFrequency;
        private CHDispTextBox chDispTextBoxRGChannelsCHDisp1;
        private CHDispTextBox chDispTextBoxRGChannelsCHDisp2;
        private System.Windows.Forms.Button buttonRGChannelsEditCancel;
        private System.Windows.Forms.Label labelRGChannelsEditLine1;
        private System.Windows.Forms.ComboBox comboBoxRGChannelsPO;
        private System.Windows.Forms.Label labelRGChannelsEditPO;
        private System.Windows.Forms.CheckBox checkBoxRGChannelsSCANMEM;
        private CHDispTextBox chDispTextBoxRGChannelsCHDisp3;
        private System.Windows.Forms.CheckBox checkBoxChGroup3;
        private System.Windows.Forms.CheckBox checkBoxChGroup2;
        private System.Windows.Forms.CheckBox checkBoxChGroup1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Tab order runs through the group checkboxes (0 to 2), display
        /// boxes (4 to 6), RX (8), TX (11), SCAN MEM (13), PO combo (15), Power Up (17), then SAVE
        /// (18) and CANCEL (19). The display boxes allow one character with the IME disabled, and
        /// both frequency boxes use the mask "000\.0000": three digits, a literal dot, four digits.
        /// The group checkboxes get their text from Refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRGChannelsEditSave = new System.Windows.Forms.Button();
            this.labelRGChannelsEditCHDisplay = new System.Windows.Forms.Label();
            this.labelRGChannelsEditRXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelRGChannelsEditRXFrequency = new System.Windows.Forms.Label();
            this.labelRGChannelsEditTXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelRGChannelsEditTXFrequency = new System.Windows.Forms.Label();
            this.checkBoxRGChannelsPowerUp = new System.Windows.Forms.CheckBox();
            this.buttonRGChannelsEditCancel = new System.Windows.Forms.Button();
            this.labelRGChannelsEditLine1 = new System.Windows.Forms.Label();
            this.comboBoxRGChannelsPO = new System.Windows.Forms.ComboBox();
            this.labelRGChannelsEditPO = new System.Windows.Forms.Label();
            this.checkBoxRGChannelsSCANMEM = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup3 = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup1 = new System.Windows.Forms.CheckBox();
            this.chDispTextBoxRGChannelsCHDisp3 = new CHDispTextBox();
            this.chDispTextBoxRGChannelsCHDisp2 = new CHDispTextBox();
            this.chDispTextBoxRGChannelsCHDisp1 = new CHDispTextBox();
            this.frequencyTextBoxRGChannelsEditTXFrequency = new FrequencyTextBox();
            this.frequencyTextBoxRGChannelsEditRXFrequency = new FrequencyTextBox();
            this.SuspendLayout();
            // 
            // buttonRGChannelsEditSave
            // 
            this.buttonRGChannelsEditSave.Location = new System.Drawing.Point(345, 159);
            this.buttonRGChannelsEditSave.Name = "buttonRGChannelsEditSave";
            this.buttonRGChannelsEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonRGChannelsEditSave.TabIndex = 18;
            this.buttonRGChannelsEditSave.Text = "SAVE";
            this.buttonRGChannelsEditSave.UseVisualStyleBackColor = true;
            this.buttonRGChannelsEditSave.Click += new System.EventHandler(this.buttonRGChannelsEditSave_Click);
            this.buttonRGChannelsEditSave.Enter += new System.EventHandler(this.buttonRGChannelsEditSave_Enter);
            // 
            // labelRGChannelsEditCHDisplay
            // 
            this.labelRGChannelsEditCHDisplay.AutoSize = true;
            this.labelRGChannelsEditCHDisplay.Location = new System.Drawing.Point(15, 49);
            this.labelRGChannelsEditCHDisplay.Name = "labelRGChannelsEditCHDisplay";
            this.labelRGChannelsEditCHDisplay.Size = new System.Drawing.Size(67, 15);
            this.labelRGChannelsEditCHDisplay.TabIndex = 3;
            this.labelRGChannelsEditCHDisplay.Text = "CH Display";
            // 
            // labelRGChannelsEditRXFrequencyMHz
            // 
            this.labelRGChannelsEditRXFrequencyMHz.AutoSize = true;
            this.labelRGChannelsEditRXFrequencyMHz.Location = new System.Drawing.Point(229, 74);
            this.labelRGChannelsEditRXFrequencyMHz.Name = "labelRGChannelsEditRXFrequencyMHz";
            this.labelRGChannelsEditRXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelRGChannelsEditRXFrequencyMHz.TabIndex = 9;
            this.labelRGChannelsEditRXFrequencyMHz.Text = "MHz";
            // 
            // labelRGChannelsEditRXFrequency
            // 
            this.labelRGChannelsEditRXFrequency.AutoSize = true;
            this.labelRGChannelsEditRXFrequency.Location = new System.Drawing.Point(120, 49);
            this.labelRGChannelsEditRXFrequency.Name = "labelRGChannelsEditRXFrequency";
            this.labelRGChannelsEditRXFrequency.Size = new System.Drawing.Size(85, 15);
            this.labelRGChannelsEditRXFrequency.TabIndex = 7;
            this.labelRGChannelsEditRXFrequency.Text = "RX Frequency";
            // 
            // labelRGChannelsEditTXFrequencyMHz
            // 
            this.labelRGChannelsEditTXFrequencyMHz.AutoSize = true;
            this.labelRGChannelsEditTXFrequencyMHz.Location = new System.Drawing.Point(410, 74);
            this.labelRGChannelsEditTXFrequencyMHz.Name = "labelRGChannelsEditTXFrequencyMHz";
            this.labelRGChannelsEditTXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelRGChannelsEditTXFrequencyMHz.TabIndex = 12;
            this.labelRGChannelsEditTXFrequencyMHz.Text = "MHz";
            // 
            // labelRGChannelsEditTXFrequency
            // 
            this.labelRGChannelsEditTXFrequency.AutoSize = true;
            this.labelRGChannelsEditTXFrequency.Location = new System.Drawing.Point(301, 49);
            this.labelRGChannelsEditTXFrequency.Name = "labelRGChannelsEditTXFrequency";
            this.labelRGChannelsEditTXFrequency.Size = new System.Drawing.Size(84, 15);
            this.labelRGChannelsEditTXFrequency.TabIndex = 10;
            this.labelRGChannelsEditTXFrequency.Text = "TX Frequency";
            // 
            // checkBoxRGChannelsPowerUp
            // 
            this.checkBoxRGChannelsPowerUp.AutoSize = true;
            this.checkBoxRGChannelsPowerUp.Location = new System.Drawing.Point(197, 163);
            this.checkBoxRGChannelsPowerUp.Name = "checkBoxRGChannelsPowerUp";
            this.checkBoxRGChannelsPowerUp.Size = new System.Drawing.Size(81, 19);
            this.checkBoxRGChannelsPowerUp.TabIndex = 17;
            this.checkBoxRGChannelsPowerUp.Text = "Power Up";
            this.checkBoxRGChannelsPowerUp.UseVisualStyleBackColor = true;
            this.checkBoxRGChannelsPowerUp.Enter += new System.EventHandler(this.checkBoxRGChannelsPowerUp_Enter);
            // 
            // buttonRGChannelsEditCancel
            // 
            this.buttonRGChannelsEditCancel.Location = new System.Drawing.Point(426, 159);
            this.buttonRGChannelsEditCancel.Name = "buttonRGChannelsEditCancel";
            this.buttonRGChannelsEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonRGChannelsEditCancel.TabIndex = 19;
            this.buttonRGChannelsEditCancel.Text = "CANCEL";
            this.buttonRGChannelsEditCancel.UseVisualStyleBackColor = true;
            this.buttonRGChannelsEditCancel.Click += new System.EventHandler(this.buttonRGChannelsEditCancel_Click);
            // 
            // labelRGChannelsEditLine1
            // 
            this.labelRGChannelsEditLine1.BackColor = System.Drawing.Color.Black;
            this.labelRGChannelsEditLine1.Location = new System.Drawing.Point(138, 172);
            this.labelRGChannelsEditLine1.Name = "labelRGChannelsEditLine1";
            this.labelRGChannelsEditLine1.Size = new System.Drawing.Size(50, 1);
            this.labelRGChannelsEditLine1.TabIndex = 16;
            // 
            // comboBoxRGChannelsPO
            // 
            this.comboBoxRGChannelsPO.FormattingEnabled = true;
            this.comboBoxRGChannelsPO.Location = new System.Drawing.Point(45, 160);
            this.comboBoxRGChannelsPO.Name = "comboBoxRGChannelsPO";
            this.comboBoxRGChannelsPO.Size = new System.Drawing.Size(87, 23);
            this.comboBoxRGChannelsPO.TabIndex = 15;
            this.comboBoxRGChannelsPO.SelectedIndexChanged += new System.EventHandler(this.comboBoxRGChannelsPO_SelectedIndexChanged);
            this.comboBoxRGChannelsPO.Enter += new System.EventHandler(this.comboBoxRGChannelsPO_Enter);
            // 
            // labelRGChannelsEditPO
            // 
            this.labelRGChannelsEditPO.AutoSize = true;
            this.labelRGChannelsEditPO.Location = new System.Drawing.Point(15, 163);
            this.labelRGChannelsEditPO.Name = "labelRGChannelsEditPO";
            this.labelRGChannelsEditPO.Size = new System.Drawing.Size(24, 15);
            this.labelRGChannelsEditPO.TabIndex = 14;
            this.labelRGChannelsEditPO.Text = "PO";
            // 
            // checkBoxRGChannelsSCANMEM
            // 
            this.checkBoxRGChannelsSCANMEM.AutoSize = true;
            this.checkBoxRGChannelsSCANMEM.Location = new System.Drawing.Point(20, 119);
            this.checkBoxRGChannelsSCANMEM.Name = "checkBoxRGChannelsSCANMEM";
            this.checkBoxRGChannelsSCANMEM.Size = new System.Drawing.Size(88, 19);
            this.checkBoxRGChannelsSCANMEM.TabIndex = 13;
            this.checkBoxRGChannelsSCANMEM.Text = "SCAN MEM";
            this.checkBoxRGChannelsSCANMEM.UseVisualStyleBackColor = true;
            this.checkBoxRGChannelsSCANMEM.Enter += new System.EventHandler(this.checkBoxRGChannelsSCANMEM_Enter);
            // 
            // checkBoxChGroup3
            // 
            this.checkBoxChGroup3.AutoSize = true;
            this.checkBoxChGroup3.Location = new System.Drawing.Point(220, 14);
            this.checkBoxChGroup3.Name = "checkBoxChGroup3";
            this.checkBoxChGroup3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChGroup3.TabIndex = 2;
            this.checkBoxChGroup3.UseVisualStyleBackColor = true;
            this.checkBoxChGroup3.Enter += new System.EventHandler(this.checkBoxChGroup3_Enter);
            // 
            // checkBoxChGroup2
            // 
            this.checkBoxChGroup2.AutoSize = true;
            this.checkBoxChGroup2.Location = new System.Drawing.Point(120, 14);
            this.checkBoxChGroup2.Name = "checkBoxChGroup2";
            this.checkBoxChGroup2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChGroup2.TabIndex = 1;
            this.checkBoxChGroup2.UseVisualStyleBackColor = true;
            this.checkBoxChGroup2.Enter += new System.EventHandler(this.checkBoxChGroup2_Enter);
            // 
            // checkBoxChGroup1
            // 
            this.checkBoxChGroup1.AutoSize = true;
            this.checkBoxChGroup1.Location = new System.Drawing.Point(20, 14);
            this.checkBoxChGroup1.Name = "checkBoxChGroup1";
            this.checkBoxChGroup1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChGroup1.TabIndex = 0;
            this.checkBoxChGroup1.UseVisualStyleBackColor = true;
            this.checkBoxChGroup1.Enter += new System.EventHandler(this.checkBoxChGroup1_Enter);
            // 
            // chDispTextBoxRGChannelsCHDisp3
            // 
            this.chDispTextBoxRGChannelsCHDisp3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxRGChannelsCHDisp3.Location = new System.Drawing.Point(80, 71);
            this.chDispTextBoxRGChannelsCHDisp3.MaxLength = 1;
            this.chDispTextBoxRGChannelsCHDisp3.Name = "chDispTextBoxRGChannelsCHDisp3";
            this.chDispTextBoxRGChannelsCHDisp3.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxRGChannelsCHDisp3.TabIndex = 6;
            this.chDispTextBoxRGChannelsCHDisp3.Enter += new System.EventHandler(this.chDispTextBoxRGChannelsCHDisp3_Enter);
            // 
            // chDispTextBoxRGChannelsCHDisp2
            // 
            this.chDispTextBoxRGChannelsCHDisp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxRGChannelsCHDisp2.Location = new System.Drawing.Point(50, 71);
            this.chDispTextBoxRGChannelsCHDisp2.MaxLength = 1;
            this.chDispTextBoxRGChannelsCHDisp2.Name = "chDispTextBoxRGChannelsCHDisp2";
            this.chDispTextBoxRGChannelsCHDisp2.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxRGChannelsCHDisp2.TabIndex = 5;
            this.chDispTextBoxRGChannelsCHDisp2.Enter += new System.EventHandler(this.chDispTextBoxRGChannelsCHDisp2_Enter);
            // 
            // chDispTextBoxRGChannelsCHDisp1
            // 
            this.chDispTextBoxRGChannelsCHDisp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxRGChannelsCHDisp1.Location = new System.Drawing.Point(20, 71);
            this.chDispTextBoxRGChannelsCHDisp1.MaxLength = 1;
            this.chDispTextBoxRGChannelsCHDisp1.Name = "chDispTextBoxRGChannelsCHDisp1";
            this.chDispTextBoxRGChannelsCHDisp1.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxRGChannelsCHDisp1.TabIndex = 4;
            this.chDispTextBoxRGChannelsCHDisp1.Enter += new System.EventHandler(this.chDispTextBoxRGChannelsCHDisp1_Enter);
            // 
            // frequencyTextBoxRGChannelsEditTXFrequency
            // 
            this.frequencyTextBoxRGChannelsEditTXFrequency.Location = new System.Drawing.Point(304, 71);
            this.frequencyTextBoxRGChannelsEditTXFrequency.Mask = "000\\.0000";
            this.frequencyTextBoxRGChannelsEditTXFrequency.Name = "frequencyTextBoxRGChannelsEditTXFrequency";
            this.frequencyTextBoxRGChannelsEditTXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxRGChannelsEditTXFrequency.TabIndex = 11;
            // 
            // frequencyTextBoxRGChannelsEditRXFrequency
            // 
            this.frequencyTextBoxRGChannelsEditRXFrequency.Location = new System.Drawing.Point(123, 71);
            this.frequencyTextBoxRGChannelsEditRXFrequency.Mask = "000\\.0000";
            this.frequencyTextBoxRGChannelsEditRXFrequency.Name = "frequencyTextBoxRGChannelsEditRXFrequency";
            this.frequencyTextBoxRGChannelsEditRXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxRGChannelsEditRXFrequency.TabIndex = 8;
            // 
            // FormUsableChannelsRGCHGroupEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 200);
            this.Controls.Add(this.checkBoxChGroup3);
            this.Controls.Add(this.checkBoxChGroup2);
            this.Controls.Add(this.checkBoxChGroup1);
            this.Controls.Add(this.chDispTextBoxRGChannelsCHDisp3);
            this.Controls.Add(this.checkBoxRGChannelsSCANMEM);
            this.Controls.Add(this.labelRGChannelsEditPO);
            this.Controls.Add(this.comboBoxRGChannelsPO);
            this.Controls.Add(this.labelRGChannelsEditLine1);
            this.Controls.Add(this.buttonRGChannelsEditCancel);
            this.Controls.Add(this.chDispTextBoxRGChannelsCHDisp2);
            this.Controls.Add(this.chDispTextBoxRGChannelsCHDisp1);
            this.Controls.Add(this.frequencyTextBoxRGChannelsEditTXFrequency);
            this.Controls.Add(this.frequencyTextBoxRGChannelsEditRXFrequency);
            this.Controls.Add(this.checkBoxRGChannelsPowerUp);
            this.Controls.Add(this.labelRGChannelsEditTXFrequency);
            this.Controls.Add(this.labelRGChannelsEditTXFrequencyMHz);
            this.Controls.Add(this.labelRGChannelsEditRXFrequency);
            this.Controls.Add(this.labelRGChannelsEditRXFrequencyMHz);
            this.Controls.Add(this.labelRGChannelsEditCHDisplay);
            this.Controls.Add(this.buttonRGChannelsEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRGChannelsEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
