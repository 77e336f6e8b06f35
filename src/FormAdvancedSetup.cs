/*
 * Edits a set of advanced radio settings kept in the shared DataManager: which channel groups and
 * the EXP channel are usable, the three group names, the TX Po display mode, scan and dual watch.
 * The constructor and Refresh copy stored values into the controls while _Initializing is set, so
 * the change handlers skip writing them back. Every change handler writes the control's new value
 * into DataManager at once. The checkbox and name handlers also ask the parent MainFrame to
 * rebuild its tree, and unchecking a group that LastMarineCHGroup points at resets that value from
 * the current destination. Combo selections are made only in Refresh; the constructor just fills
 * the item lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    public class FormAdvancedSetup : Form, IFormBase
    {
        private Label labelAdvancedSetupScanningFunction;
        private Label labelAdvancedSetupStartingTXMode;
        private Label labelAdvancedSetupUsableCHGroup;
        private Label labelAdvancedSetupDualWatch;
        private Label labelAdvancedSetupSCAN;
        /// <summary>
        /// Group name boxes. InitializeComponent limits each to 4 characters and disables the IME;
        /// they sit beside the matching Group checkboxes.
        /// </summary>
        private NameTextBox chGroupNameTextBoxAdvancedSetupGroup1;
        private NameTextBox chGroupNameTextBoxAdvancedSetupGroup3;
        private NameTextBox chGroupNameTextBoxAdvancedSetupGroup2;
        private Label labelAdvancedSetupTXPoDisplay;
        private ComboBox comboBoxAdvancedSetupTXPoDisplay;
        private ComboBox comboBoxAdvancedSetupSCAN;
        private ComboBox comboBoxAdvancedSetupDualWatch;
        private CheckBox checkBoxAdvancedSetupGroup1;
        private CheckBox checkBoxAdvancedSetupGroup2;
        private CheckBox checkBoxAdvancedSetupEXPCH;
        private CheckBox checkBoxAdvancedSetupGroup3;
        /// <summary>
        /// Guard flag, true while code (not the user) is assigning control values. Each change
        /// handler returns at once when it is set, so programmatic assignments neither store values
        /// nor trigger tree updates. It must be cleared again at the end of the constructor and
        /// Refresh.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>コンストラクタ。</summary>
        public FormAdvancedSetup()
        {
            // Set before InitializeComponent because that method attaches the change handlers, and
            // the Checked, Text and DataSource assignments below fire them.
            this._Initializing = true;

            InitializeComponent();

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            //チャンネルグループとEXPチャンネルのON/OFFを設定する
            this.checkBoxAdvancedSetupGroup1.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            // Convert.ToBoolean accepts a stored bool or number (non-zero becomes true), so the
            // stored type may be either.
            this.checkBoxAdvancedSetupGroup2.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            this.checkBoxAdvancedSetupGroup3.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            this.checkBoxAdvancedSetupEXPCH.Checked  = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH));

            //チャンネルグループの名称を設定する
            this.chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            // The cast requires a stored string; any other non-null type throws
            // InvalidCastException.
            this.chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // 送信出力表示コンボボックスの初期化
            comboBoxAdvancedSetupTXPoDisplay.DisplayMember              = "Value";
            // With DisplayMember "Value" and ValueMember "Key", each entry of TxPoDisplay must
            // expose Key and Value properties, as dictionary KeyValuePair entries do. The list
            // shows Value, while SelectedValue yields Key, which the handler and Refresh treat as
            // Int32.
            comboBoxAdvancedSetupTXPoDisplay.ValueMember                = "Key";
            // Binding the data source may select the first entry and raise SelectedIndexChanged;
            // the guard flag keeps that from overwriting the stored value.
            comboBoxAdvancedSetupTXPoDisplay.DataSource = new BindingSource(YCE14Utility.TxPoDisplay, null);

            // SCANコンボボックスの初期化
            comboBoxAdvancedSetupSCAN.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.Scan)));

            // デュアルウォッチコンボボックスの初期化
            comboBoxAdvancedSetupDualWatch.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.DualWatch)));
            
            this._Initializing = false;
        }

        /// <summary>
        /// Re-reads every stored value into the controls, including the three combo selections that
        /// the constructor leaves unset, then lets the base class repaint.
        /// </summary>
        public override void Refresh()
        {
            this._Initializing = true;

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            //チャンネルグループとEXPチャンネルのON/OFFを設定する
            this.checkBoxAdvancedSetupGroup1.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup1));
            this.checkBoxAdvancedSetupGroup2.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup2));
            this.checkBoxAdvancedSetupGroup3.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableCHGroup3));
            this.checkBoxAdvancedSetupEXPCH.Checked = Convert.ToBoolean(dataManager.GetData(DataManager.DataManagerID.UsableEXPCH));

            //チャンネルグループの名称を設定する
            this.chGroupNameTextBoxAdvancedSetupGroup1.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Text = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // 送信出力表示コンボボックスの選択
            comboBoxAdvancedSetupTXPoDisplay.SelectedValue = (Int32)dataManager.GetData(DataManager.DataManagerID.TxPoDisplay);

            // SCANコンボボックスの選択
            this.comboBoxAdvancedSetupSCAN.SelectedItem = ((YCE14Utility.Scan)Enum.Parse(typeof(YCE14Utility.Scan), ((Int32)dataManager.GetData(DataManager.DataManagerID.Scan)).ToString())).ToString();

            // デュアルウォッチコンボボックスの選択
            this.comboBoxAdvancedSetupDualWatch.SelectedItem = ((YCE14Utility.DualWatch)Enum.Parse(typeof(YCE14Utility.DualWatch), ((Int32)dataManager.GetData(DataManager.DataManagerID.DualWatch)).ToString())).ToString();

            this._Initializing = false;

            // Called after the flag is cleared; the base Refresh only invalidates and redraws the
            // form.
            base.Refresh();
        }

        /// <summary>設定値を確認する。</summary>
        /// <param name="errMessage">エラーメッセージ。エラーが無い場合はnull。</param>
        /// <returns>問題なければtrue、問題があればfalse。</returns>        
        public bool CheckData(out string errMessage)
        {
            errMessage = null;

            return (true);
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// Runs only for user changes. It stores the Group 1 flag, tells MainFrame to rebuild the
        /// tree, and then, if the last marine channel group refers to Group 1 and the box is now
        /// unchecked, moves that setting to the destination's default group.
        /// </summary>
        private void checkBoxAdvancedSetupGroup1_CheckedChanged(object sender, EventArgs e)
        {
            if (this._Initializing) { return; }

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            //ターゲットチャネルグループを更新する
            bool ucg1 = Convert.ToBoolean((YCE14Utility.UsableCHGroup)Enum.Parse(typeof(YCE14Utility.UsableCHGroup),Convert.ToInt32(this.checkBoxAdvancedSetupGroup1.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup1, ucg1);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // When the form is not hosted in a MainFrame, this returns before the tree update and
            // also before the last-group reset below, so only the flag is stored.
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();

            // The stored LastMarineCHGroup is an index into YCE14Utility.LastMarineCHGroup; a
            // value outside that array throws.
            int lastMarineCHGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastMarineCHGroup);
            if (YCE14Utility.LastMarineCHGroup[lastMarineCHGroup].Equals(YCE14Utility.LAST_MARINE_CH_GROUP_GROUP1))
            {
                if (!this.checkBoxAdvancedSetupGroup1.Checked) 
                {
                    //チャンネルグループ１が利用不可の場合でかつラストマリンチャンネルグループが１の場合は
                    //目的仕向地に戻す
                    int tmp = 0;
                    // Exact, case-sensitive comparison: "USA" maps to 0, "EU" to 1, and any other
                    // destination to 2. A null CurrentDestination would throw here.
                    if( dataManager.CurrentDestination.Equals("USA"))
                    {
                        tmp = 0;
                    }
                    else if( dataManager.CurrentDestination.Equals("EU"))
                    {
                        tmp = 1;
                    }
                    else
                    {
                        tmp = 2;
                    }
                    // Written after TreeDisplayChanged has already run, so the tree rebuild above
                    // sees the old LastMarineCHGroup value.
                    dataManager.SetData(DataManager.DataManagerID.LastMarineCHGroup, tmp);                                                
                }
            }
        }

        /// <summary>
        /// Same steps as the Group 1 handler, applied to the Group 2 flag and the
        /// LAST_MARINE_CH_GROUP_GROUP2 entry.
        /// </summary>
        private void checkBoxAdvancedSetupGroup2_CheckedChanged(object sender, EventArgs e)
        {
            if (this._Initializing) { return; }

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            //ターゲットチャネルグループを更新する
            bool ucg2 = Convert.ToBoolean((YCE14Utility.UsableCHGroup)Enum.Parse(typeof(YCE14Utility.UsableCHGroup), Convert.ToInt32(this.checkBoxAdvancedSetupGroup2.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup2, ucg2);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();

            int lastMarineCHGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastMarineCHGroup);
            if (YCE14Utility.LastMarineCHGroup[lastMarineCHGroup].Equals(YCE14Utility.LAST_MARINE_CH_GROUP_GROUP2))
            {
                if (!this.checkBoxAdvancedSetupGroup2.Checked) 
                {
                    //チャンネルグループ２が利用不可の場合でかつラストマリンチャンネルグループが２の場合は
                    //目的仕向地に戻す
                    int tmp = 0;
                    if( dataManager.CurrentDestination.Equals("USA"))
                    {
                        tmp = 0;
                    }
                    else if( dataManager.CurrentDestination.Equals("EU"))
                    {
                        tmp = 1;
                    }
                    else
                    {
                        tmp = 2;
                    }
                    dataManager.SetData(DataManager.DataManagerID.LastMarineCHGroup, tmp);                                                
                }                
            }
        }

        /// <summary>
        /// Same steps as the Group 1 handler, applied to the Group 3 flag and the
        /// LAST_MARINE_CH_GROUP_GROUP3 entry.
        /// </summary>
        private void checkBoxAdvancedSetupGroup3_CheckedChanged(object sender, EventArgs e)
        {
            if (this._Initializing) { return; }

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            //ターゲットチャネルグループを更新する
            bool ucg3 = Convert.ToBoolean((YCE14Utility.UsableCHGroup)Enum.Parse(typeof(YCE14Utility.UsableCHGroup), Convert.ToInt32(this.checkBoxAdvancedSetupGroup3.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableCHGroup3, ucg3);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();

            int lastMarineCHGroup = (int)dataManager.GetData(DataManager.DataManagerID.LastMarineCHGroup);
            if (YCE14Utility.LastMarineCHGroup[lastMarineCHGroup].Equals(YCE14Utility.LAST_MARINE_CH_GROUP_GROUP3))
            {
                if (!this.checkBoxAdvancedSetupGroup3.Checked) 
                {
                    //チャンネルグループ３が利用不可の場合でかつラストマリンチャンネルグループが３の場合は
                    //目的仕向地に戻す
                    int tmp = 0;
                    if( dataManager.CurrentDestination.Equals("USA"))
                    {
                        tmp = 0;
                    }
                    else if( dataManager.CurrentDestination.Equals("EU"))
                    {
                        tmp = 1;
                    }
                    else
                    {
                        tmp = 2;
                    }
                    dataManager.SetData(DataManager.DataManagerID.LastMarineCHGroup, tmp);                                                
                }                
            }
        }

        private void checkBoxAdvancedSetupWXCHGroup_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the EXP channel flag with the same UsableCHGroup conversion as the group boxes,
        /// then asks for a tree rebuild. No LastMarineCHGroup reset is done here.
        /// </summary>
        private void checkBoxAdvancedSetupEXPCH_CheckedChanged(object sender, EventArgs e)
        {
            if (this._Initializing) { return; }

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            //EXPチャンネルの利用可否を更新する
            bool uexpch = Convert.ToBoolean((YCE14Utility.UsableCHGroup)Enum.Parse(typeof(YCE14Utility.UsableCHGroup), Convert.ToInt32(this.checkBoxAdvancedSetupEXPCH.Checked).ToString()));
            dataManager.SetData(DataManager.DataManagerID.UsableEXPCH, uexpch);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// Stores the Group 1 name on every text change, so each keystroke writes to DataManager
        /// and rebuilds the tree.
        /// </summary>
        private void chGroupNameTextBoxAdvancedSetupGroup1_TextChanged(object sender, EventArgs e)
        {
            if( this._Initializing ) { return; }
            
            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            dataManager.SetData(DataManager.DataManagerID.CHG1GroupName, this.chGroupNameTextBoxAdvancedSetupGroup1.Text);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// Same as the Group 1 name handler, for the Group 2 name.
        /// </summary>
        private void chGroupNameTextBoxAdvancedSetupGroup2_TextChanged(object sender, EventArgs e)
        {
            if( this._Initializing ) { return; }
            
            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            dataManager.SetData(DataManager.DataManagerID.CHG2GroupName, this.chGroupNameTextBoxAdvancedSetupGroup2.Text);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// Same as the Group 1 name handler, for the Group 3 name.
        /// </summary>
        private void chGroupNameTextBoxAdvancedSetupGroup3_TextChanged(object sender, EventArgs e)
        {
            if( this._Initializing ) { return; }
            
            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            dataManager.SetData(DataManager.DataManagerID.CHG3GroupName, this.chGroupNameTextBoxAdvancedSetupGroup3.Text);

            // ツリーのメニュー構造更新通知を送信する
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame == null) { return; }
            mainFrame.TreeDisplayChanged();
        }

        /// <summary>
        /// SelectedValue is the Key of the chosen entry. The cast requires it to be a boxed Int32,
        /// and there is no tree update for this setting.
        /// </summary>
        private void comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if( this._Initializing ) { return; }
            
            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 今回の選択項目
            Int32 newDisplay = ( Int32 )comboBoxAdvancedSetupTXPoDisplay.SelectedValue;
 
            // 直接更新する。
            dataManager.SetData(DataManager.DataManagerID.TxPoDisplay, newDisplay);
        }

        /// <summary>
        /// Turns the chosen name back into its numeric value. A null SelectedItem makes Enum.Parse
        /// throw.
        /// </summary>
        private void comboBoxAdvancedSetupSCAN_SelectedIndexChanged(object sender, EventArgs e)
        {
            if( this._Initializing ) { return; }

            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 今回の選択項目文字列を列挙型に変換する
            String selsctedScanString = this.comboBoxAdvancedSetupSCAN.SelectedItem as string;

            // Unboxing the parsed enum straight to Int32 works only while Scan's underlying type
            // is int.
            Int32 newScan = ( Int32 )(Enum.Parse(typeof(YCE14Utility.Scan), selsctedScanString));
 
            // 直接更新する。
            dataManager.SetData(DataManager.DataManagerID.Scan, newScan);
        }

        private void comboBoxAdvancedSetupDualWatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if( this._Initializing ) { return; }
            
            // データ管理者を取得する
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 今回の選択項目文字列を列挙型に変換する
            String selsctedScanString = this.comboBoxAdvancedSetupDualWatch.SelectedItem as string;
            // Same name-to-value conversion as the scan handler, using the DualWatch enum.
            Int32 newVal = ( Int32 )(Enum.Parse(typeof(YCE14Utility.DualWatch), selsctedScanString));
 
            // 直接更新する。
            dataManager.SetData(DataManager.DataManagerID.DualWatch, newVal);
        }

        /// <summary>
        /// Focus handlers only set status bar help: the checkboxes show Status02, the name boxes
        /// Status64 and the combos Status03.
        /// </summary>
        private void checkBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxAdvancedSetupWXCHGroup_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void checkBoxAdvancedSetupEXPCH_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        private void chGroupNameTextBoxAdvancedSetupGroup1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status64);
        }

        private void chGroupNameTextBoxAdvancedSetupGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status64);
        }

        private void chGroupNameTextBoxAdvancedSetupGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status64);
        }

        private void comboBoxAdvancedSetupTXPoDisplay_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        private void comboBoxAdvancedSetupSCAN_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        private void comboBoxAdvancedSetupDualWatch_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        #region コンポーネント
        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and Dispose skips it unless code
        /// elsewhere sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard form disposal: it releases the container only on explicit disposal, then lets
        /// the base form dispose its controls.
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
        /// コンポーネントを初期化する
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAdvancedSetupScanningFunction = new Label();
            this.labelAdvancedSetupStartingTXMode = new Label();
            this.labelAdvancedSetupUsableCHGroup = new Label();
            this.labelAdvancedSetupDualWatch = new Label();
            this.labelAdvancedSetupSCAN = new Label();
            this.labelAdvancedSetupTXPoDisplay = new Label();
            this.comboBoxAdvancedSetupTXPoDisplay = new ComboBox();
            this.comboBoxAdvancedSetupSCAN = new ComboBox();
            this.comboBoxAdvancedSetupDualWatch = new ComboBox();
            this.checkBoxAdvancedSetupGroup1 = new CheckBox();
            this.checkBoxAdvancedSetupGroup2 = new CheckBox();
            this.checkBoxAdvancedSetupEXPCH = new CheckBox();
            this.checkBoxAdvancedSetupGroup3 = new CheckBox();
            this.chGroupNameTextBoxAdvancedSetupGroup2 = new NameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup3 = new NameTextBox();
            this.chGroupNameTextBoxAdvancedSetupGroup1 = new NameTextBox();
            this.SuspendLayout();
            // 
            // labelAdvancedSetupScanningFunction
            // 
            this.labelAdvancedSetupScanningFunction.AutoSize = true;
            this.labelAdvancedSetupScanningFunction.Location = new System.Drawing.Point(15, 228);
            this.labelAdvancedSetupScanningFunction.Name = "labelAdvancedSetupScanningFunction";
            this.labelAdvancedSetupScanningFunction.Size = new System.Drawing.Size(121, 15);
            this.labelAdvancedSetupScanningFunction.TabIndex = 11;
            this.labelAdvancedSetupScanningFunction.Text = "■ Scanning Function";
            this.labelAdvancedSetupScanningFunction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupStartingTXMode
            // 
            this.labelAdvancedSetupStartingTXMode.AutoSize = true;
            this.labelAdvancedSetupStartingTXMode.Location = new System.Drawing.Point(15, 166);
            this.labelAdvancedSetupStartingTXMode.Name = "labelAdvancedSetupStartingTXMode";
            this.labelAdvancedSetupStartingTXMode.Size = new System.Drawing.Size(114, 15);
            this.labelAdvancedSetupStartingTXMode.TabIndex = 8;
            this.labelAdvancedSetupStartingTXMode.Text = "■ Starting TX Mode";
            this.labelAdvancedSetupStartingTXMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupUsableCHGroup
            // 
            this.labelAdvancedSetupUsableCHGroup.AutoSize = true;
            this.labelAdvancedSetupUsableCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelAdvancedSetupUsableCHGroup.Name = "labelAdvancedSetupUsableCHGroup";
            this.labelAdvancedSetupUsableCHGroup.Size = new System.Drawing.Size(112, 15);
            this.labelAdvancedSetupUsableCHGroup.TabIndex = 0;
            this.labelAdvancedSetupUsableCHGroup.Text = "■ Usable CH Group";
            this.labelAdvancedSetupUsableCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupDualWatch
            // 
            this.labelAdvancedSetupDualWatch.AutoSize = true;
            this.labelAdvancedSetupDualWatch.Location = new System.Drawing.Point(54, 286);
            this.labelAdvancedSetupDualWatch.Name = "labelAdvancedSetupDualWatch";
            this.labelAdvancedSetupDualWatch.Size = new System.Drawing.Size(72, 15);
            this.labelAdvancedSetupDualWatch.TabIndex = 14;
            this.labelAdvancedSetupDualWatch.Text = "Dual Watch";
            this.labelAdvancedSetupDualWatch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupSCAN
            // 
            this.labelAdvancedSetupSCAN.AutoSize = true;
            this.labelAdvancedSetupSCAN.Location = new System.Drawing.Point(54, 256);
            this.labelAdvancedSetupSCAN.Name = "labelAdvancedSetupSCAN";
            this.labelAdvancedSetupSCAN.Size = new System.Drawing.Size(39, 15);
            this.labelAdvancedSetupSCAN.TabIndex = 12;
            this.labelAdvancedSetupSCAN.Text = "SCAN";
            this.labelAdvancedSetupSCAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupTXPoDisplay
            // 
            this.labelAdvancedSetupTXPoDisplay.AutoSize = true;
            this.labelAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(54, 192);
            this.labelAdvancedSetupTXPoDisplay.Name = "labelAdvancedSetupTXPoDisplay";
            this.labelAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(84, 15);
            this.labelAdvancedSetupTXPoDisplay.TabIndex = 9;
            this.labelAdvancedSetupTXPoDisplay.Text = "TX Po Display";
            this.labelAdvancedSetupTXPoDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxAdvancedSetupTXPoDisplay
            // 
            this.comboBoxAdvancedSetupTXPoDisplay.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupTXPoDisplay.FormattingEnabled = true;
            this.comboBoxAdvancedSetupTXPoDisplay.Location = new System.Drawing.Point(175, 189);
            this.comboBoxAdvancedSetupTXPoDisplay.Name = "comboBoxAdvancedSetupTXPoDisplay";
            this.comboBoxAdvancedSetupTXPoDisplay.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupTXPoDisplay.TabIndex = 10;
            this.comboBoxAdvancedSetupTXPoDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_SelectedIndexChanged);
            this.comboBoxAdvancedSetupTXPoDisplay.Enter += new System.EventHandler(this.comboBoxAdvancedSetupTXPoDisplay_Enter);
            // 
            // comboBoxAdvancedSetupSCAN
            // 
            this.comboBoxAdvancedSetupSCAN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupSCAN.FormattingEnabled = true;
            this.comboBoxAdvancedSetupSCAN.Location = new System.Drawing.Point(175, 253);
            this.comboBoxAdvancedSetupSCAN.Name = "comboBoxAdvancedSetupSCAN";
            this.comboBoxAdvancedSetupSCAN.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupSCAN.TabIndex = 13;
            this.comboBoxAdvancedSetupSCAN.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_SelectedIndexChanged);
            this.comboBoxAdvancedSetupSCAN.Enter += new System.EventHandler(this.comboBoxAdvancedSetupSCAN_Enter);
            // 
            // comboBoxAdvancedSetupDualWatch
            // 
            this.comboBoxAdvancedSetupDualWatch.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupDualWatch.FormattingEnabled = true;
            this.comboBoxAdvancedSetupDualWatch.Location = new System.Drawing.Point(175, 283);
            this.comboBoxAdvancedSetupDualWatch.Name = "comboBoxAdvancedSetupDualWatch";
            this.comboBoxAdvancedSetupDualWatch.Size = new System.Drawing.Size(160, 23);
            this.comboBoxAdvancedSetupDualWatch.TabIndex = 15;
            this.comboBoxAdvancedSetupDualWatch.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_SelectedIndexChanged);
            this.comboBoxAdvancedSetupDualWatch.Enter += new System.EventHandler(this.comboBoxAdvancedSetupDualWatch_Enter);
            // 
            // checkBoxAdvancedSetupGroup1
            // 
            this.checkBoxAdvancedSetupGroup1.AutoSize = true;
            this.checkBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(57, 40);
            this.checkBoxAdvancedSetupGroup1.Name = "checkBoxAdvancedSetupGroup1";
            this.checkBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup1.TabIndex = 1;
            this.checkBoxAdvancedSetupGroup1.Text = "Group 1";
            this.checkBoxAdvancedSetupGroup1.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup1.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_CheckedChanged);
            this.checkBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup1_Enter);
            // 
            // checkBoxAdvancedSetupGroup2
            // 
            this.checkBoxAdvancedSetupGroup2.AutoSize = true;
            this.checkBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(57, 70);
            this.checkBoxAdvancedSetupGroup2.Name = "checkBoxAdvancedSetupGroup2";
            this.checkBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup2.TabIndex = 3;
            this.checkBoxAdvancedSetupGroup2.Text = "Group 2";
            this.checkBoxAdvancedSetupGroup2.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup2.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_CheckedChanged);
            this.checkBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup2_Enter);
            // 
            // checkBoxAdvancedSetupEXPCH
            // 
            this.checkBoxAdvancedSetupEXPCH.AutoSize = true;
            this.checkBoxAdvancedSetupEXPCH.Location = new System.Drawing.Point(57, 130);
            this.checkBoxAdvancedSetupEXPCH.Name = "checkBoxAdvancedSetupEXPCH";
            this.checkBoxAdvancedSetupEXPCH.Size = new System.Drawing.Size(68, 19);
            this.checkBoxAdvancedSetupEXPCH.TabIndex = 7;
            this.checkBoxAdvancedSetupEXPCH.Text = "EXP CH";
            this.checkBoxAdvancedSetupEXPCH.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupEXPCH.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupEXPCH_CheckedChanged);
            this.checkBoxAdvancedSetupEXPCH.Enter += new System.EventHandler(this.checkBoxAdvancedSetupEXPCH_Enter);
            // 
            // checkBoxAdvancedSetupGroup3
            // 
            this.checkBoxAdvancedSetupGroup3.AutoSize = true;
            this.checkBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(57, 100);
            this.checkBoxAdvancedSetupGroup3.Name = "checkBoxAdvancedSetupGroup3";
            this.checkBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(70, 19);
            this.checkBoxAdvancedSetupGroup3.TabIndex = 5;
            this.checkBoxAdvancedSetupGroup3.Text = "Group 3";
            this.checkBoxAdvancedSetupGroup3.UseVisualStyleBackColor = true;
            this.checkBoxAdvancedSetupGroup3.CheckedChanged += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_CheckedChanged);
            this.checkBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.checkBoxAdvancedSetupGroup3_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup2
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup2.ImeMode = ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Location = new System.Drawing.Point(133, 68);
            this.chGroupNameTextBoxAdvancedSetupGroup2.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.Name = "chGroupNameTextBoxAdvancedSetupGroup2";
            this.chGroupNameTextBoxAdvancedSetupGroup2.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup2.TabIndex = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup2.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup2.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup2_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup3
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup3.ImeMode = ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Location = new System.Drawing.Point(133, 98);
            this.chGroupNameTextBoxAdvancedSetupGroup3.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup3.Name = "chGroupNameTextBoxAdvancedSetupGroup3";
            this.chGroupNameTextBoxAdvancedSetupGroup3.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup3.TabIndex = 6;
            this.chGroupNameTextBoxAdvancedSetupGroup3.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup3.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup3_Enter);
            // 
            // chGroupNameTextBoxAdvancedSetupGroup1
            // 
            this.chGroupNameTextBoxAdvancedSetupGroup1.ImeMode = ImeMode.Disable;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Location = new System.Drawing.Point(133, 38);
            this.chGroupNameTextBoxAdvancedSetupGroup1.MaxLength = 4;
            this.chGroupNameTextBoxAdvancedSetupGroup1.Name = "chGroupNameTextBoxAdvancedSetupGroup1";
            this.chGroupNameTextBoxAdvancedSetupGroup1.Size = new System.Drawing.Size(100, 21);
            this.chGroupNameTextBoxAdvancedSetupGroup1.TabIndex = 2;
            this.chGroupNameTextBoxAdvancedSetupGroup1.TextChanged += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_TextChanged);
            this.chGroupNameTextBoxAdvancedSetupGroup1.Enter += new System.EventHandler(this.chGroupNameTextBoxAdvancedSetupGroup1_Enter);
            // 
            // FormAdvancedSetup
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 451);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup3);
            this.Controls.Add(this.checkBoxAdvancedSetupEXPCH);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup2);
            this.Controls.Add(this.checkBoxAdvancedSetupGroup1);
            this.Controls.Add(this.comboBoxAdvancedSetupDualWatch);
            this.Controls.Add(this.comboBoxAdvancedSetupSCAN);
            this.Controls.Add(this.comboBoxAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup2);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup3);
            this.Controls.Add(this.chGroupNameTextBoxAdvancedSetupGroup1);
            this.Controls.Add(this.labelAdvancedSetupTXPoDisplay);
            this.Controls.Add(this.labelAdvancedSetupSCAN);
            this.Controls.Add(this.labelAdvancedSetupDualWatch);
            this.Controls.Add(this.labelAdvancedSetupUsableCHGroup);
            this.Controls.Add(this.labelAdvancedSetupStartingTXMode);
            this.Controls.Add(this.labelAdvancedSetupScanningFunction);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedSetup";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion コンポーネント

    }
}
