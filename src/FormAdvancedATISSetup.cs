/*
 * Shows the ATIS setup page, where three drop-down lists choose whether each channel group is
 * usable and a text box holds the ATIS code. Refresh loads every control from the shared
 * DataManager with _Initializing raised, so the combo handlers ignore the selection events it
 * causes; a selection made by the user is written straight back and the parent MainFrame is asked
 * to redraw its tree. Save ATIS Code copies the typed code to enteredATISCode and opens
 * FormRegisterATISCode with registerATISCode as its callback, which stores the code, raises the
 * registration count and starts the radio write. ATIS Code Clear reads from the radio first;
 * afterRead then keeps the old code in beforeATISCode, stores the cleared value, raises the
 * unregistration count and writes, and afterWrite puts both back when the write reports failure.
 * CheckData validates the text box and copies it into the data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// ATIS Setup画面を表示。
    /// </summary>
    public class FormAdvancedATISSetup : Form, IFormBase
    {
        /// <summary>
        /// 初期化中フラグ
        /// </summary>
        bool _Initializing = false;

        /// <summary>
        /// Usable ATISチャンネルグループラベル
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupATISSetupUsableATISCHGroup;

        /// <summary>
        /// Group1ラベル
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupATISSetupGroup1;

        /// <summary>
        /// Group3ラベル
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupATISSetupGroup3;

        /// <summary>
        /// Group2ラベル
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupATISSetupGroup2;

        /// <summary>
        /// ATIS Codeラベル
        /// </summary>
        private System.Windows.Forms.Label labelAdvancedSetupATISSetupATISCode;

        /// <summary>
        /// ATIS Codeクリアボタン
        /// </summary>
        private System.Windows.Forms.Button buttonAdvancedSetupATISSetupATISCodeClear;

        /// <summary>
        /// ATIS Code テキストボックス
        /// </summary>
        private XXCodeTextBox atisTextBoxAdvancedSetupATISstupATISCode;

        /// <summary>
        /// Group3 コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupATISSetupGroup3;

        /// <summary>
        /// Group2 コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupATISSetupGroup2;

        /// <summary>
        /// Group1 コンボボックス
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxAdvancedSetupATISSetupGroup1;

        /// <summary>
        /// Save ATIS Codeボタン
        /// </summary>
        private System.Windows.Forms.Button buttonATISSetupSaveATISCode;

        /// <summary>
        /// Ceiling for the stored registration count: registerATISCode adds one only below it, so
        /// 99 becomes 100 and 100 stays 100.
        /// </summary>
        private const int MAX_ATIS_CODE_REGISTRATION_COUNT = 100;
        /// <summary>
        /// Ceiling for the stored unregistration count; afterRead resets a count equal to 255 to 0
        /// before its increment rule runs, so the count wraps instead of staying at the top.
        /// </summary>
        private const int MAX_ATIS_CODE_UNREGISTRATION_COUNT = 255;
        /// <summary>
        /// Code held in the data just before a clear, saved by afterRead and written back by
        /// afterWrite when the write fails; afterWrite empties it again on both outcomes.
        /// </summary>
        string beforeATISCode = string.Empty;
        /// <summary>
        /// The code typed when Save ATIS Code was pressed. Under Mono, the modal dialogs that follow
        /// disable this page, and its EnabledChanged calls Refresh, which reloads the text box from
        /// the data before registerATISCode runs.
        /// </summary>
        string enteredATISCode = string.Empty;

        #region [constructor]

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormAdvancedATISSetup()
        {
            // The flag is raised because attaching a DataSource can select the first item and fire
            // SelectedIndexChanged; while it is set the group handlers return without writing to
            // DataManager.
            this._Initializing = true;
            InitializeComponent();

            // Each combo gets its own BindingSource over the same YCE14Utility.UsableATISCHGroup,
            // showing Value and using Key as SelectedValue; separate BindingSource objects keep
            // separate current positions, so changing one list does not move the other two.
            this.comboBoxAdvancedSetupATISSetupGroup1.DisplayMember = "Value";
            this.comboBoxAdvancedSetupATISSetupGroup1.ValueMember = "Key";
            this.comboBoxAdvancedSetupATISSetupGroup1.DataSource = new BindingSource(YCE14Utility.UsableATISCHGroup, null);

            this.comboBoxAdvancedSetupATISSetupGroup2.DisplayMember = "Value";
            this.comboBoxAdvancedSetupATISSetupGroup2.ValueMember = "Key";
            this.comboBoxAdvancedSetupATISSetupGroup2.DataSource = new BindingSource(YCE14Utility.UsableATISCHGroup, null);

            this.comboBoxAdvancedSetupATISSetupGroup3.DisplayMember = "Value";
            this.comboBoxAdvancedSetupATISSetupGroup3.ValueMember = "Key";
            this.comboBoxAdvancedSetupATISSetupGroup3.DataSource = new BindingSource(YCE14Utility.UsableATISCHGroup, null);

            this._Initializing = false;
        }
        #endregion

        #region [Refresh]

        /// <summary>
        /// データ表示用画面再表示
        /// </summary>
        public override void Refresh()
        {
            // Raised so that setting SelectedValue below does not run the handlers, which would
            // write the same values back and ask MainFrame to redraw its tree.
            this._Initializing = true;
            DataManager dm = YCE14Utility.GetDataManager();

            // The stored value goes through Convert.ToInt32 so it compares with each item's Key as
            // an int; a stored true becomes 1 and selects the item whose Key is 1, a stored false
            // becomes 0.
            this.comboBoxAdvancedSetupATISSetupGroup1.SelectedValue = Convert.ToInt32(dm.GetData(DataManager.DataManagerID.UsableATISCHGroup1));
            this.comboBoxAdvancedSetupATISSetupGroup2.SelectedValue = Convert.ToInt32(dm.GetData(DataManager.DataManagerID.UsableATISCHGroup2));
            this.comboBoxAdvancedSetupATISSetupGroup3.SelectedValue = Convert.ToInt32(dm.GetData(DataManager.DataManagerID.UsableATISCHGroup3));

            // Each group label is built from a resource format string with the group's name from
            // the data as its argument.
            this.labelAdvancedSetupATISSetupGroup1.Text = string.Format(YCE14Resources.LabelCHGroup1,
                                                                             dm.GetData(DataManager.DataManagerID.CHG1GroupName));
            this.labelAdvancedSetupATISSetupGroup2.Text = string.Format(YCE14Resources.LabelCHGroup2,
                                                                             dm.GetData(DataManager.DataManagerID.CHG2GroupName));
            this.labelAdvancedSetupATISSetupGroup3.Text = string.Format(YCE14Resources.LabelCHGroup3,
                                                                             dm.GetData(DataManager.DataManagerID.CHG3GroupName));

            //ATIS Code
            atisTextBoxAdvancedSetupATISstupATISCode.Text = (string)dm.GetData(DataManager.DataManagerID.ATISCode);

            bool ATISEnable = Convert.ToBoolean(dm.GetData(DataManager.DataManagerID.ATISEnable));

            atisTextBoxAdvancedSetupATISstupATISCode.Text = (string)dm.GetData(DataManager.DataManagerID.ATISCode);

            this._Initializing = false;
            // The flag is already lowered here, so events raised while the base class repaints
            // reach the handlers normally.
            base.Refresh();
        }
        #endregion

        #region [IFormBase メンバ]

        /// <summary>
        /// フォームが閉じられるときに項目値チェックを行う。
        /// </summary>
        /// <param name="errMessage">エラー時の説明を格納するパラメータ</param>
        /// <returns>項目値チェックOKの場合true。チェックNGの場合はfalse。</returns>
        public bool CheckData(out string errMessage)
        {
            // An empty text box passes: if the data still holds a code, that code is replaced by
            // the empty text, and if the data is empty too nothing is changed.
            if (string.IsNullOrEmpty(this.atisTextBoxAdvancedSetupATISstupATISCode.Text))
            {
                DataManager dataManager = YCE14Utility.GetDataManager();
                string atisCode = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);
                if (!string.IsNullOrEmpty(atisCode))
                {
                    dataManager.SetData(DataManager.DataManagerID.ATISCode, this.atisTextBoxAdvancedSetupATISstupATISCode.Text);
                    int RegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
                    dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, RegistrationCount); 
                }

                errMessage = null;
                return true;
            }
            else
            {
                // A non-empty code shorter than YCE14Utility.ATISCodeLength fails with Dialog00_27
                // and the data keeps its old code; MaxLength of 10 on the text box keeps typed
                // codes from being longer.
                if (this.atisTextBoxAdvancedSetupATISstupATISCode.Text.Length < YCE14Utility.ATISCodeLength)
                {
                    errMessage = YCE14Resources.Dialog00_27;
                    return false;
                }
                else
                {
                    // A code of full length is written to the data exactly as typed, without going
                    // through the radio.
                    DataManager dataManager = YCE14Utility.GetDataManager();
                    dataManager.SetData(DataManager.DataManagerID.ATISCode, this.atisTextBoxAdvancedSetupATISstupATISCode.Text);
                    int RegistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
                    dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, RegistrationCount);

                    errMessage = null;
                    return true;
                }
            }
        }

        /// <summary>
        /// Formをアクティベートします
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion

        #region [comboBoxAdvancedSetupATISSetupGroup1_SelectedIndexChanged]

        /// <summary>
        /// Group1：使用可否を変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupATISSetupGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns while the constructor or Refresh is setting the selection, so loading the
            // page never writes to DataManager.
            if (this._Initializing)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();
            
            ComboBox comboBox = sender as ComboBox;
            // SelectedIndex is -1 when no item is selected; then nothing is stored and the tree is
            // not redrawn.
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            // The selected Key is stored as a bool: Key 0 gives false and any other number gives
            // true, which Refresh later turns back into 0 or 1.
            bool chGroup = Convert.ToBoolean(comboBox.SelectedValue);
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup1, chGroup);

            // ParentForm is null, or not a MainFrame, when the page is not hosted inside one; the
            // data is still stored but no redraw is requested.
            MainFrame main = this.ParentForm as MainFrame;
            if (main != null)
            {
                main.TreeDisplayChanged();
            }
        }
        #endregion

        #region [comboBoxAdvancedSetupATISSetupGroup2_SelectedIndexChanged]

        /// <summary>
        /// Group2：使用可否を変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupATISSetupGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same steps as the Group1 handler, storing the selection under UsableATISCHGroup2.
            if (this._Initializing)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();
            
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            bool chGroup = Convert.ToBoolean(comboBox.SelectedValue);
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup2, chGroup);

            MainFrame main = this.ParentForm as MainFrame;
            if (main != null)
            {
                main.TreeDisplayChanged();
            }
        }
        #endregion

        #region [comboBoxAdvancedSetupATISSetupGroup3_SelectedIndexChanged]

        /// <summary>
        /// Group3：使用可否を変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupATISSetupGroup3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same steps as the Group1 handler, storing the selection under UsableATISCHGroup3.
            if (this._Initializing)
            {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0)
            {
                return;
            }
            bool chGroup = Convert.ToBoolean(comboBox.SelectedValue);
            dataManager.SetData(DataManager.DataManagerID.UsableATISCHGroup3, chGroup);

            MainFrame main = this.ParentForm as MainFrame;
            if (main != null)
            {
                main.TreeDisplayChanged();
            }
        }
        #endregion

        #region [buttonATISSetupSaveATISCode_Click]

        /// <summary>
        /// Save ATISボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonATISSetupSaveATISCode_Click(object sender, EventArgs e)
        {
            // Empty or short codes are refused with a warning before any dialog opens, so neither
            // the data nor the counts change.
            if (string.IsNullOrEmpty(this.atisTextBoxAdvancedSetupATISstupATISCode.Text) || (this.atisTextBoxAdvancedSetupATISstupATISCode.Text.Length < YCE14Utility.ATISCodeLength))
            {
                MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.CaptionRegisterATISCode,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // registerATISCode reads this copy rather than the text box, for the reason noted on
            // the field.
            enteredATISCode = this.atisTextBoxAdvancedSetupATISstupATISCode.Text;
            // FormRegisterATISCode receives registerATISCode as its Register delegate; ShowDialog
            // blocks until the dialog closes, and its DoWrite and WriteResult properties are read
            // afterwards.
            FormRegisterATISCode formMessage = new FormRegisterATISCode(
                new FormProgramToRadio.Register(this.registerATISCode), false);
            formMessage.ShowDialog(this);
            
            // When DoWrite is true and WriteResult false, the work of registerATISCode is undone:
            // the code gets the same value afterRead uses for a clear and the count drops by one,
            // never below 0; a count held at 100 also drops to 99.
            if (formMessage.DoWrite && !formMessage.WriteResult)
            {
                DataManager dataManager = YCE14Utility.GetDataManager();
                dataManager.SetData(DataManager.DataManagerID.ATISCode, "FFFFFFFFFF");
                int registrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
                if (registrationCount > 0)
                {
                    //--登録カウントを１減産させる
                    registrationCount--;
                }
                dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, registrationCount);
            }

            // Reloads the text box from the data, so after an undo it shows the stored value
            // rather than the typed code.
            this.Refresh();
        }

        /// <summary>
        /// ATISコードをレジスター完了時に
        /// </summary>
        /// <param name="afterWriteATISCode">afterWriteATISCode</param>
        private void registerATISCode(FormProgramToRadio.AfterWrite afterWriteATISCode)
        {
            // Stores the code and counts the registration before the radio write starts; the Save
            // button handler undoes both if the dialog reports a failed write.
            DataManager dataManager = YCE14Utility.GetDataManager();
            dataManager.SetData(DataManager.DataManagerID.ATISCode, enteredATISCode);
            int registrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            // The count rises only below MAX_ATIS_CODE_REGISTRATION_COUNT: 42 becomes 43, while
            // 100 stays 100.
            if (registrationCount < MAX_ATIS_CODE_REGISTRATION_COUNT)
            {
                //--登録カウントを１加産させる
                registrationCount++;
            }
            dataManager.SetData(DataManager.DataManagerID.ATISCodeRegistrationCount, registrationCount);
            // The AfterWrite delegate given by FormRegisterATISCode is passed on unchanged to the
            // write form.
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(
                YCE14Utility.WriteMode.ATISCodeRegister, afterWriteATISCode);
            // When Init(false, true) returns false only a warning is shown; the code and count
            // already stored above remain in the data.
            if (formProgramToRadio.Init(false, true))
            {
                // The form is hidden while programToRadio starts, then ShowDialog keeps it modal
                // until it closes.
                formProgramToRadio.Visible = false;
                formProgramToRadio.programToRadio();
                formProgramToRadio.ShowDialog();
            }else
            {
                MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionRegisterMMSI,
                                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region [checkBoxAdvancedSetupATISSetupATISEnable_Enter]

        /// <summary>
        /// ATIS Setup・Enable ATIS ch：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxAdvancedSetupATISSetupATISEnable_Enter(object sender, EventArgs e)
        {
            // Each Enter handler in this page only puts a hint for the focused control on the
            // status bar.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }
        #endregion

        #region [comboBoxAdvancedSetupATISSetupGroup1_Enter]

        /// <summary>
        /// ATIS Setup・Group1 ch：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupATISSetupGroup1_Enter(object sender, EventArgs e)
        {
            // All three group combos show the same hint, Status03.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region [comboBoxAdvancedSetupATISSetupGroup2_Enter]

        /// <summary>
        /// ATIS Setup・Group2 ch：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupATISSetupGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region [comboBoxAdvancedSetupATISSetupGroup3_Enter]

        /// <summary>
        /// ATIS Setup・Group3 ch：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxAdvancedSetupATISSetupGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }
        #endregion

        #region [atisTextBoxAdvancedSetupATISstupATISCode_Enter]

        /// <summary>
        /// ATIS Setup・ATIS Codeテキストボックス：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void atisTextBoxAdvancedSetupATISstupATISCode_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status58);
        }
        #endregion

        #region [buttonAdvancedSetupATISSetupATISCodeClear_Enter]

        /// <summary>
        /// ATIS Setup・ATIS Codeクリアーボタン：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAdvancedSetupATISSetupATISCodeClear_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status69);
        }
        #endregion

        #region [buttonATISSetupSaveATISCode_Enter]

        /// <summary>
        /// ATIS・Save ATIS Codeボタン：Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonATISSetupSaveATISCode_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status59);
        }
        #endregion

        #region [atisTextBoxAdvancedSetupATISstupATISCode_Leave]

        /// <summary>
        /// ATIS Setup・ATIS Codeテキストボックス：Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void atisTextBoxAdvancedSetupATISstupATISCode_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region [buttonAdvancedSetupATISSetupATISCodeClear_Click]
        /// <summary>
        /// ATIS Codeクリアーボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAdvancedSetupATISSetupATISCodeClear_Click(object sender, EventArgs e)
        {
            // The clear goes ahead only when the user answers Yes; any other answer leaves the
            // data untouched.
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog06_01_01,
                                                  YCE14Resources.CaptionATISCodeClear,
                                                  MessageBoxButtons.YesNo,
                                                  MessageBoxIcon.Warning);
            if (result != DialogResult.Yes)
            {
                return;
            }

            // Read処理
            FormReadFromRadio formMessage = new FormReadFromRadio(YCE14Utility.ReadMode.ATISCode,
                                                                  new FormReadFromRadio.AfterMethod(this.afterRead),
                                                                  YCE14Utility.GetDataManager());
            // afterRead runs as the read form's AfterMethod; when Init fails only a warning is
            // shown and the stored data is not changed.
            if (formMessage.Init(false))
            {
                formMessage.Visible = false;
                formMessage.readFromRadio();
                formMessage.ShowDialog();
            }
            else
            {
                MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionATISCodeClear,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Shows whatever code the read and write steps left in the data.
            this.Refresh();
        }

        /// <summary>
        /// EchoBack完了時ATISコードのファイル設定
        /// </summary>
        private void afterRead()
        {
            //--ATISコードを保存する
            DataManager dataManager = YCE14Utility.GetDataManager();
            // Kept before it is overwritten below, so afterWrite can put it back if the write
            // fails.
            this.beforeATISCode = (string)dataManager.GetData(DataManager.DataManagerID.ATISCode);

            //--無効化する
            dataManager.SetData(DataManager.DataManagerID.ATISCode, "FFFFFFFFFF");
            
            //--登録カウントを取得する
            int registrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeRegistrationCount);
            //--解除カウントを取得する
            int unregistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);
            // A count sitting exactly at 255 restarts at 0, and the next step can then raise it to
            // 1.
            if (unregistrationCount == MAX_ATIS_CODE_UNREGISTRATION_COUNT)
            {
                unregistrationCount = 0;
            }

            // The count rises only while it is below the registration count: registration 3 with
            // unregistration 2 gives 3, while 3 and 3 stays 3; after a reset from 255 with
            // registration 5 it becomes 1.
            if ((registrationCount > unregistrationCount) && (unregistrationCount < MAX_ATIS_CODE_UNREGISTRATION_COUNT))
            {
                //--解除カウントを１加産させる
                unregistrationCount++;
            }

            //--解除カウントを保存する
            dataManager.SetData(DataManager.DataManagerID.ATISCodeUnregistrationCount, unregistrationCount);

            //--無効ATISコードをセットする
            //----データ書き込み処理
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(
                YCE14Utility.WriteMode.ATISCodeClear, new FormProgramToRadio.AfterWrite(this.afterWrite));
            // afterWrite is the write form's callback and handles both outcomes of the clear.
            if (formProgramToRadio.Init(false, true))
            {
                formProgramToRadio.Visible = false;
                formProgramToRadio.programToRadio();
                formProgramToRadio.ShowDialog();
            }
            else
            {
                // When the write form cannot start, afterWrite(false) is called directly. This
                // restores the saved code and lowers the unregistration count just as a failed
                // write would, before the warning is shown.
                this.afterWrite(false, string.Empty);
                MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionATISCodeClear,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// EchoBack完了時ATISコードのファイル設定
        /// </summary>
        /// <param name="result">true:正常に登録完了/false:終了動作でキャンセル</param>
        /// <param name="message">エラーメッセージ</param>
        private void afterWrite(bool result, string message)
        {
            // On success the cleared code and the raised count stay in the data; only
            // beforeATISCode is emptied.
            if (result == false)
            {
                //--ATISコードを元に戻す
                DataManager dataManager = YCE14Utility.GetDataManager();
                // Puts back the code saved by afterRead, undoing the cleared value stored before
                // the write.
                dataManager.SetData(DataManager.DataManagerID.ATISCode, this.beforeATISCode);

                //--解除カウントを取得する
                int unregistrationCount = (int)dataManager.GetData(DataManager.DataManagerID.ATISCodeUnregistrationCount);

                // Takes back the unregistration that afterRead counted. The count never goes below
                // zero. A stored count of 0 is saved again unchanged.
                if (unregistrationCount > 0)
                {
                    //--解除カウントを１減産させる
                    unregistrationCount--;
                }

                //--解除カウントを保存する
                dataManager.SetData(DataManager.DataManagerID.ATISCodeUnregistrationCount, unregistrationCount);
            }
            // Emptied on both paths, then Refresh shows the code now in the data.
            this.beforeATISCode = string.Empty;
            this.Refresh();
        }
        #endregion

        #region [Component に必要なアンマネージ リソースが格納される場合があります。]

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only base.Dispose
            // does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelAdvancedSetupATISSetupUsableATISCHGroup = new System.Windows.Forms.Label();
            this.labelAdvancedSetupATISSetupGroup1 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupATISSetupGroup3 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupATISSetupGroup2 = new System.Windows.Forms.Label();
            this.labelAdvancedSetupATISSetupATISCode = new System.Windows.Forms.Label();
            this.buttonAdvancedSetupATISSetupATISCodeClear = new System.Windows.Forms.Button();
            this.comboBoxAdvancedSetupATISSetupGroup3 = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupATISSetupGroup2 = new System.Windows.Forms.ComboBox();
            this.comboBoxAdvancedSetupATISSetupGroup1 = new System.Windows.Forms.ComboBox();
            this.buttonATISSetupSaveATISCode = new System.Windows.Forms.Button();
            this.atisTextBoxAdvancedSetupATISstupATISCode = new GARVOVIA.XXCodeTextBox();
            this.SuspendLayout();
            // 
            // labelAdvancedSetupATISSetupUsableATISCHGroup
            // 
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.AutoSize = true;
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.Name = "labelAdvancedSetupATISSetupUsableATISCHGroup";
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.Size = new System.Drawing.Size(140, 15);
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.TabIndex = 0;
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.Text = "■ Usable ATIS CH Group";
            this.labelAdvancedSetupATISSetupUsableATISCHGroup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupATISSetupGroup1
            // 
            this.labelAdvancedSetupATISSetupGroup1.AutoSize = true;
            this.labelAdvancedSetupATISSetupGroup1.Location = new System.Drawing.Point(50, 40);
            this.labelAdvancedSetupATISSetupGroup1.Name = "labelAdvancedSetupATISSetupGroup1";
            this.labelAdvancedSetupATISSetupGroup1.Size = new System.Drawing.Size(59, 15);
            this.labelAdvancedSetupATISSetupGroup1.TabIndex = 1;
            this.labelAdvancedSetupATISSetupGroup1.Text = "Group 1[]";
            this.labelAdvancedSetupATISSetupGroup1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupATISSetupGroup3
            // 
            this.labelAdvancedSetupATISSetupGroup3.AutoSize = true;
            this.labelAdvancedSetupATISSetupGroup3.Location = new System.Drawing.Point(50, 110);
            this.labelAdvancedSetupATISSetupGroup3.Name = "labelAdvancedSetupATISSetupGroup3";
            this.labelAdvancedSetupATISSetupGroup3.Size = new System.Drawing.Size(59, 15);
            this.labelAdvancedSetupATISSetupGroup3.TabIndex = 5;
            this.labelAdvancedSetupATISSetupGroup3.Text = "Group 3[]";
            this.labelAdvancedSetupATISSetupGroup3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupATISSetupGroup2
            // 
            this.labelAdvancedSetupATISSetupGroup2.AutoSize = true;
            this.labelAdvancedSetupATISSetupGroup2.Location = new System.Drawing.Point(50, 75);
            this.labelAdvancedSetupATISSetupGroup2.Name = "labelAdvancedSetupATISSetupGroup2";
            this.labelAdvancedSetupATISSetupGroup2.Size = new System.Drawing.Size(59, 15);
            this.labelAdvancedSetupATISSetupGroup2.TabIndex = 3;
            this.labelAdvancedSetupATISSetupGroup2.Text = "Group 2[]";
            this.labelAdvancedSetupATISSetupGroup2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvancedSetupATISSetupATISCode
            // 
            this.labelAdvancedSetupATISSetupATISCode.AutoSize = true;
            this.labelAdvancedSetupATISSetupATISCode.Location = new System.Drawing.Point(50, 166);
            this.labelAdvancedSetupATISSetupATISCode.Name = "labelAdvancedSetupATISSetupATISCode";
            this.labelAdvancedSetupATISSetupATISCode.Size = new System.Drawing.Size(64, 15);
            this.labelAdvancedSetupATISSetupATISCode.TabIndex = 7;
            this.labelAdvancedSetupATISSetupATISCode.Text = "ATIS Code";
            this.labelAdvancedSetupATISSetupATISCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonAdvancedSetupATISSetupATISCodeClear
            // 
            this.buttonAdvancedSetupATISSetupATISCodeClear.Location = new System.Drawing.Point(400, 162);
            this.buttonAdvancedSetupATISSetupATISCodeClear.Name = "buttonAdvancedSetupATISSetupATISCodeClear";
            this.buttonAdvancedSetupATISSetupATISCodeClear.Size = new System.Drawing.Size(110, 23);
            this.buttonAdvancedSetupATISSetupATISCodeClear.TabIndex = 10;
            this.buttonAdvancedSetupATISSetupATISCodeClear.Text = "ATIS Code Clear";
            this.buttonAdvancedSetupATISSetupATISCodeClear.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetupATISSetupATISCodeClear.Click += new System.EventHandler(this.buttonAdvancedSetupATISSetupATISCodeClear_Click);
            this.buttonAdvancedSetupATISSetupATISCodeClear.Enter += new System.EventHandler(this.buttonAdvancedSetupATISSetupATISCodeClear_Enter);
            // 
            // comboBoxAdvancedSetupATISSetupGroup3
            // 
            this.comboBoxAdvancedSetupATISSetupGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupATISSetupGroup3.FormattingEnabled = true;
            this.comboBoxAdvancedSetupATISSetupGroup3.Location = new System.Drawing.Point(160, 107);
            this.comboBoxAdvancedSetupATISSetupGroup3.Name = "comboBoxAdvancedSetupATISSetupGroup3";
            this.comboBoxAdvancedSetupATISSetupGroup3.Size = new System.Drawing.Size(90, 23);
            this.comboBoxAdvancedSetupATISSetupGroup3.TabIndex = 6;
            this.comboBoxAdvancedSetupATISSetupGroup3.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup3_SelectedIndexChanged);
            this.comboBoxAdvancedSetupATISSetupGroup3.Enter += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup3_Enter);
            // 
            // comboBoxAdvancedSetupATISSetupGroup2
            // 
            this.comboBoxAdvancedSetupATISSetupGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupATISSetupGroup2.FormattingEnabled = true;
            this.comboBoxAdvancedSetupATISSetupGroup2.Location = new System.Drawing.Point(160, 72);
            this.comboBoxAdvancedSetupATISSetupGroup2.Name = "comboBoxAdvancedSetupATISSetupGroup2";
            this.comboBoxAdvancedSetupATISSetupGroup2.Size = new System.Drawing.Size(90, 23);
            this.comboBoxAdvancedSetupATISSetupGroup2.TabIndex = 4;
            this.comboBoxAdvancedSetupATISSetupGroup2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup2_SelectedIndexChanged);
            this.comboBoxAdvancedSetupATISSetupGroup2.Enter += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup2_Enter);
            // 
            // comboBoxAdvancedSetupATISSetupGroup1
            // 
            this.comboBoxAdvancedSetupATISSetupGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdvancedSetupATISSetupGroup1.FormattingEnabled = true;
            this.comboBoxAdvancedSetupATISSetupGroup1.Location = new System.Drawing.Point(160, 37);
            this.comboBoxAdvancedSetupATISSetupGroup1.Name = "comboBoxAdvancedSetupATISSetupGroup1";
            this.comboBoxAdvancedSetupATISSetupGroup1.Size = new System.Drawing.Size(90, 23);
            this.comboBoxAdvancedSetupATISSetupGroup1.TabIndex = 2;
            this.comboBoxAdvancedSetupATISSetupGroup1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup1_SelectedIndexChanged);
            this.comboBoxAdvancedSetupATISSetupGroup1.Enter += new System.EventHandler(this.comboBoxAdvancedSetupATISSetupGroup1_Enter);
            // 
            // buttonATISSetupSaveATISCode
            // 
            this.buttonATISSetupSaveATISCode.Location = new System.Drawing.Point(270, 162);
            this.buttonATISSetupSaveATISCode.Name = "buttonATISSetupSaveATISCode";
            this.buttonATISSetupSaveATISCode.Size = new System.Drawing.Size(110, 23);
            this.buttonATISSetupSaveATISCode.TabIndex = 9;
            this.buttonATISSetupSaveATISCode.Text = "Save ATIS Code";
            this.buttonATISSetupSaveATISCode.UseVisualStyleBackColor = true;
            this.buttonATISSetupSaveATISCode.Click += new System.EventHandler(this.buttonATISSetupSaveATISCode_Click);
            this.buttonATISSetupSaveATISCode.Enter += new System.EventHandler(this.buttonATISSetupSaveATISCode_Enter);
            // 
            // atisTextBoxAdvancedSetupATISstupATISCode
            // 
            this.atisTextBoxAdvancedSetupATISstupATISCode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.atisTextBoxAdvancedSetupATISstupATISCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.atisTextBoxAdvancedSetupATISstupATISCode.Location = new System.Drawing.Point(120, 163);
            this.atisTextBoxAdvancedSetupATISstupATISCode.MaxLength = 10;
            this.atisTextBoxAdvancedSetupATISstupATISCode.Name = "atisTextBoxAdvancedSetupATISstupATISCode";
            this.atisTextBoxAdvancedSetupATISstupATISCode.Size = new System.Drawing.Size(130, 21);
            this.atisTextBoxAdvancedSetupATISstupATISCode.TabIndex = 8;
            this.atisTextBoxAdvancedSetupATISstupATISCode.Enter += new System.EventHandler(this.atisTextBoxAdvancedSetupATISstupATISCode_Enter);
            this.atisTextBoxAdvancedSetupATISstupATISCode.Leave += new System.EventHandler(this.atisTextBoxAdvancedSetupATISstupATISCode_Leave);
            // 
            // FormAdvancedATISSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(529, 451);
            this.Controls.Add(this.buttonATISSetupSaveATISCode);
            this.Controls.Add(this.atisTextBoxAdvancedSetupATISstupATISCode);
            this.Controls.Add(this.comboBoxAdvancedSetupATISSetupGroup3);
            this.Controls.Add(this.comboBoxAdvancedSetupATISSetupGroup2);
            this.Controls.Add(this.comboBoxAdvancedSetupATISSetupGroup1);
            this.Controls.Add(this.buttonAdvancedSetupATISSetupATISCodeClear);
            this.Controls.Add(this.labelAdvancedSetupATISSetupATISCode);
            this.Controls.Add(this.labelAdvancedSetupATISSetupGroup2);
            this.Controls.Add(this.labelAdvancedSetupATISSetupGroup3);
            this.Controls.Add(this.labelAdvancedSetupATISSetupGroup1);
            this.Controls.Add(this.labelAdvancedSetupATISSetupUsableATISCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormAdvancedATISSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
