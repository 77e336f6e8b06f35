/*
 * Edits one channel record in a borderless form hosted by MainFrame. Refresh picks the record from
 * MainFrame's SelectedSubID, or the pending new record, and copies its fields into the controls.
 * Save and Cancel both go through createData, which validates the controls and builds a
 * replacement record only when something differs from the loaded one. Save stores that record
 * through the DataManager, and Cancel uses CheckData to warn before leaving; both then call the
 * same MainFrame refresh sequence. The PO combo and the Power Up checkbox are linked, while
 * _Initializing mutes that link during programmatic filling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// The IFormBase contract is met by ActivateForm; MainFrame reaches this form through
    /// ParentForm and calls Refresh to load the current selection before editing.
    /// </summary>
    public class FormEXPChannelsEdit : Form, IFormBase
    {
        /// <summary>
        /// The record Refresh loaded, which createData uses as the baseline for its change check;
        /// it is replaced by the saved record after a successful save. While it is null, createData
        /// returns false.
        /// </summary>
        private EXPChannelData _EXPChannelData;
        private System.Windows.Forms.Button buttonEXPChannelsEditSave;
        private System.Windows.Forms.Label labelEXPChannelsEditCHDisplay;
        private System.Windows.Forms.Label labelEXPChannelsEditRXFrequencyMHz;
        private System.Windows.Forms.Label labelEXPChannelsEditRXFrequency;
        private System.Windows.Forms.Label labelEXPChannelsEditTXFrequencyMHz;
        private System.Windows.Forms.Label labelEXPChannelsEditTXFrequency;
        private System.Windows.Forms.CheckBox checkBoxEXPChannelsPowerUp;
        private FrequencyTextBox frequencyTextBoxEXPChannelsEditRXFrequency;
        private FrequencyTextBox frequencyTextBoxEXPChannelsEditTXFrequency;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp1;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp2;
        private System.Windows.Forms.Button buttonEXPChannelsEditCancel;
        private System.Windows.Forms.Label labelEXPChannelsEditLine1;
        private System.Windows.Forms.ComboBox comboBoxEXPChannelsPO;
        private System.Windows.Forms.Label labelEXPChannelsEditPO;
        private System.Windows.Forms.CheckBox checkBoxEXPChannelsSCANMEM;
        private CHDispTextBox chDispTextBoxEXPChannelsCHDisp3;
        private System.Windows.Forms.CheckBox checkBoxChGroup3;
        private System.Windows.Forms.CheckBox checkBoxChGroup2;
        private System.Windows.Forms.CheckBox checkBoxChGroup1;

        /// <summary>
        /// While true, comboBoxEXPChannelsPO_SelectedIndexChanged returns at once, so binding the
        /// combo here and setting SelectedValue in Refresh do not run the Power Up linkage; Refresh
        /// sets the enabled state itself.
        /// </summary>
        private bool _Initializing = false; // 初期化中フラグ
        private bool cancelFlag = false; // キャンセルフラグ
        /// <summary>
        /// Maps each stored TXPO value (key) to its combo label (value); Refresh only assigns a
        /// TXPO that is a key here.
        /// </summary>
        private Dictionary<int, string> _PoDictionary = null; // 出力設定

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs with _Initializing already true, so events raised while the
        /// combo is bound are ignored.
        /// </summary>
        public FormEXPChannelsEdit()
        {
            // 初期化開始
            _Initializing = true;

            // Visual Studio の自動生成
            InitializeComponent();

            // TXPO取得
            _PoDictionary = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> pair in YCE14Utility.TXPO)
            {
                // Entries with a null or empty label are left out, so they can never be selected
                // or stored.
                if (!string.IsNullOrEmpty(pair.Value))
                {
                    _PoDictionary.Add(pair.Key, pair.Value);
                }
            }
            // TXPO設定
            comboBoxEXPChannelsPO.DisplayMember = "Value";
            comboBoxEXPChannelsPO.ValueMember = "Key";
            // The BindingSource exposes KeyValuePair items, so SelectedValue yields the int key
            // that Refresh, createData and the combo handler cast with (int).
            comboBoxEXPChannelsPO.DataSource = new BindingSource(_PoDictionary, null);

            // 初期化終了
            _Initializing = false;
        }

        /// <summary>
        /// 親クラスの Refresh メソッドを再定義
        /// </summary>
        public override void Refresh()
        {
            // 初期化開始
            _Initializing = true;

            // データマネージャ取得
            DataManager _DataManager = YCE14Utility.GetDataManager();

            // MainFrame.SelectedSubID chooses the record; when it equals the DataManager's
            // new-record index, the unsaved new record is edited instead of a stored one.
            MainFrame _MainFrame = (this.ParentForm as MainFrame);

            // 新規フラグ判定
            if (_DataManager.GetNewEXPChannelDataIndex() == _MainFrame.SelectedSubID)
            {
                // 新規CHの場合、新規登録モードとして処理
                _EXPChannelData = _DataManager.GetNewEXPChannelData();
            }
            else
            {
                // 新規CHでない場合、EXP CH編集として処理
                _EXPChannelData = _DataManager.GetEXPChannelData(_MainFrame.SelectedSubID);
            }

            // Returning here leaves every control showing whatever the previous Refresh put there.
            if (_EXPChannelData == null)
            {
                #region 選択ノードデータ不正

                // 初期化終了
                _Initializing = false;
                return;

                #endregion // 選択ノードデータ不正
            }


            // 画面上のCCSグループ項目名取得
            string _chGroup1Name = (string)_DataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string _chGroup2Name = (string)_DataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string _chGroup3Name = (string)_DataManager.GetData(DataManager.DataManagerID.CHG3GroupName);
            if (string.IsNullOrEmpty(_chGroup1Name))
            {
                // An unset group name falls back to the default format filled with the group
                // number; a set name such as "A" is shown as "[A]".
                _chGroup1Name = string.Format(YCE14Utility.DefaultChGroupNameFormat, "1");
            }
            else
            {
                _chGroup1Name = "[" + _chGroup1Name + "]";
            }
            if (string.IsNullOrEmpty(_chGroup2Name))
            {
                _chGroup2Name = string.Format(YCE14Utility.DefaultChGroupNameFormat, "2");
            }
            else
            {
                _chGroup2Name = "[" + _chGroup2Name + "]";
            }
            if (string.IsNullOrEmpty(_chGroup3Name))
            {
                _chGroup3Name = string.Format(YCE14Utility.DefaultChGroupNameFormat, "3");
            }
            else
            {
                _chGroup3Name = "[" + _chGroup3Name + "]";
            }


            // 画面上のCCSグループ日本語名取得
            checkBoxChGroup1.Checked = _EXPChannelData.ChGroup1Enable;
            checkBoxChGroup1.Text = _chGroup1Name;
            checkBoxChGroup2.Checked = _EXPChannelData.ChGroup2Enable;
            checkBoxChGroup2.Text = _chGroup2Name;
            checkBoxChGroup3.Checked = _EXPChannelData.ChGroup3Enable;
            checkBoxChGroup3.Text = _chGroup3Name;

            // 1文字目
            if (!string.IsNullOrEmpty(_EXPChannelData.CH1.ToString())
                && _EXPChannelData.CH1 != '\0')
            {
                chDispTextBoxEXPChannelsCHDisp1.Text = _EXPChannelData.CH1.ToString();
            }
            else
            {
                // A '\0' character marks an unused position and appears as an empty box.
                chDispTextBoxEXPChannelsCHDisp1.Text = string.Empty;
            }
            // 2文字目
            if (!string.IsNullOrEmpty(_EXPChannelData.CH2.ToString())
                && _EXPChannelData.CH2 != '\0')
            {
                chDispTextBoxEXPChannelsCHDisp2.Text = _EXPChannelData.CH2.ToString();
            }
            else
            {
                chDispTextBoxEXPChannelsCHDisp2.Text = string.Empty;
            }
            // 3文字目
            if (!string.IsNullOrEmpty(_EXPChannelData.CH3.ToString())
                && _EXPChannelData.CH3 != '\0')
            {
                chDispTextBoxEXPChannelsCHDisp3.Text = _EXPChannelData.CH3.ToString();
            }
            else
            {
                chDispTextBoxEXPChannelsCHDisp3.Text = string.Empty;
            }
            // RX Frequency
            frequencyTextBoxEXPChannelsEditRXFrequency.Text = _EXPChannelData.FrequencyRX;
            // TX Frequency
            frequencyTextBoxEXPChannelsEditTXFrequency.Text = _EXPChannelData.FrequencyTX;

            // TXPO
            if (_PoDictionary.ContainsKey(_EXPChannelData.TXPO))
            {
                // 設定
                comboBoxEXPChannelsPO.SelectedValue = _EXPChannelData.TXPO;
            }

            // Power-up
            checkBoxEXPChannelsPowerUp.Checked = Convert.ToBoolean(_EXPChannelData.PowerUp);

            // If the stored TXPO was not a key of _PoDictionary, the combo keeps its earlier
            // selection, and the enabled state follows that displayed value. Unlike the combo
            // handler, this branch does not clear the Power Up check, so the stored value stays
            // visible.
            if (((int)comboBoxEXPChannelsPO.SelectedValue) == YCE14Utility.TXPO_LOW_VALUE)
            {
                checkBoxEXPChannelsPowerUp.Enabled = true;
            }
            else
            {
                checkBoxEXPChannelsPowerUp.Enabled = false;
            }

            // SCAN MEM
            checkBoxEXPChannelsSCANMEM.Checked = Convert.ToBoolean(_EXPChannelData.SCANMemory);

            // 初期化終了
            _Initializing = false;
        }


        #region 保存

        /// <summary>
        /// EXPチャネル保存ボタンクリック
        /// </summary>
        private void buttonEXPChannelsEditSave_Click(object sender, EventArgs e)
        {
            // createData reports three outcomes: false means the input is invalid, true with null
            // means valid but unchanged, and true with a record means valid and changed.
            EXPChannelData _outputData;

            // データチェック
            if (createData(out _outputData))
            {

                // A null result means nothing changed, so nothing is written, but MainFrame is
                // still told to leave edit mode below.
                if (_outputData != null)
                {
                    // EXP-CHデータ登録
                    DataManager _DataManager = YCE14Utility.GetDataManager();
                    // The new record carries the loaded record's Index, which identifies the
                    // channel being replaced or added.
                    _DataManager.SetEXPChannelData(_outputData);

                    // EXP-CHデータ更新
                    _EXPChannelData = _outputData;
                }


                // This sequence clears the new-node flag, reselects the current node, redraws the
                // FormEXPChannels display and rebuilds the channel sub-nodes. It then activates
                // the display form, updates the clone tree and raises the display-change handling.
                MainFrame _mainFrame = this.ParentForm as MainFrame;
                if (_mainFrame != null)
                {
                    // 新規フラグオフ
                    _mainFrame.EXPChannelsNewNode = false;

                    // 選択ノード設定
                    _mainFrame.SetSelectedNode(_mainFrame.SelectedID);

                    // 表示更新
                    _mainFrame.UpdateDisplay(typeof(FormEXPChannels).Name);

                    // EXP-CHサブメニュー設定
                    _mainFrame.SetEXPChannelsSubNode();

                    // 設定画面フォームアクティブ化
                    _mainFrame.ActiveDispForm();

                    // EXP-CHクローンツリー更新
                    _mainFrame.UpdateEXPCHCloneNode();

                    // 表示切り替えイベントのハンドラ
                    _mainFrame.TreeDisplayChanged();
                }
            }
            else
            {
                // This is reached when no record is loaded, all three display characters are
                // empty, RX is empty or fails CheckEXP25Band, or a non-empty TX fails it.
                MessageBox.Show(YCE14Resources.Dialog00_24,
                    YCE14Resources.Menu05,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// キャンセルボタンクリック
        /// </summary>
        private void buttonEXPChannelsEditCancel_Click(object sender, EventArgs e)
        {
            // CheckData fails both for invalid input and for valid unsaved changes. Choosing Yes
            // discards the edits and leaves, while No keeps the user on this form.
            string _errMessage;

            // 入力チェック
            if (CheckData(out _errMessage) == false)
            {
                // メッセージ表示
                string _checkMessage = String.Format(YCE14Resources.Dialog00_02, _errMessage);
                DialogResult result = MessageBox.Show(_checkMessage, "",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.No)
                {
                    // キャンセル終了
                    return;
                }
            }

            // This is the same MainFrame sequence as Save, except that the new-node flag is
            // cleared after UpdateDisplay rather than first.
            MainFrame _mainFrame = this.ParentForm as MainFrame;
            if (_mainFrame != null)
            {
                // 選択ノード設定
                _mainFrame.SetSelectedNode(_mainFrame.SelectedID);

                // 表示更新
                _mainFrame.UpdateDisplay(typeof(FormEXPChannels).Name);

                // 新規フラグオフ
                _mainFrame.EXPChannelsNewNode = false;

                // EXP-CHサブメニュー設定
                _mainFrame.SetEXPChannelsSubNode();

                // 設定画面フォームアクティブ化
                _mainFrame.ActiveDispForm();

                // EXP-CHクローンツリー更新
                _mainFrame.UpdateEXPCHCloneNode();

                // 表示切り替えイベントのハンドラ
                _mainFrame.TreeDisplayChanged();
            }
        }

        #endregion // 保存

        #region 入力チェック

        /// <summary>
        /// 各項目の入力値チェック
        /// </summary>
        /// <param name="outputData">出力データ</param>
        /// <returns>
        /// true:入力値OK
        /// false:入力値NG
        /// </returns>
        /// <remarks>
        /// 初期化 ＋ 入力値チェック
        /// </remarks>
        private bool createData(out EXPChannelData outputData)
        {
            // Becomes true as soon as any field of the built record differs from _EXPChannelData;
            // only then is the record handed back.
            bool _editfalg = false;	// 編集フラグ

            outputData = null;
            if (_EXPChannelData == null)
            {
                return false;
            }
            // Only Index is copied from the loaded record; every other field is read from the
            // controls.
            EXPChannelData _ReturnData = new EXPChannelData();

            // インデックス番号
            _ReturnData.Index = _EXPChannelData.Index;

            // CHディスプレー 1文字目
            string _CHDisp1 = chDispTextBoxEXPChannelsCHDisp1.Text;

            // CHディスプレー 2文字目
            string _CHDisp2 = chDispTextBoxEXPChannelsCHDisp2.Text;

            // CHディスプレー 3文字目
            string _CHDisp3 = chDispTextBoxEXPChannelsCHDisp3.Text;

            // すべて未入力の場合
            bool _chDisp1Null = string.IsNullOrEmpty(_CHDisp1);
            bool _chDisp2Null = string.IsNullOrEmpty(_CHDisp2);
            bool _chDisp3Null = string.IsNullOrEmpty(_CHDisp3);
            // At least one display character is required: "A", "", "" passes, while three empty
            // boxes fail.
            if (_chDisp1Null == true
                && _chDisp2Null == true
                && _chDisp3Null == true)
            {
                outputData = null;
                return false;
            }

            _ReturnData.CH1 = '\0';
            if (!string.IsNullOrEmpty(_CHDisp1)) // 未入力では無い
            {
                // Only the first character is taken; the designer limits each box to one character
                // anyway.
                _ReturnData.CH1 = _CHDisp1[0];
            }

            if (!string.IsNullOrEmpty(_CHDisp2)) // 未入力では無い
            {
                _ReturnData.CH2 = _CHDisp2[0];
            }

            if (!string.IsNullOrEmpty(_CHDisp3)) // 未入力では無い
            {
                _ReturnData.CH3 = _CHDisp3[0];
            }


            // Comparison is per character, so clearing a position or typing a different letter
            // both count as an edit.
            if (_EXPChannelData.CH1.Equals(_ReturnData.CH1) == false)
            {
                _editfalg = true;
            }
            if (_EXPChannelData.CH2.Equals(_ReturnData.CH2) == false)
            {
                _editfalg = true;
            }
            if (_EXPChannelData.CH3.Equals(_ReturnData.CH3) == false)
            {
                _editfalg = true;
            }


            #region 入力値チェック

            // RX Frequency
            string _rxFrequency = frequencyTextBoxEXPChannelsEditRXFrequency.Text;
            // RX is mandatory and must pass the band check.
            if (string.IsNullOrEmpty(_rxFrequency))
            {
                outputData = null;
                return false;
            }
            else if (YCE14Utility.CheckEXP25Band(_rxFrequency) == false)
            {
                outputData = null;
                return false;
            }
            _ReturnData.FrequencyRX = frequencyTextBoxEXPChannelsEditRXFrequency.Text;
            // The Text is compared as a string, so any change in the mask text counts as an edit.
            if (_EXPChannelData.FrequencyRX.Equals(_ReturnData.FrequencyRX) == false)
            {
                _editfalg = true;
            }

            // TX Frequency
            string _txFrequency = frequencyTextBoxEXPChannelsEditTXFrequency.Text;
            // TX may be empty and is then stored as the box text. A non-empty TX must pass the
            // same band check as RX.
            if (string.IsNullOrEmpty(_txFrequency))
            {
                _txFrequency = string.Empty;
            }
            else if (YCE14Utility.CheckEXP25Band(_txFrequency) == false)
            {
                outputData = null;
                return false;
            }
            _ReturnData.FrequencyTX = frequencyTextBoxEXPChannelsEditTXFrequency.Text;
            if (_EXPChannelData.FrequencyTX.Equals(_ReturnData.FrequencyTX) == false)
            {
                _editfalg = true;
            }

            // TXPO
            if (((int)comboBoxEXPChannelsPO.SelectedValue) == YCE14Utility.TXPO_LOW_VALUE)
            {
                // Power Up is only kept for the low setting. For any other setting it is forced to
                // 0, so a record saved with a non-low TXPO always has PowerUp 0.
                _ReturnData.TXPO = (int)comboBoxEXPChannelsPO.SelectedValue;
                _ReturnData.PowerUp = Convert.ToByte(checkBoxEXPChannelsPowerUp.Checked);
            }
            else
            {
                _ReturnData.TXPO = (int)comboBoxEXPChannelsPO.SelectedValue;
                _ReturnData.PowerUp = 0;
            }
            // TXPO and PowerUp are compared separately, so ticking Power Up alone at the low
            // setting marks the record as edited.
            if (_EXPChannelData.TXPO != _ReturnData.TXPO)
            {
                _editfalg = true;
            }
            if (_EXPChannelData.PowerUp != _ReturnData.PowerUp)
            {
                _editfalg = true;
            }

            // SCAN MEM
            _ReturnData.SCANMemory = Convert.ToByte(
                checkBoxEXPChannelsSCANMEM.Checked);
            // Convert.ToByte maps the checkbox to 1 or 0, matching the byte that Refresh reads
            // back with Convert.ToBoolean.
            if (_EXPChannelData.SCANMemory != _ReturnData.SCANMemory)
            {
                _editfalg = true;
            }

            // ユーザー項目１
            _ReturnData.ChGroup1Enable = checkBoxChGroup1.Checked;
            // Each of the three group flags is copied from its checkbox and compared with the
            // loaded record.
            if (_EXPChannelData.ChGroup1Enable != _ReturnData.ChGroup1Enable)
            {
                _editfalg = true;
            }
            // ユーザー項目２
            _ReturnData.ChGroup2Enable = checkBoxChGroup2.Checked;
            if (_EXPChannelData.ChGroup2Enable != _ReturnData.ChGroup2Enable)
            {
                _editfalg = true;
            }
            // ユーザー項目３
            _ReturnData.ChGroup3Enable = checkBoxChGroup3.Checked;
            if (_EXPChannelData.ChGroup3Enable != _ReturnData.ChGroup3Enable)
            {
                _editfalg = true;
            }

            #endregion

            // Enable is always set on the built record but never compared, so it never affects the
            // edit flag by itself.
            _ReturnData.Enable = true;

            // 初期データから内容に変更が有る場合
            if (_editfalg == true)
            {
                // Without an edit, outputData stays null even though the method still returns
                // true.
                outputData = _ReturnData;
            }

            // OK終了
            return true;
        }

        /// <summary>
        /// チェックデータ
        /// </summary>
        /// <param name="errMessage">エラーメッセージ格納変数</param>
        /// <returns>
        /// true	:入力データOK
        /// false	:入力データNG
        /// </returns>
        public bool CheckData(out string errMessage)
        {
            // Returns true only when the input is valid and unchanged. Any failure or pending
            // change returns false, with Message00_16 when the loaded record is enabled and
            // Message00_17 otherwise, including when no record is loaded.
            EXPChannelData _tempData;

            // データチェック
            if (createData(out _tempData) == false
                || _tempData != null)
            {
                // ツリー情報の有効無効
                if (_EXPChannelData != null && _EXPChannelData.Enable)
                {
                    errMessage = YCE14Resources.Message00_16;
                }
                else
                {
                    errMessage = YCE14Resources.Message00_17;
                }

                return false;
            }
            else
            {
                errMessage = null;
                return true;
            }
        }

        #endregion


        /// <summary>
        /// 表示フォームから入力フォームへ遷移時に 実行されます
        /// </summary>
        public void ActivateForm()
        {
            // フォーカスを設定する
            this.Focus();
        }

        #region コントロールイベント

        /// <summary>
        /// ComboBox出力設定 選択変更イベント
        /// outputPO
        /// </summary>
        private void comboBoxEXPChannelsPO_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while the constructor binds the combo and while Refresh loads a record.
            if (_Initializing)
            {
                return;
            }

            // TX出力の選択肢の変更を、Power-upチェックボックスへの制御に連動させる。
            // TX出力がLOW以外に選択された場合、PowerUpチェックボックスは、FALSEに設定して無効にする。
            if ((int)comboBoxEXPChannelsPO.SelectedValue == YCE14Utility.TXPO_LOW_VALUE)
            {
                // Enabling leaves the current check as it is; createData still discards it unless
                // the low value stays selected.
                checkBoxEXPChannelsPowerUp.Enabled = true;
            }
            else
            {
                checkBoxEXPChannelsPowerUp.Enabled = false;
                checkBoxEXPChannelsPowerUp.Checked = false; // 無効にする場合は未チェック状態にする
            }
        }

        #endregion

        #region ステータスバーメッセージ制御

        /// <summary>
        /// SAVEボタン Enterイベントハンドラ
        /// </summary>
        private void buttonEXPChannelsEditSave_Enter(object sender, EventArgs e)
        {
            // Each Enter handler in this region shows a status-bar hint for the focused control.
            // The three display boxes share Status80, every checkbox shares Status02 and the PO
            // combo uses Status01.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status79);
        }

        /// <summary>
        /// CHディスプレイ1 Enterイベントハンドラ
        /// </summary>
        private void chDispTextBoxEXPChannelsCHDisp1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status80);
        }
        /// <summary>
        /// CHディスプレイ2 Enterイベントハンドラ
        /// </summary>
        private void chDispTextBoxEXPChannelsCHDisp2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status80);
        }
        /// <summary>
        /// CHディスプレイ3 Enterイベントハンドラ
        /// </summary>
        private void chDispTextBoxEXPChannelsCHDisp3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status80);
        }

        /// <summary>
        /// Power-Up チェックボックス Enterイベントハンドラ
        /// </summary>
        private void checkBoxEXPChannelsPowerUp_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        /// <summary>
        /// PO コンボボックス Enterイベントハンドラ
        /// </summary>
        private void comboBoxEXPChannelsPO_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
        }

        /// <summary>
        /// SCAN MEMチェックボックス Enterイベントハンドラ
        /// </summary>
        private void checkBoxEXPChannelsSCANMEM_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }
        /// <summary>
        /// CHグループ１ Enterイベントハンドラ
        /// </summary>
        private void checkBoxChGroup1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        /// <summary>
        /// CHグループ２ Enterイベントハンドラ
        /// </summary>
        private void checkBoxChGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        /// <summary>
        /// CHグループ３ Enterイベントハンドラ
        /// </summary>
        private void checkBoxChGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
        }

        #endregion



        /// <summary>
        /// Visual Studio の自動生成コード
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on explicit disposal, and only
            // when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout and wires the Click, Enter and SelectedIndexChanged handlers.
        /// The tab order runs groups, display characters, RX, TX, SCAN MEM, PO, Power Up, Save,
        /// Cancel. The display boxes take one character with the IME disabled, and both frequency
        /// boxes use the mask of three digits, a literal dot and four digits.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonEXPChannelsEditSave = new System.Windows.Forms.Button();
            this.labelEXPChannelsEditCHDisplay = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditRXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditRXFrequency = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditTXFrequencyMHz = new System.Windows.Forms.Label();
            this.labelEXPChannelsEditTXFrequency = new System.Windows.Forms.Label();
            this.checkBoxEXPChannelsPowerUp = new System.Windows.Forms.CheckBox();
            this.buttonEXPChannelsEditCancel = new System.Windows.Forms.Button();
            this.labelEXPChannelsEditLine1 = new System.Windows.Forms.Label();
            this.comboBoxEXPChannelsPO = new System.Windows.Forms.ComboBox();
            this.labelEXPChannelsEditPO = new System.Windows.Forms.Label();
            this.checkBoxEXPChannelsSCANMEM = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup3 = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup2 = new System.Windows.Forms.CheckBox();
            this.checkBoxChGroup1 = new System.Windows.Forms.CheckBox();
            this.chDispTextBoxEXPChannelsCHDisp3 = new GARVOVIA.CHDispTextBox();
            this.chDispTextBoxEXPChannelsCHDisp2 = new GARVOVIA.CHDispTextBox();
            this.chDispTextBoxEXPChannelsCHDisp1 = new GARVOVIA.CHDispTextBox();
            this.frequencyTextBoxEXPChannelsEditTXFrequency = new GARVOVIA.FrequencyTextBox();
            this.frequencyTextBoxEXPChannelsEditRXFrequency = new GARVOVIA.FrequencyTextBox();
            this.SuspendLayout();
            // 
            // buttonEXPChannelsEditSave
            // 
            this.buttonEXPChannelsEditSave.Location = new System.Drawing.Point(345, 159);
            this.buttonEXPChannelsEditSave.Name = "buttonEXPChannelsEditSave";
            this.buttonEXPChannelsEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonEXPChannelsEditSave.TabIndex = 18;
            this.buttonEXPChannelsEditSave.Text = "SAVE";
            this.buttonEXPChannelsEditSave.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEditSave.Click += new System.EventHandler(this.buttonEXPChannelsEditSave_Click);
            this.buttonEXPChannelsEditSave.Enter += new System.EventHandler(this.buttonEXPChannelsEditSave_Enter);
            // 
            // labelEXPChannelsEditCHDisplay
            // 
            this.labelEXPChannelsEditCHDisplay.AutoSize = true;
            this.labelEXPChannelsEditCHDisplay.Location = new System.Drawing.Point(15, 49);
            this.labelEXPChannelsEditCHDisplay.Name = "labelEXPChannelsEditCHDisplay";
            this.labelEXPChannelsEditCHDisplay.Size = new System.Drawing.Size(67, 15);
            this.labelEXPChannelsEditCHDisplay.TabIndex = 3;
            this.labelEXPChannelsEditCHDisplay.Text = "CH Display";
            // 
            // labelEXPChannelsEditRXFrequencyMHz
            // 
            this.labelEXPChannelsEditRXFrequencyMHz.AutoSize = true;
            this.labelEXPChannelsEditRXFrequencyMHz.Location = new System.Drawing.Point(229, 74);
            this.labelEXPChannelsEditRXFrequencyMHz.Name = "labelEXPChannelsEditRXFrequencyMHz";
            this.labelEXPChannelsEditRXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelEXPChannelsEditRXFrequencyMHz.TabIndex = 9;
            this.labelEXPChannelsEditRXFrequencyMHz.Text = "MHz";
            // 
            // labelEXPChannelsEditRXFrequency
            // 
            this.labelEXPChannelsEditRXFrequency.AutoSize = true;
            this.labelEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(120, 49);
            this.labelEXPChannelsEditRXFrequency.Name = "labelEXPChannelsEditRXFrequency";
            this.labelEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(85, 15);
            this.labelEXPChannelsEditRXFrequency.TabIndex = 7;
            this.labelEXPChannelsEditRXFrequency.Text = "RX Frequency";
            // 
            // labelEXPChannelsEditTXFrequencyMHz
            // 
            this.labelEXPChannelsEditTXFrequencyMHz.AutoSize = true;
            this.labelEXPChannelsEditTXFrequencyMHz.Location = new System.Drawing.Point(410, 74);
            this.labelEXPChannelsEditTXFrequencyMHz.Name = "labelEXPChannelsEditTXFrequencyMHz";
            this.labelEXPChannelsEditTXFrequencyMHz.Size = new System.Drawing.Size(31, 15);
            this.labelEXPChannelsEditTXFrequencyMHz.TabIndex = 12;
            this.labelEXPChannelsEditTXFrequencyMHz.Text = "MHz";
            // 
            // labelEXPChannelsEditTXFrequency
            // 
            this.labelEXPChannelsEditTXFrequency.AutoSize = true;
            this.labelEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(301, 49);
            this.labelEXPChannelsEditTXFrequency.Name = "labelEXPChannelsEditTXFrequency";
            this.labelEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(84, 15);
            this.labelEXPChannelsEditTXFrequency.TabIndex = 10;
            this.labelEXPChannelsEditTXFrequency.Text = "TX Frequency";
            // 
            // checkBoxEXPChannelsPowerUp
            // 
            this.checkBoxEXPChannelsPowerUp.AutoSize = true;
            this.checkBoxEXPChannelsPowerUp.Location = new System.Drawing.Point(197, 163);
            this.checkBoxEXPChannelsPowerUp.Name = "checkBoxEXPChannelsPowerUp";
            this.checkBoxEXPChannelsPowerUp.Size = new System.Drawing.Size(81, 19);
            this.checkBoxEXPChannelsPowerUp.TabIndex = 17;
            this.checkBoxEXPChannelsPowerUp.Text = "Power Up";
            this.checkBoxEXPChannelsPowerUp.UseVisualStyleBackColor = true;
            this.checkBoxEXPChannelsPowerUp.Enter += new System.EventHandler(this.checkBoxEXPChannelsPowerUp_Enter);
            // 
            // buttonEXPChannelsEditCancel
            // 
            this.buttonEXPChannelsEditCancel.Location = new System.Drawing.Point(426, 159);
            this.buttonEXPChannelsEditCancel.Name = "buttonEXPChannelsEditCancel";
            this.buttonEXPChannelsEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonEXPChannelsEditCancel.TabIndex = 19;
            this.buttonEXPChannelsEditCancel.Text = "CANCEL";
            this.buttonEXPChannelsEditCancel.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEditCancel.Click += new System.EventHandler(this.buttonEXPChannelsEditCancel_Click);
            // 
            // labelEXPChannelsEditLine1
            // 
            this.labelEXPChannelsEditLine1.BackColor = System.Drawing.Color.Black;
            this.labelEXPChannelsEditLine1.Location = new System.Drawing.Point(138, 172);
            this.labelEXPChannelsEditLine1.Name = "labelEXPChannelsEditLine1";
            this.labelEXPChannelsEditLine1.Size = new System.Drawing.Size(50, 1);
            this.labelEXPChannelsEditLine1.TabIndex = 16;
            // 
            // comboBoxEXPChannelsPO
            // 
            this.comboBoxEXPChannelsPO.FormattingEnabled = true;
            this.comboBoxEXPChannelsPO.Location = new System.Drawing.Point(45, 160);
            this.comboBoxEXPChannelsPO.Name = "comboBoxEXPChannelsPO";
            this.comboBoxEXPChannelsPO.Size = new System.Drawing.Size(87, 23);
            this.comboBoxEXPChannelsPO.TabIndex = 15;
            this.comboBoxEXPChannelsPO.SelectedIndexChanged += new System.EventHandler(this.comboBoxEXPChannelsPO_SelectedIndexChanged);
            this.comboBoxEXPChannelsPO.Enter += new System.EventHandler(this.comboBoxEXPChannelsPO_Enter);
            // 
            // labelEXPChannelsEditPO
            // 
            this.labelEXPChannelsEditPO.AutoSize = true;
            this.labelEXPChannelsEditPO.Location = new System.Drawing.Point(15, 163);
            this.labelEXPChannelsEditPO.Name = "labelEXPChannelsEditPO";
            this.labelEXPChannelsEditPO.Size = new System.Drawing.Size(24, 15);
            this.labelEXPChannelsEditPO.TabIndex = 14;
            this.labelEXPChannelsEditPO.Text = "PO";
            // 
            // checkBoxEXPChannelsSCANMEM
            // 
            this.checkBoxEXPChannelsSCANMEM.AutoSize = true;
            this.checkBoxEXPChannelsSCANMEM.Location = new System.Drawing.Point(20, 119);
            this.checkBoxEXPChannelsSCANMEM.Name = "checkBoxEXPChannelsSCANMEM";
            this.checkBoxEXPChannelsSCANMEM.Size = new System.Drawing.Size(88, 19);
            this.checkBoxEXPChannelsSCANMEM.TabIndex = 13;
            this.checkBoxEXPChannelsSCANMEM.Text = "SCAN MEM";
            this.checkBoxEXPChannelsSCANMEM.UseVisualStyleBackColor = true;
            this.checkBoxEXPChannelsSCANMEM.Enter += new System.EventHandler(this.checkBoxEXPChannelsSCANMEM_Enter);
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
            // chDispTextBoxEXPChannelsCHDisp3
            // 
            this.chDispTextBoxEXPChannelsCHDisp3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp3.Location = new System.Drawing.Point(80, 71);
            this.chDispTextBoxEXPChannelsCHDisp3.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp3.Name = "chDispTextBoxEXPChannelsCHDisp3";
            this.chDispTextBoxEXPChannelsCHDisp3.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp3.TabIndex = 6;
            this.chDispTextBoxEXPChannelsCHDisp3.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp3_Enter);
            // 
            // chDispTextBoxEXPChannelsCHDisp2
            // 
            this.chDispTextBoxEXPChannelsCHDisp2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp2.Location = new System.Drawing.Point(50, 71);
            this.chDispTextBoxEXPChannelsCHDisp2.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp2.Name = "chDispTextBoxEXPChannelsCHDisp2";
            this.chDispTextBoxEXPChannelsCHDisp2.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp2.TabIndex = 5;
            this.chDispTextBoxEXPChannelsCHDisp2.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp2_Enter);
            // 
            // chDispTextBoxEXPChannelsCHDisp1
            // 
            this.chDispTextBoxEXPChannelsCHDisp1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.chDispTextBoxEXPChannelsCHDisp1.Location = new System.Drawing.Point(20, 71);
            this.chDispTextBoxEXPChannelsCHDisp1.MaxLength = 1;
            this.chDispTextBoxEXPChannelsCHDisp1.Name = "chDispTextBoxEXPChannelsCHDisp1";
            this.chDispTextBoxEXPChannelsCHDisp1.Size = new System.Drawing.Size(20, 21);
            this.chDispTextBoxEXPChannelsCHDisp1.TabIndex = 4;
            this.chDispTextBoxEXPChannelsCHDisp1.Enter += new System.EventHandler(this.chDispTextBoxEXPChannelsCHDisp1_Enter);
            // 
            // frequencyTextBoxEXPChannelsEditTXFrequency
            // 
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Location = new System.Drawing.Point(304, 71);
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Mask = "000\\.0000";
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Name = "frequencyTextBoxEXPChannelsEditTXFrequency";
            this.frequencyTextBoxEXPChannelsEditTXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxEXPChannelsEditTXFrequency.TabIndex = 11;
            // 
            // frequencyTextBoxEXPChannelsEditRXFrequency
            // 
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Location = new System.Drawing.Point(123, 71);
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Mask = "000\\.0000";
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Name = "frequencyTextBoxEXPChannelsEditRXFrequency";
            this.frequencyTextBoxEXPChannelsEditRXFrequency.Size = new System.Drawing.Size(100, 21);
            this.frequencyTextBoxEXPChannelsEditRXFrequency.TabIndex = 8;
            // 
            // FormEXPChannelsEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 200);
            this.Controls.Add(this.checkBoxChGroup3);
            this.Controls.Add(this.checkBoxChGroup2);
            this.Controls.Add(this.checkBoxChGroup1);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp3);
            this.Controls.Add(this.checkBoxEXPChannelsSCANMEM);
            this.Controls.Add(this.labelEXPChannelsEditPO);
            this.Controls.Add(this.comboBoxEXPChannelsPO);
            this.Controls.Add(this.labelEXPChannelsEditLine1);
            this.Controls.Add(this.buttonEXPChannelsEditCancel);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp2);
            this.Controls.Add(this.chDispTextBoxEXPChannelsCHDisp1);
            this.Controls.Add(this.frequencyTextBoxEXPChannelsEditTXFrequency);
            this.Controls.Add(this.frequencyTextBoxEXPChannelsEditRXFrequency);
            this.Controls.Add(this.checkBoxEXPChannelsPowerUp);
            this.Controls.Add(this.labelEXPChannelsEditTXFrequency);
            this.Controls.Add(this.labelEXPChannelsEditTXFrequencyMHz);
            this.Controls.Add(this.labelEXPChannelsEditRXFrequency);
            this.Controls.Add(this.labelEXPChannelsEditRXFrequencyMHz);
            this.Controls.Add(this.labelEXPChannelsEditCHDisplay);
            this.Controls.Add(this.buttonEXPChannelsEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormEXPChannelsEdit";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
