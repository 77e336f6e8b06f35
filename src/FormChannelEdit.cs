/*
 * Shows a channel record of one of three channel groups in a borderless child form of MainFrame,
 * for editing or for adding a new one, and writes it back through the DataManager. MainFrame sets
 * the group, the row and the mode, and then Refresh loads the record and UpdateWindow fills the
 * combo boxes. updateFrequency previews the RX and TX frequencies whenever the base channel, the
 * SIMP/DUP mode or the TX power changes. On Save or Cancel, createData copies the controls into
 * channelData and checkForModifications compares it with the stored record. The form then asks
 * MainFrame to show the matching group list again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALVORIO14Utility = GARVOVIA.YCE14Utility;
using GALVORIO14Resources = GARVOVIA.YCE14Resources;
namespace GARVOVIA
{
    public partial class FormChannelEdit : Form, IFormBase
    {
        private FormUsableChannelsCHGroup1 _FormUsableChannelsCHGroup1;
        private FormUsableChannelsCHGroup2 _FormUsableChannelsCHGroup2;
        private FormUsableChannelsCHGroup3 _FormUsableChannelsCHGroup3;

        /// <summary>
        /// Group number from MainFrame.ChannelEditGroup; Refresh accepts only 1 to 3, and the
        /// switches send any other value to the group 3 list.
        /// </summary>
        private int channelGroup;
        /// <summary>
        /// In edit mode this is the row being edited; in new mode the new channel goes in right
        /// after this row, at selectedIndex + 1.
        /// </summary>
        private int selectedIndex;
        private bool editMode;
        /// <summary>
        /// Working copy that createData overwrites from the controls; in edit mode it is the record
        /// returned by the DataManager, and in new mode it is a fresh ChannelData.
        /// </summary>
        private ChannelData channelData;
        private Dictionary<int, string> baseCHList;
        private Dictionary<int, string> cHStatusNoList;
        /// <summary>
        /// TX power choices with blank names removed, so a combo index may not equal its key; this
        /// is why createData reads TXPO through SelectedValue.
        /// </summary>
        private Dictionary<int, string> _PoDictionary;
        private Dictionary<int, string> _StatusIcon;
        /// <summary>
        /// Set while the code itself fills the combo boxes, so the SelectedIndexChanged handlers
        /// return early and do not rebuild the TX Power-UP list or recompute frequencies halfway
        /// through loading.
        /// </summary>
        private bool _Initializing = false;
        private bool cancelFlag = false;
        public FormChannelEdit()
        {
            // Binding a DataSource below selects its first item and raises SelectedIndexChanged,
            // which the flag turns into a no-op.
            _Initializing = true;
            InitializeComponent();

            //基本法のリストを作る
            baseCHList = new Dictionary<int, string>();
            cHStatusNoList = new Dictionary<int, string>();

            // Keys and display text are both 0 to Count-1, so for this combo SelectedIndex,
            // SelectedValue and the base channel number are the same.
            for (int i = 0; i < GALVORIO14Utility.GetBasicChannelList().Count; i++)
            {
                baseCHList.Add(i, i.ToString());
            }
            // Only keys 0, 1 and 2 are offered; createData stores the key, not the shown text, in
            // ChannelStatusNo.
            cHStatusNoList.Add(0, "none");
            cHStatusNoList.Add(1, "10");
            cHStatusNoList.Add(2, "20");

            //リストの表示を更新する
            comboChannelEditBaseCHNo.DisplayMember = "Value";
            comboChannelEditBaseCHNo.ValueMember = "Key";
            comboChannelEditBaseCHNo.DataSource = new BindingSource(baseCHList, null);

            comboChannelEditCHStatusNo.DisplayMember = "Value";
            comboChannelEditCHStatusNo.ValueMember = "Key";
            comboChannelEditCHStatusNo.DataSource = new BindingSource(cHStatusNoList, null);

            _StatusIcon = new Dictionary<int, string>();
            // Every key is kept, and an empty name is shown as "-", so that each icon value can
            // still be selected.
            foreach (KeyValuePair<int, string> row in GALVORIO14Utility.StatusIcon)
            {
                if (!string.IsNullOrEmpty(row.Value))
                {
                    _StatusIcon.Add(row.Key, row.Value);
                }
                else
                {
                    _StatusIcon.Add(row.Key, "-");
                }
            }

            comboChannelEditStatusicon.DisplayMember = "Value";
            comboChannelEditStatusicon.ValueMember = "Key";
            comboChannelEditStatusicon.DataSource = new BindingSource(_StatusIcon,null);

            comboChannelEditSIMPDUP.DisplayMember = "Value";
            comboChannelEditSIMPDUP.ValueMember = "Key";
            comboChannelEditSIMPDUP.DataSource = new BindingSource(GALVORIO14Utility.UsableCHFreqSIMPDUPString, null);

            //TXP
            _PoDictionary = new Dictionary<int, string>();
            // Unlike the status icons, entries with an empty name are dropped here and cannot be
            // chosen at all.
            foreach (KeyValuePair<int, string> row in (GALVORIO14Utility.TXPO))
            {
                if (!string.IsNullOrEmpty(row.Value))
                {
                    _PoDictionary.Add(row.Key, row.Value);
                }
            }

            comboChannelEditTXPower.DisplayMember = "Value";
            comboChannelEditTXPower.ValueMember = "Key";
            comboChannelEditTXPower.DataSource = new BindingSource(_PoDictionary, null);

            _Initializing = false;
        }

        /// <summary>
        /// 画面再表示
        /// </summary>
        public override void Refresh()
        {
            // The flag stays raised while UpdateWindow sets the controls, so setting TX power
            // there does not clear the Power-UP list that UpdateWindow builds itself.
            _Initializing=true;
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            // Only groups 1 to 3 are loaded; for any other value the controls keep whatever they
            // showed before.
            if (mainFrame.ChannelEditGroup < 1 || mainFrame.ChannelEditGroup > 3)
            {
                return;
            }
            selectedIndex = mainFrame.ChannelIndex;
            editMode = mainFrame.ChannelEditMode;
            channelGroup = mainFrame.ChannelEditGroup;
            DataManager manager = GALVORIO14Utility.GetDataManager();

            if (editMode)
            {
                // In edit mode the stored record is loaded by group and row; if it is null,
                // nothing is shown.
                channelData = manager.GetChannelData(mainFrame.ChannelEditGroup, selectedIndex);
            }
            else
            {
                channelData = new ChannelData();
    
            }
            if (channelData == null)
            {
                return;
            }
            
            //edit no Event
            comboChannelEditTXPowerUp.Enabled  = false;

            // Power-UP starts disabled and empty, and UpdateWindow enables it again only for low
            // TX power.
            comboChannelEditTXPowerUp.SelectedIndex = -1;
            UpdateWindow();

            _Initializing = false;
        }

        private void buttonChannelEditCancel_Click(object sender, EventArgs e)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            string errMessage;

            // CheckData returns false when the entry differs from the stored data, and in new mode
            // it always does, so cancelling a new channel always asks for confirmation. Answering
            // No keeps the form open, and Yes drops the edits.
            if (!CheckData(out errMessage))
            {
                string dispMessage = string.Format(GALVORIO14Resources.Dialog00_02,errMessage);

                DialogResult result = MessageBox.Show(dispMessage, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                //「いいえ」が選択された時
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // Groups 1 and 2 return to their own list, and every other value returns to the group
            // 3 list.
            switch (mainFrame.ChannelEditGroup)
            {
                case 1:
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsCHGroup1).Name);
                    break;
                case 2:
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsCHGroup2).Name);
                    break;
                default:
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsCHGroup3).Name);
                    break;
            }
            mainFrame.ActiveDispForm();
        }

        private void buttonChannelEditSave_Click(object sender, EventArgs e)
        {

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }
            DataManager manager = GALVORIO14Utility.GetDataManager();
            // createData fails when any combo has no selection or the base channel gives no RX
            // frequency, as with a new channel whose base channel was never chosen.
            if (!createData())
            {
                //空白チェック
                MessageBox.Show(GALVORIO14Resources.Dialog00_24, GALVORIO14Resources.Menu04_03, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // Nothing is written when an existing channel is unchanged, but the form still returns
            // to the group list below.
            if (checkForModifications())  
            {
                channelData.Enable = Convert.ToByte(true);
                        //新規登録
                        if (!editMode)
                        {
                            // A result of -1 means the group has no free row, so the shift below
                            // then covers every row up to MaxMarineChannelCount.
                            int newChannelDataIndex = manager.GetNewChannelDataIndex(mainFrame.ChannelEditGroup);
                            //MaxMarineChannelCount行以上になる場合はMaxMarineChannelCount行に-index -1 
                            if (newChannelDataIndex == -1)
                            {
                                newChannelDataIndex = GALVORIO14Utility.MaxMarineChannelCount;
                            }
                            //Indexを置き換えて、データを書き込み
                            List<ChannelData> channellist = manager.getChannelDataList(channelGroup);
                            //選択行以降のIndexを＋1する
                            foreach (ChannelData data in channellist)
                            {
                                //選択行以下の場合スキップ
                                if (data.Index <= selectedIndex)
                                {
                                    continue;
                                }
                                //MaxMarineChannelCount-1行より現在行が上の場合
                                if (data.Index < newChannelDataIndex)
                                {
                                    data.Index += 1;
                                    manager.SetChannelData(channelGroup, data);
                                }
                            }
                            channelData.Index = selectedIndex + 1;
                            manager.SetChannelData(mainFrame.ChannelEditGroup, channelData);
                        }
                        //更新
                        else
                        {
                            // An existing channel keeps its Index, so it is stored in the same
                            // row.
                            manager.SetChannelData(mainFrame.ChannelEditGroup, channelData);
                        }
            }
            switch (channelGroup)
            {
                case 1:
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsCHGroup1).Name);
                    break;
                case 2:
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsCHGroup2).Name);
                    break;
                default:
                    mainFrame.UpdateDisplay(typeof(FormUsableChannelsCHGroup3).Name);
                    break;
            }
            mainFrame.ActiveDispForm();
        }
        /// <summary>
        /// Called through IFormBase when MainFrame brings this form to the front.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// 閉じてよいかを判定する
        /// </summary>
        /// <returns>現在のデータの状態の場合true</returns>
        public bool CheckData(out string errMessage)
        {
            // This also runs createData, which overwrites channelData from the controls; a failure
            // there is not reported and the comparison uses whatever fields were set before it.
            errMessage = null;
            createData();
            // Returns true, meaning the form can close without asking, only when nothing changed;
            // a missing MainFrame also counts as unchanged.
            if (checkForModifications())
            {
                errMessage = GALVORIO14Resources.Message00_20;
                return false;
            }
            else
            {
                errMessage = null;
                return true;
            }
        }

        private void UpdateWindow()
        {
            if (!editMode)
            {
                // No base channel key is -1, so nothing is selected; updateFrequency then returns
                // early and leaves both frequency boxes blank until one is picked.
                comboChannelEditBaseCHNo.SelectedValue = -1;
                comboChannelEditCHStatusNo.SelectedIndex = 0;
                comboChannelEditStatusicon.SelectedValue = 0;
                comboChannelEditSIMPDUP.SelectedValue = 0;
                comboChannelEditTXPower.SelectedValue = 0;
                textBoxChannelEditRXFrequency.Text = "";
                textBoxChannelEditTXFrequency.Text = "";
                checkBoxChannelEditScanMem.Checked = false;
                checkBoxChannelEditDSC.Checked = false;
                updateFrequency();
            }
            else
            {
                // The stored values are keys, so the combos select the entries whose keys match.
                comboChannelEditBaseCHNo.SelectedValue = channelData.BaseChannelNo;
                comboChannelEditCHStatusNo.SelectedValue = channelData.ChannelStatusNo;
                comboChannelEditStatusicon.SelectedValue = channelData.StatusIcon;
                comboChannelEditSIMPDUP.SelectedValue = channelData.SIMPDUP;
                comboChannelEditTXPower.SelectedValue = channelData.TXPO;
                // The stored value "low with Power-UP" has no entry of its own, so it is shown as
                // low power, and the Power-UP combo below carries the extra state.
                if (channelData.TXPO == GALVORIO14Utility.TXPO_LOW_PUP_VALUE)
                {
                    comboChannelEditTXPower.SelectedValue = GALVORIO14Utility.TXPO_LOW_VALUE;
                }

                updateFrequency();

                // The Power-UP list is rebuilt from the PUP enum names: the second name stands for
                // Power-UP on and the first for off; createData turns this back into
                // TXPO_LOW_PUP_VALUE.
                comboChannelEditTXPowerUp.Items.Clear();
                if (channelData.TXPO == GALVORIO14Utility.TXPO_LOW_PUP_VALUE)
                {
                    comboChannelEditTXPowerUp.Enabled = true;
                    comboChannelEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(GALVORIO14Utility.PUP)));
                    comboChannelEditTXPowerUp.SelectedIndex = 1;
                }
                else if (channelData.TXPO == GALVORIO14Utility.TXPO_LOW_VALUE)
                {
                    comboChannelEditTXPowerUp.Enabled = true;
                    comboChannelEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(GALVORIO14Utility.PUP)));
                    comboChannelEditTXPowerUp.SelectedIndex = 0;
                }
                // SCANMemory and InterShipCH are stored as bytes, 0 or 1, and shown as checkbox
                // states.
                checkBoxChannelEditScanMem.Checked = Convert.ToBoolean(channelData.SCANMemory);
                checkBoxChannelEditDSC.Checked = Convert.ToBoolean(channelData.InterShipCH);
            }
        }

        private void comboChannelEditTXPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            var m = sender as ComboBox;
            // SelectedIndex is -1 while the list is empty or nothing is chosen, and SelectedValue
            // cannot be read as an int then.
            if(m.SelectedIndex < 0){
                return;
            }
            // Every other power level leaves Power-UP empty and disabled; choosing low offers it
            // again with the first PUP name, meaning off, selected.
            comboChannelEditTXPowerUp.Items.Clear();
            comboChannelEditTXPowerUp.Enabled = false;
            if ((int)m.SelectedValue == GALVORIO14Utility.TXPO_LOW_VALUE)
            {

                comboChannelEditTXPowerUp.Enabled = true;
                comboChannelEditTXPowerUp.Items.AddRange(Enum.GetNames(typeof(GALVORIO14Utility.PUP)));
                comboChannelEditTXPowerUp.SelectedItem = Enum.GetName(typeof(GALVORIO14Utility.PUP), 0);

            }

            // A change of TX power can turn the TX frequency preview on or off.
            updateFrequency();
        }

        private void comboChannelEditBaseCHNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }
            var m = sender as ComboBox;
            if(m.SelectedIndex<0)
            {
                return;
            }
            updateFrequency();
        }

        private void updateFrequency()
        {
            // All three combos must have a selection before any preview is made; otherwise the
            // boxes keep their old text.
            if(comboChannelEditSIMPDUP.SelectedIndex < 0)
            {
                return;
            }

            if (comboChannelEditBaseCHNo.SelectedIndex < 0)
            {
                return;
            }

            if (comboChannelEditTXPower.SelectedIndex < 0)
            {
                return;
            }

            textBoxChannelEditRXFrequency.Text = string.Empty;
            textBoxChannelEditTXFrequency.Text = string.Empty;
            
            // The base channel is found by combo index, which equals the channel number because of
            // how baseCHList is built.
            GALVORIO14Utility.BasicChannel BaseChannel = GALVORIO14Utility.GetBaseChannel(comboChannelEditBaseCHNo.SelectedIndex);
            if (BaseChannel == null)
            {
                return;
            }

            String TxFrequency;
            String RxFrequency;
            if (comboChannelEditSIMPDUP.SelectedIndex >= 0)
            {
                // Index 0 uses the low frequency for both RX and TX, index 1 the high one for
                // both, index 2 sends on low and receives on high, and any higher index sends on
                // high and receives on low. createData uses the same mapping.
                switch (comboChannelEditSIMPDUP.SelectedIndex)
                {
                    case 0:
                        TxFrequency = BaseChannel._FrequencyLow;
                        RxFrequency = BaseChannel._FrequencyLow;
                        break;
                    case 1:// GALVORIO14Utility.UsableCHFreqSIMPDUP.DUPHigh:
                        TxFrequency = BaseChannel._FrequencyHigh;
                        RxFrequency = BaseChannel._FrequencyHigh;
                        break;
                    case 2:// GALVORIO14Utility.UsableCHFreqSIMPDUP.DUPLow:
                        TxFrequency = BaseChannel._FrequencyLow;
                        RxFrequency = BaseChannel._FrequencyHigh;
                        break;
                    default:
                        TxFrequency = BaseChannel._FrequencyHigh;
                        RxFrequency = BaseChannel._FrequencyLow;
                        break;
                }
                if (!string.IsNullOrEmpty(TxFrequency))
                {
                    // Stored frequencies are digit strings, and a dot after the third digit makes
                    // them readable: "123456" becomes "123.456". A missing frequency is shown as
                    // "---.---".
                    TxFrequency = TxFrequency.Insert(3, ".");
                }
                else
                {
                    TxFrequency = "---.---";
                }
                if (!string.IsNullOrEmpty(RxFrequency))
                {
                    RxFrequency = RxFrequency.Insert(3, ".");
                }
                else
                {
                    RxFrequency = "---.---";
                }

                if (comboChannelEditTXPower.SelectedIndex >= 0)
                {
                    // This compares the combo index, not its key, with TXPO_OFF_VALUE; when they
                    // match, the TX box shows "---" in place of a frequency.
                    if (comboChannelEditTXPower.SelectedIndex == GALVORIO14Utility.TXPO_OFF_VALUE)
                    {
                        TxFrequency = "---";
                    }
                }

                textBoxChannelEditTXFrequency.Text = TxFrequency;
                textBoxChannelEditRXFrequency.Text = RxFrequency;
            }
        }
        private void comboChannelEditStatusicon_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Copies the controls into channelData and builds its frequencies and its CHDisp display
        /// string. It returns false at the first combo without a selection, which can leave
        /// channelData partly updated, and it also returns false when no RX frequency can be
        /// derived.
        /// </summary>
        private bool createData()
        {
            //チャンネルデータ登録
            if (comboChannelEditBaseCHNo.SelectedIndex >= 0)
            {
                // BaseChannelNo, SIMPDUP and StatusIcon are stored as combo indexes, while
                // ChannelStatusNo and TXPO are stored as keys through SelectedValue.
                channelData.BaseChannelNo = comboChannelEditBaseCHNo.SelectedIndex;
            }
            else
            {
                return false;
            }

            if (comboChannelEditCHStatusNo.SelectedIndex >=0)
            {
                channelData.ChannelStatusNo = (int)comboChannelEditCHStatusNo.SelectedValue;
            }
            else
            {
                return false;
            }

            if (comboChannelEditSIMPDUP.SelectedIndex >= 0)
            {
                channelData.SIMPDUP = comboChannelEditSIMPDUP.SelectedIndex;
            }
            else
            {
                return false;
            }

            if (comboChannelEditStatusicon.SelectedIndex >= 0)
            {
                channelData.StatusIcon = comboChannelEditStatusicon.SelectedIndex;
            }
            else
            {
                return false;
            }


            if (comboChannelEditTXPower.SelectedIndex >= 0)
            {
                channelData.TXPO = (int)comboChannelEditTXPower.SelectedValue;
                // Low power with the second Power-UP entry is saved as the combined value
                // TXPO_LOW_PUP_VALUE, which undoes the split that UpdateWindow makes.
                if ((int)comboChannelEditTXPower.SelectedValue == GALVORIO14Utility.TXPO_LOW_VALUE  && comboChannelEditTXPowerUp.SelectedIndex == 1)
                {
                    channelData.TXPO = GALVORIO14Utility.TXPO_LOW_PUP_VALUE;
                }
            }
            else
            {
                return false;
            }

           channelData.SCANMemory = Convert.ToByte(checkBoxChannelEditScanMem.Checked);
           channelData.InterShipCH = Convert.ToByte(checkBoxChannelEditDSC.Checked);

            GALVORIO14Utility.BasicChannel BaseChannel = GALVORIO14Utility.GetBaseChannel(channelData.BaseChannelNo);
            // Both frequencies are cleared first, so a base channel that cannot be found leaves RX
            // empty and the check below rejects the data.
            channelData.FrequencyRx = string.Empty;
            channelData.FrequencyTx = string.Empty;

            if (BaseChannel != null)
            {
                switch (channelData.SIMPDUP)
                {
                    case 0: //single
                        channelData.FrequencyTx = BaseChannel._FrequencyLow;
                        channelData.FrequencyRx = BaseChannel._FrequencyLow;
                        break;
                    case 1: // GALVORIO14Utility.UsableCHFreqSIMPDUP.DUPHigh:
                        channelData.FrequencyTx = BaseChannel._FrequencyHigh;
                        channelData.FrequencyRx = BaseChannel._FrequencyHigh;
                        break;
                    case 2:// GALVORIO14Utility.UsableCHFreqSIMPDUP.DUPLow: 
                        channelData.FrequencyTx = BaseChannel._FrequencyLow;
                        channelData.FrequencyRx = BaseChannel._FrequencyHigh;
                        break;
                    default:
                        channelData.FrequencyTx = BaseChannel._FrequencyHigh;
                        channelData.FrequencyRx = BaseChannel._FrequencyLow;
                        break;
                }
            }

            if (String.IsNullOrEmpty(channelData.FrequencyRx))
            {
                return false;
            }

            string icon = "";
            // If the icon key is missing, TryGetValue sets icon to null, and the concatenation
            // below treats null as empty text.
            GALVORIO14Utility.StatusIcon.TryGetValue(channelData.StatusIcon, out icon);
            string BCslash = channelData.BaseChannelNo.ToString();
            string BC = channelData.BaseChannelNo.ToString();

            // CHDisp is the base channel number padded to at least two digits, followed by the
            // icon text: base 5 gives "05" plus the icon, and 16 gives "16" plus the icon. A
            // status number other than 0 or 127 takes a separate path by number length.
            if (channelData.ChannelStatusNo != 0 && channelData.ChannelStatusNo != 127)
            {
                if (BCslash.Length == 1)
                {
                    channelData.CHDisp = "0" + BCslash + icon;
                }
                else if (BCslash.Length == 2)
                {
                    channelData.CHDisp = BCslash + icon ;
                }
                else if (BCslash.Length == 3)
                {
                    channelData.CHDisp = BC + BCslash[1] + BCslash[2] + icon;
                }
            }
            else
            {
                if (BCslash.Length == 1)
                {
                    BCslash = "0" + BCslash;
                }
                channelData.CHDisp = BCslash + icon;
            }
            return true;
        }
        
        /// <summary>
        /// 編集情報と現在情報を比較して変更されたかチェック
        /// </summary>
        /// <returns></returns>
        private bool checkForModifications()
        {

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return false;
            }
            DataManager manager = GALVORIO14Utility.GetDataManager();
            // A new channel always counts as changed, so Save always writes it and Cancel always
            // asks first.
            if (!editMode)
            {
                return true;
            }
            //既存情報を編集する場合
            ChannelData originalData = manager.GetChannelData(mainFrame.ChannelEditGroup, mainFrame.ChannelIndex);
            if (originalData.BaseChannelNo != channelData.BaseChannelNo)
            {
                return true;
            }
            if (originalData.ChannelStatusNo != channelData.ChannelStatusNo)
            {
                return true;
            }
            if (originalData.StatusIcon != channelData.StatusIcon)
            {
                return true;
            }
            if (originalData.SIMPDUP != channelData.SIMPDUP)
            {
                return true;
            }
            if (originalData.TXPO != channelData.TXPO)
            {
                return true;
            }
            if (originalData.InterShipCH != channelData.InterShipCH)
            {
                return true;
            }
            if (originalData.SCANMemory != channelData.SCANMemory)
            {
                return true;
            }
            return false;
        }

        private void comboChannelEditCHStatusNo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboChannelEditSIMPDUP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            var m = sender as ComboBox;
            if(m.SelectedIndex < 0){
                return;
            }

            // A new SIMP/DUP choice changes which of the base channel's two frequencies RX and TX
            // use.
            updateFrequency();
        }

        private void comboChannelEditTXPowerUp_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboChannelEditBaseCHNo_Enter(object sender, EventArgs e)
        {
            // Each combo sets the same hint text in the status bar when it gains focus; the Save
            // button and DSC checkbox set their own.
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status03);
        }

        private void comboChannelEditCHStatusNo_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status03);
        }

        private void comboChannelEditStatusicon_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status03);
        }

        private void comboChannelEditTXPower_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status03);
        }

        private void comboChannelEditTXPowerUp_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status03);
        }

        private void comboChannelEditSIMPDUP_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status03);
        }

        private void textBoxChannelEditCHName_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status99);
        }

        private void buttonChannelEditSave_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status98);
        }

        private void checkBoxChannelEditDSC_Enter(object sender, EventArgs e)
        {
            GALVORIO14Utility.SetStatusBarMessage(GALVORIO14Resources.Status02);
        }

        private void checkBoxChannelEditDSC_CheckedChanged(object sender, EventArgs e)
        {

        }

    }
}
