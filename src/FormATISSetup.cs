/*
 * Manages three channel group selections and the registration of an ATIS code, using the
 * DataManager returned by YCE14Utility as the shared store. Refresh copies stored values into the
 * controls, and the selection handlers write user changes back. The _Initializing flag keeps
 * programmatic updates from being written back. The save button checks the code's length, then
 * opens FormRegisterATISCode with registerATISCode as its callback. registerATISCode stores the
 * code and a registration count of 1 and runs a FormProgramToRadio write; if a write was attempted
 * and failed, the click handler resets both values, and Refresh then reloads the screen.
 */
using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormATISSetup : Form, IFormBase
    {
        /// <summary>
        /// While true, the SelectedIndexChanged handlers return at once, so binding or setting
        /// values in code does not write to the DataManager.
        /// </summary>
        private bool _Initializing = false;

        #region コンストラクタ・初期化(共通処理)

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public FormATISSetup()
        {
            // Set before the DataSource assignments below, because binding a list selects its
            // first item and raises SelectedIndexChanged. Without this flag, that default would be
            // stored as the user's choice.
            _Initializing = true;

            this.InitializeComponent();

            // チャンネルグループのコンボボックスリストにデータをセット
            this.comboBoxATISSetupUsableATISCHGroupGroup1.DisplayMember = "Value";
            this.comboBoxATISSetupUsableATISCHGroupGroup1.ValueMember = "Key";
            // Each combo box gets its own BindingSource over the same collection. A shared one
            // would share a current position, so choosing in one box would move the others.
            this.comboBoxATISSetupUsableATISCHGroupGroup1.DataSource = 
                new BindingSource(YCE14Utility.UsableATISCHGroup, null);

            // チャンネルグループのコンボボックスリストにデータをセット
            this.comboBoxATISSetupUsableATISCHGroupGroup2.DisplayMember = "Value";
            this.comboBoxATISSetupUsableATISCHGroupGroup2.ValueMember = "Key";
            this.comboBoxATISSetupUsableATISCHGroupGroup2.DataSource =
                new BindingSource(YCE14Utility.UsableATISCHGroup, null);

            // チャンネルグループのコンボボックスリストにデータをセット
            this.comboBoxATISSetupUsableATISCHGroupGroup3.DisplayMember = "Value";
            this.comboBoxATISSetupUsableATISCHGroupGroup3.ValueMember = "Key";
            this.comboBoxATISSetupUsableATISCHGroupGroup3.DataSource =
                new BindingSource(YCE14Utility.UsableATISCHGroup, null);

             // From here on, selections made by the user are written to the DataManager.
             _Initializing = false;
        }

        /// <summary>
        /// 画面のデータを再表示します。
        /// </summary>
        public override void Refresh()
        {
            // Suppresses write-back while the combo boxes and text box are filled from stored
            // data.
            _Initializing = true;
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 数値/テキストデータ

            comboBoxATISSetupUsableATISCHGroupGroup1.SelectedValue =
                Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup1));

            // Convert.ToInt32 also turns a stored boolean into a number: true becomes 1 and false
            // becomes 0. That number is matched against the list's Key values.
            comboBoxATISSetupUsableATISCHGroupGroup2.SelectedValue =
                Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup2));

            comboBoxATISSetupUsableATISCHGroupGroup3.SelectedValue =
                Convert.ToInt32(dataManager.GetData(DataManager.DataManagerID.UsableATISCHGroup3));

            // Each label text comes from a resource format string filled in with the group name
            // stored in the DataManager.
            labelATISSetupUsableATISCHGroupGroup1.Text = string.Format(
                YCE14Resources.LabelCHGroup1, dataManager.GetData(DataManager.DataManagerID.CHG1GroupName));
            labelATISSetupUsableATISCHGroupGroup2.Text = string.Format(
                YCE14Resources.LabelCHGroup2, dataManager.GetData(DataManager.DataManagerID.CHG2GroupName));
            labelATISSetupUsableATISCHGroupGroup3.Text = string.Format(
                YCE14Resources.LabelCHGroup3, dataManager.GetData(DataManager.DataManagerID.CHG3GroupName));

            // The stored code is shown in both branches; only the enabled state differs. A count
            // of exactly 1 locks the code box and save button, and any other count unlocks them.
            if ((int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount) == 1)
            {
                atisTextBoxATISCode.Text = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
                atisTextBoxATISCode.Enabled = false;
                buttonATISSetupSaveATISCode.Enabled = false;
            }
            else
            {
                atisTextBoxATISCode.Text = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
                atisTextBoxATISCode.Enabled = true;
                buttonATISSetupSaveATISCode.Enabled = true;
            }

            // Cleared before base.Refresh so that later user changes are written through again.
            _Initializing = false;

            base.Refresh();
        }

        #endregion

        #region チェック

        /// <summary>
        /// データチェック処理
        /// </summary>
        /// <param name="errMessage"></param>
        /// <returns></returns>
        public bool CheckData(out string errMessage)
        {
            // Always reports success with no message; the form has nothing to validate here.
            errMessage = null;
            return true;
        }

        #endregion

        #region アクティベート関連処理

        /// <summary>
        /// アクティベート
        /// </summary>
        public void ActivateForm()
        {
            // Activation only gives the form input focus; no data is reloaded.
            this.Focus();
        }

        #endregion

        #region 画面-グループ関連

        /// <summary>
        /// チャンネルグループ値変更
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores changes made by the constructor or Refresh.
            if (_Initializing) return;

            DataManager dataManager = YCE14Utility.GetDataManager();
            ComboBox target = sender as ComboBox;
            // An index of -1 means nothing is selected, so nothing is stored.
            if (target.SelectedIndex < 0) return;

            // The selected Key is stored as a boolean: a numeric 0 becomes false and any other
            // number becomes true.
            bool wrk = Convert.ToBoolean(target.SelectedValue);
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup1, wrk);
        }

        /// <summary>
        /// チャンネルグループ値変更
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same steps as the Group 1 handler, writing UsableATISCHGroup2.
            if (_Initializing) return;

            DataManager dataManager = YCE14Utility.GetDataManager();
            ComboBox target = sender as ComboBox;
            if (target.SelectedIndex < 0) return;

            bool wrk = Convert.ToBoolean(target.SelectedValue);
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup2, wrk);
        }

        /// <summary>
        /// チャンネルグループ値変更
        /// </summary>
        /// <param name="sender">対象オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same steps as the Group 1 handler, writing UsableATISCHGroup3.
            if (_Initializing) return;

            DataManager dataManager = YCE14Utility.GetDataManager();
            ComboBox target = sender as ComboBox;
            if (target.SelectedIndex < 0) return;

            bool wrk = Convert.ToBoolean(target.SelectedValue);
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup3, wrk);
        }

        #endregion

        #region Enterイベント(画面ステータス)

        /// <summary>
        /// Enterイベント(画面ステータス)
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup1_Enter(object sender, EventArgs e)
        {
            // All three group combo boxes show the same status bar hint when they gain focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        /// <summary>
        ///  Enterイベント(画面ステータス)
        ///  </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        /// <summary>
        ///  Enterイベント(画面ステータス)
        ///  </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void comboBoxATISSetupUsableATISCHGroupGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        /// <summary>
        ///  Enterイベント(画面ステータス)
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void atisTextBoxATISCode_Enter(object sender, EventArgs e)
        {
            // Focusing the code box shows its own hint, separate from the group and save-button
            // hints.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status58);
        }

        /// <summary>
        ///  Enterイベント(画面ステータス)
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">イベント情報</param>
        private void buttonATISSetupSaveSTISCode_Enter(object sender, EventArgs e)
        {
            // Focusing the save button shows its own hint.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status59);
        }

        private void buttonATISSetupSaveATISCode_Click(object sender, EventArgs e)
        {
            // Rejects an empty code or one shorter than ATISCodeLength. Since the text box
            // MaxLength is 10, an accepted code is between ATISCodeLength and 10 characters long.
            if (!(!string.IsNullOrEmpty(atisTextBoxATISCode.Text) && atisTextBoxATISCode.Text.Length >= YCE14Utility.ATISCodeLength))
            {
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.CaptionRegisterATISCode,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }

            // registerATISCode is passed as a delegate, so FormRegisterATISCode decides whether
            // and when the write runs.
            FormRegisterATISCode fragATIS = new FormRegisterATISCode(new FormProgramToRadio.Register(this.registerATISCode));
            fragATIS.ShowDialog(this);
            // DoWrite true with WriteResult false means a write was attempted and failed. The code
            // then returns to "FFFFFFFFFF" with a count of 0, replacing the values
            // registerATISCode stored before writing.
            if (fragATIS.DoWrite == true && fragATIS.WriteResult == false)
            {
                DataManager dmg = YCE14Utility.GetDataManager();
                // ATIS Code
                dmg.SetData(DataManager.DataManagerID.ATISCode, "FFFFFFFFFF");
                dmg.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 0);
            }
            // Reloads the screen so the new registration count sets the enabled state of the code
            // box and save button.
            Refresh();
        }

        /// <summary>
        /// ATIS Code登録
        /// </summary>
        /// <param name="afterWriteATISCode">書込み後処理</param>
        private void registerATISCode(FormProgramToRadio.AfterWrite afterWriteATISCode)
        {
            DataManager dataManage = YCE14Utility.GetDataManager();

            // The code and a count of 1 are stored before the radio write; this method does not
            // revert them whatever the outcome.
            dataManage.SetData(DataManager.DataManagerID.ATISCode, atisTextBoxATISCode.Text);
            dataManage.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, 1);

            // The write mode tells FormProgramToRadio to run an ATIS code registration, and
            // afterWriteATISCode is handed on for it to use after the write.
            FormProgramToRadio fprATISCode = new FormProgramToRadio(YCE14Utility.WriteMode.ATISCodeRegister, afterWriteATISCode);
            if (fprATISCode.Init(false, true))
            {
                // The form is hidden and programToRadio is called before ShowDialog, so the write
                // starts before the dialog appears.
                fprATISCode.Visible = false;
                fprATISCode.programToRadio();
                fprATISCode.ShowDialog();
            }                                               
            else    // 相手機なしまたはControl未使用
            {
                // Shown when Init returns false; no write happens, but the values stored above
                // remain.
                System.Windows.Forms.MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionRegisterMMSI,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        #endregion
    }
}
