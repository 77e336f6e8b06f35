/*
 * Edits one GM group record: a name, an ID and an ordered list of member IDs picked from the
 * individual directory. Refresh loads the record from DataManager, either a new one or the one at
 * the list form's SelectedDataIndex, and copies its member array into _MemberIDArray. The Add,
 * Delete, Up and Down handlers change that array slot by slot. updateMemberList turns it into
 * names in a fixed-size grid, and the button-state helpers work out which buttons are usable after
 * each change. createData compares the inputs with the loaded record, and both Save and CheckData
 * use it to decide whether there is anything valid to store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormGMSetupGMGroupDirectoryEdit : Form, IFormBase
    {
        #region Fields

        /// <summary>
        /// Supplies SelectedDataIndex to Refresh, so SetDirectoryForm must be called before the
        /// first Refresh or that call throws.
        /// </summary>
        private FormGMSetup _FormGMSetup;                                 // 呼出しもとの編集画面参照用
        /// <summary>
        /// Baseline that createData compares the inputs against. Save replaces it with the stored
        /// data, so later change checks compare against what was saved.
        /// </summary>
        private GMGroupData _GMGroupData = null;                          // 編集データ
        /// <summary>
        /// Same order as the list box items, so the list box SelectedIndex can index this list
        /// directly to find the chosen individual.
        /// </summary>
        private List<IndividualData> _IndividualDataList = null;          // 個人データ
        /// <summary>
        /// Working copy of the members, one slot per grid row, where null means an empty row. Every
        /// handler edits this array and then redraws the grid from it.
        /// </summary>
        private String[] _MemberIDArray = null;                           // メンバーID
        #endregion

        #region Methods
        #region Constractor

        /// <summary>
        /// Builds a fixed set of MaxGMGroupDirectoryMemberCount rows once. Rows are never added or
        /// removed later, so grid row i always corresponds to _MemberIDArray[i].
        /// </summary>
        public FormGMSetupGMGroupDirectoryEdit()
        {
            // InitializeComponent must run first, because the loop below needs the grid and its
            // columns to create cells.
            InitializeComponent();

            // メンバー最大数分の表示用行を生成
            for (int i = 1; i <= YCE14Utility.MaxGMGroupDirectoryMemberCount; i++)
            {
                // The Index column shows 1-based numbers. For example, grid row 0 displays 1.
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(dataGridViewGMSetupGMGroupDirectoryEditMember);
                // Only the Index column is filled here. The Name column is filled later by
                // updateMemberList once a record is loaded.
                row.Cells[(int)YCE14Utility.GMGroupColumnId.Index].Value = i;
                dataGridViewGMSetupGMGroupDirectoryEditMember.Rows.Add(row);
            }
        }
        #endregion


        #region Others

        /// <summary>
        /// Refreshメソッドの上書き
        /// </summary>
        public override void Refresh()
        {
            // データ管理クラスのインスタンスを呼出し
            DataManager manager = YCE14Utility.GetDataManager();

            // The value is not read again in this method.
            MainFrame mainFrame = this.ParentForm as MainFrame;

            // Index= -1の場合は新規データ
            if (_FormGMSetup.SelectedDataIndex < 0)
            {
                // Any negative index is treated as creating a new group, not only -1.
                _GMGroupData = manager.GetNewGMGroupData();
            }
            else
            {
                // A non-negative index loads the existing record at that position in DataManager.
                _GMGroupData = manager.GetGMGroupData(_FormGMSetup.SelectedDataIndex);
            }

            // 編集データが取得できない場合は処理なし
            if (_GMGroupData == null)
            {
                // When no record is found, the fields, list box and grid keep whatever an earlier
                // Refresh left in them.
                return;
            }

            // Cloning gives the handlers their own array to edit. The record returned by
            // DataManager keeps its member order until Save stores new data.
            this._MemberIDArray = (String[])_GMGroupData.MemberIDArray.Clone();

            // 画面項目に編集データを設定
            gmNameTextBoxGMSetupGMGroupDirectoryGMName.Text = _GMGroupData.GMName;
            gmidTextBoxGMSetupGMGroupDirectoryGMID.Text = _GMGroupData.GMID;

            // The list box is cleared and rebuilt on every Refresh, so the directory can change
            // between edits without leaving stale entries.
            listBoxGMSetupGMGroupDirectoryEditIndividualData.Items.Clear();
            // The directory is taken as returned by DataManager, and its order sets the order of
            // the list box items.
            _IndividualDataList = (List<IndividualData>)manager.GetData(DataManager.DataManagerID.IndividualDirectory);
            foreach (IndividualData indiData in _IndividualDataList)
            {
                listBoxGMSetupGMGroupDirectoryEditIndividualData.Items.Add(indiData.IndividualName);
            }
            // Selecting the first entry lets Add work at once. When the directory is empty,
            // nothing is selected and updateDisplay disables Add.
            if (_IndividualDataList.Count > 0)
            {
                listBoxGMSetupGMGroupDirectoryEditIndividualData.SelectedIndex = 0;
            }

            // The grid must be filled before updateDisplay, because setDeleteButtonEnabled counts
            // the non-empty Name cells.
            updateMemberList();

            updateDisplay();
            
            base.Refresh();
        }

        /// <summary>
        /// 表示更新
        /// </summary>
        private void updateDisplay()
        {
            // Add is allowed only when there is at least one individual in the list box.
            int IndividualDataCount = listBoxGMSetupGMGroupDirectoryEditIndividualData.Items.Count;
            // If there is no current row, the row index stays 0.
            DataGridViewRow currentRow = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow;
            int currentRowIndex = 0;

            if (currentRow != null)
            {
                currentRowIndex = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow.Index;
            }

            // 個人データが空の場合、Addボタンは非活性
            if (IndividualDataCount <= 0)
            {
                buttonGMSetupGMGroupDirectoryEditAdd.Enabled = false;
            }
            else
            {
                buttonGMSetupGMGroupDirectoryEditAdd.Enabled = true;
            }

            // Up/Downの活性判定
            setUpDownButtonEnabled();

            // Deleteボタンの活性判定
            setDeleteButtonEnabled();
        }

        /// <summary>
        /// Saveボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditSave_Click(object sender, EventArgs e)
        {
            // createData returns false when the inputs are invalid. It returns true with null when
            // nothing changed, and true with new data when something changed.
            GMGroupData outputData = null;

            // 検証する
            if (createData(out outputData) == false)
            {
                // 検証エラー時のメッセージボックス表示(フォーム/タイトル/ボタン/アイコン)
                MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.Menu01_02
                                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The form stays open with the inputs unchanged so the user can correct them.
                return;
            }
            else if(outputData != null)// 検証正常、かつ変更点あり
            {
                // データ管理クラスのインスタンスを呼出し
                DataManager manager = YCE14Utility.GetDataManager();

                // GMグループIDでチェック
                GMGroupData sameData = (GMGroupData)manager.GetGMGroupDataByGMID(outputData.GMID);
                // A record found with the same GM ID but the same Index is the record being
                // edited, so it raises no question.
                if (sameData != null)
                {
                    // 同一データが存在の場合
                    if (sameData.Index != outputData.Index)
                    {
                        // 別のIndexのデータに同じGMグループIDが存在する場合
                        DialogResult result = MessageBox.Show(YCE14Resources.Message00_19, YCE14Resources.Menu01_02
                                                                , MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        // Answering No stops the save completely: nothing is stored and the list
                        // is not refreshed.
                        if (result == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // 並び替えてデータを登録
                manager.SetGMGroupDataWithSort(outputData);
                // 再度編集する可能性を考慮し、内部データも更新
                _GMGroupData = outputData;
            }

            // 親フレームが存在する場合のみ一覧を更新
            MainFrame mainFrame = this.ParentForm as MainFrame;
            // When nothing changed, execution reaches this point without storing anything. It
            // still refreshes the list form and returns to it, as after a real save.
            if (mainFrame != null)
            {
                // 一覧更新して表示
                mainFrame.UpdateDisplay(typeof(FormGMSetup).Name);
                mainFrame.ActiveDispForm();
            }
        }

        /// <summary>
        /// Cancelボタンのクリックイベント
        /// </summary>
        private void buttonGMSetupGMGroupDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            // 一覧画面への前画面変更要求
            MainFrame mainform = this.ParentForm as MainFrame;

            // Cancel does not touch the manager's data. The edits in _MemberIDArray and the text
            // boxes are simply left behind.
            if(mainform != null)
            {
                // Cancel uses a separate update call on the main frame from the one Save uses.
                mainform.UpdateDisplayForDirEditCancel(typeof(FormGMSetup).Name);
                mainform.ActiveDispForm();
            }
        }

        /// <summary>
        /// グループ表示変更イベント
        /// 〔内容〕
        /// ・選択位置による上下ボタンの活性/非活性切り換えを行う
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewGMSetupGMGroupDirectoryEditMember_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Button states depend on which row is current, so they are recalculated after every
            // cell click.
            updateDisplay();
        }

        /// <summary>
        /// 上へボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryUp_Click(object sender, EventArgs e)
        {
            // Up expects a current row above row 0. setUpDownButtonEnabled disables Up on row 0,
            // where currentRowIndex - 1 would be -1.
            DataGridViewRow cRow = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow;
            int currentRowIndex = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow.Index;

            // The selection moves first so that it follows the member being moved. For example,
            // with X at row 3 and Y at row 2, after the swap X is in row 2 and row 2 is current.
            dataGridViewGMSetupGMGroupDirectoryEditMember.Rows[currentRowIndex - 1].Selected = true;
            dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentCell
                    = dataGridViewGMSetupGMGroupDirectoryEditMember[(int)YCE14Utility.GMGroupColumnId.Index, currentRowIndex - 1];

            setUpDownButtonEnabled();

            // データ管理クラスのインスタンスを呼出し
            DataManager manager = YCE14Utility.GetDataManager();

            // メンバーIDの値を入れ替える
            String temp = _MemberIDArray[currentRowIndex];
            // Only the working array is swapped. The grid shows the new order once
            // updateMemberList redraws it from the array.
            _MemberIDArray[currentRowIndex] = _MemberIDArray[currentRowIndex - 1];
            _MemberIDArray[currentRowIndex - 1] = temp;

            // 一覧に再セット
            updateMemberList();

            setDeleteButtonEnabled();
        }

        /// <summary>
        /// 下へボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryDown_Click(object sender, EventArgs e)
        {
            // Down expects a current row below the last one. setUpDownButtonEnabled disables Down
            // on row MaxGMGroupDirectoryMemberCount - 1.
            DataGridViewRow cRow = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow;
            int currentRowIndex = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow.Index;

            dataGridViewGMSetupGMGroupDirectoryEditMember.Rows[currentRowIndex + 1].Selected = true;
            dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentCell
                    = dataGridViewGMSetupGMGroupDirectoryEditMember[(int)YCE14Utility.GMGroupColumnId.Index, currentRowIndex + 1];

            setUpDownButtonEnabled();
            
            setDeleteButtonEnabled();

            // メンバーIDの値を入れ替える
            String temp = _MemberIDArray[currentRowIndex];
            // This swaps the slots with the row below. Together with the selection move above, the
            // member and the cursor both move down one row.
            _MemberIDArray[currentRowIndex] = _MemberIDArray[currentRowIndex + 1];
            _MemberIDArray[currentRowIndex + 1] = temp;

            // 一覧に再セット
            updateMemberList();
        }


        /// <summary>
        /// 一覧へ追加ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditAdd_Click(object sender, EventArgs e)
        {
            // リスト選択が未入力なら何もしない
            if (dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedRows.Count <= 0)
            {
                // With FullRowSelect and MultiSelect off, at most one row can be selected. Without
                // one, there is no slot to fill.
                return;
            }

            // 個人データが未選択の場合は処理なし
            if (listBoxGMSetupGMGroupDirectoryEditIndividualData.SelectedIndex < 0)
            {
                // No member can be added unless an individual is chosen.
                return;
            }

            // メンバー一覧テーブルの位置を取得
            int selectGMGroupMemberIndex = dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedCells[0].RowIndex;

            // 退避領域の同位置に選択された個人データＩＤを設定
            _MemberIDArray[selectGMGroupMemberIndex] = _IndividualDataList[listBoxGMSetupGMGroupDirectoryEditIndividualData.SelectedIndex].MMSI;

            // 一覧に再セット
            updateMemberList();

            setDeleteButtonEnabled();

            // 一覧の最終行以外が選択位置の場合、一行下に移動
            if (dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedRows[0].Index < (_MemberIDArray.Length -1))
            {
                // Moving the selection down lets repeated clicks fill rows one after another. On
                // the last row the selection stays put.
                dataGridViewGMSetupGMGroupDirectoryEditMember.Rows[dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedRows[0].Index + 1].Selected = true;
            }
        }

        /// <summary>
        /// "←削除"ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditDelete_Click(object sender, EventArgs e)
        {
            // リスト選択が未入力なら何もしない
            if (dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedRows.Count <= 0)
            {
                // With no row selected there is nothing to clear.
                return;
            }

            // メンバー一覧テーブルの位置を取得
            int selectGMGroupMemberIndex = dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedCells[0].RowIndex;

            // 退避領域の同位置にnullを設定
            _MemberIDArray[selectGMGroupMemberIndex] = null;

            // 一覧に再セット
            updateMemberList();
        }

        /// <summary>
        /// 入力内容の確認
        /// ・ＧＭグループ名が未入力の場合はエラー(検証結果=false、出力データ=null)
        /// ・ＧＭグループＩＤが規定桁数以外の場合はエラー
        /// ・入力内容と現在データの差異がない場合は、出力データ=null
        /// ・入力内容と現在データの差異がある場合は、出力データ=新データ
        /// </summary>
        /// <param name="outputData">出力データ</param>
        /// <returns>検証結果(true=正常/false=エラー有り)</returns>
        private bool createData(out GMGroupData outputData)
        {
            // 初期化
            outputData = null;
            // This is set if the name, the ID or any member slot differs from _GMGroupData.
            bool changeData = false;

            // GMグループデータ生成
            GMGroupData currentData = new GMGroupData();

            // The Index is kept so that Save can tell this record apart from another record that
            // has the same GM ID.
            currentData.Index = _GMGroupData.Index;

            // GMグループ名の検証
            if (string.IsNullOrEmpty(gmNameTextBoxGMSetupGMGroupDirectoryGMName.Text))
            {
                // Errors return before any output is set, so outputData stays null whenever false
                // is returned.
                return false;
            }

            String checkStr = gmNameTextBoxGMSetupGMGroupDirectoryGMName.Text;
            // Only ASCII spaces are removed for this check. A name such as "   " is rejected, but
            // the stored name keeps the spaces exactly as typed.
            checkStr = checkStr.Replace(" ", string.Empty);
            if (string.IsNullOrEmpty(checkStr))
            {
                return false;
            }

            currentData.GMName = gmNameTextBoxGMSetupGMGroupDirectoryGMName.Text;
            // String.Equals here is ordinal and case-sensitive, so changing only the letter case
            // counts as a change.
            if (_GMGroupData.GMName.Equals(currentData.GMName) == false)
            {
                changeData = true;
            }

            // GMグループIDの検証
            if (gmidTextBoxGMSetupGMGroupDirectoryGMID.Text.Length != YCE14Utility.GMGroupIDLength)
            {
                // The length must match GMGroupIDLength exactly. A shorter or longer ID is
                // rejected without checking its characters.
                return false;
            }

            currentData.GMID = gmidTextBoxGMSetupGMGroupDirectoryGMID.Text;
            if (_GMGroupData.GMID.Equals(currentData.GMID) == false)
            {
                changeData = true;
            }

            // メンバーの検証
            // →単純コピー
            currentData.MemberIDArray = (String[])_MemberIDArray.Clone();
            // The static String.Equals treats two nulls as equal. An empty slot that stays empty
            // is therefore not a change, but clearing or filling a slot is.
            for (int i = 0; i < _GMGroupData.MemberIDArray.Length; i++)
            {
                if (String.Equals(_GMGroupData.MemberIDArray[i], currentData.MemberIDArray[i]) == false)
                {
                    changeData = true;
                    // One difference is enough, so the loop stops at the first one.
                    break;
                }
            }

            // 削除Flag
            // →有効設定（変更時に必ず消さなければならないフラグなので変更有無に関係なく設定）
            currentData.Enable = true;

            // Enable alone never counts as a change. A disabled record with no other edits gives
            // null output and is not saved.
            if (changeData == true)
            {
                // 変更データを設定
                outputData = currentData;
            }

            // True means the inputs are valid, whether or not anything changed.
            return true;
        }

        /// <summary>
        /// グリッド一行分の消去ボタン活性判定メソッド
        /// </summary>
        private void setDeleteButtonEnabled()
        {
            // グループ表示の検証
            int doNotEmptyCount = 0;
            // Every row is checked, not just the selected one. Delete becomes enabled when any row
            // shows a name, even if the selected row is empty.
            foreach (DataGridViewRow row in dataGridViewGMSetupGMGroupDirectoryEditMember.Rows)
            {
                // A row counts as non-empty when its Name cell value is not null, and
                // updateMemberList sets that value only for IDs it can look up.
                if (row.Cells[(int)YCE14Utility.GMGroupColumnId.Name] != null)
                {
                    if (row.Cells[(int)YCE14Utility.GMGroupColumnId.Name].Value != null)
                    {
                        doNotEmptyCount++;
                    }
                }
            }

            // メンバーが設定されている場合のみ活性
            if (doNotEmptyCount > 0)
            {
                buttonGMSetupGMGroupDirectoryEditDelete.Enabled = true;
            }
            else
            {
                buttonGMSetupGMGroupDirectoryEditDelete.Enabled = false;
            }

            // リスト選択が未入力なら非活性
            if (dataGridViewGMSetupGMGroupDirectoryEditMember.SelectedRows.Count <= 0)
            {
                // The selection check comes after the count, so having no selected row disables
                // Delete whatever the count is.
                buttonGMSetupGMGroupDirectoryEditDelete.Enabled = false;
            }
        }

        /// <summary>
        /// グリッド一行分の上下ボタン活性判定メソッド
        /// </summary>
        private void setUpDownButtonEnabled()
        {
            // With no current row the index is taken as 0, so Up is disabled.
            int cRowInd = 0;
            DataGridViewRow cRow = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow;
            if (cRow != null)
            {
                cRowInd = dataGridViewGMSetupGMGroupDirectoryEditMember.CurrentRow.Index;
            }

            if (cRowInd == 0)
            {
                buttonGMSetupGMGroupDirectoryEditUp.Enabled = false;
            }
            else
            {
                buttonGMSetupGMGroupDirectoryEditUp.Enabled = true;
            }

            // Down is disabled only on the last fixed row, MaxGMGroupDirectoryMemberCount - 1.
            if (cRowInd == YCE14Utility.MaxGMGroupDirectoryMemberCount - 1)
            {
                buttonGMSetupGMGroupDirectoryEditDown.Enabled = false;
            }
            else
            {
                buttonGMSetupGMGroupDirectoryEditDown.Enabled = true;
            }
        }

        /// <summary>
        /// メンバー一覧のリスト表示
        /// </summary>
        private void updateMemberList()
        {
            // 一覧の表示更新
            for (int row = 0; row < YCE14Utility.MaxGMGroupDirectoryMemberCount; row++)
            {
                // This reads _MemberIDArray[row] for every grid row, so the array needs at least
                // MaxGMGroupDirectoryMemberCount entries or indexing throws.
                DataGridViewCell currentCell = dataGridViewGMSetupGMGroupDirectoryEditMember[
                                    (int)YCE14Utility.GMGroupColumnId.Name, row] as DataGridViewCell;

                // 退避領域のメンバーにＩＤが設定されている場合
                if (_MemberIDArray[row] != null)
                {
                    // Each filled slot is looked up by MMSI in the individual directory to get the
                    // name to show.
                    DataManager manager = YCE14Utility.GetDataManager();
                    IndividualData data = manager.GetIndividualDataByMMSI(_MemberIDArray[row]);

                    // 個人登録データにＩＤに対応するデータがある場合
                    if (data != null)
                    {
                        // 個人名を一覧に表示
                        currentCell.Value = data.IndividualName;
                    }
                    else
                    {
                        // An ID with no matching individual shows an empty row. The ID stays in
                        // _MemberIDArray and is still saved, but it does not count toward enabling
                        // Delete.
                        currentCell.Value = null;
                    }
                }
                else
                {
                    currentCell.Value = null;
                }
            }
            // 表示をリフレッシュ
            this.Visible = false;
            // The form is hidden and shown again to repaint it, and then the columns are resized
            // to fit the new names.
            this.Visible = true;
            dataGridViewGMSetupGMGroupDirectoryEditMember.AutoResizeColumns(
            DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 入力内容が正常で、かつ未保存の変更がないかチェックするメソッド
        /// </summary>
        /// <returns>チェック結果</returns>
        public bool CheckData(out string errMessage)
        {
            // CheckData uses the same validation and change check as Save, but stores nothing.
            GMGroupData outputData = null;
            bool resultFlag = createData(out outputData);
            // It reports a problem if the inputs are invalid or there are unsaved edits. It
            // returns true only when the inputs are valid and match _GMGroupData.
            if ((resultFlag == false) || (outputData != null))
            {
                // 編集データの有効状態によりメッセージを切り換える
                if (_GMGroupData.Enable == true)
                {
                    // The message depends on the Enable flag of the record being edited.
                    errMessage = YCE14Resources.Message00_10;
                }
                else
                {
                    errMessage = YCE14Resources.Message00_11;
                }
                return false;
            }
            else
            {
                // On success errMessage is null, so callers must not use it when true is returned.
                errMessage = null;
                return true;
            }
        }

        /// <summary>
        /// 一覧画面の設定
        /// </summary>
        /// <param name="directoryForm"></param>
        public void SetDirectoryForm(FormGMSetup directoryForm)
        {
            // This must be called before Refresh, which reads SelectedDataIndex from this form.
            this._FormGMSetup = directoryForm;
        }

        #endregion

        #region Events

        /// <summary>
        /// フォームがアクティブ化されたときのイベント
        /// </summary>
        public void ActivateForm()
        {
            // フォームにフォーカスを設定
            this.Focus();
        }

        /// <summary>
        /// GMグループ名入力フィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gmNameTextBoxGMSetupGMGroupDirectoryGMName_Enter(object sender, EventArgs e)
        {
            // Each Enter handler shows a status-bar hint for the control that just received focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status39);
        }

        /// <summary>
        /// GMグループID入力フィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gmidTextBoxGMSetupGMGroupDirectoryGMID_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status30);
        }

        /// <summary>
        /// 個人名リスト入力フィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBoxGMSetupGMGroupDirectoryEditIndividualData_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status42);
        }

        /// <summary>
        /// グループ表示入力フィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewGMSetupGMGroupDirectoryEditMember_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status43);
        }

        /// <summary>
        /// Addボタンフィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditAdd_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status44);
        }

        /// <summary>
        /// Deleteボタンフィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditDelete_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status45);
        }

        /// <summary>
        /// Upボタンフィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditUp_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status40);
        }

        /// <summary>
        /// Downボタンフィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditDown_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status41);
        }

        /// <summary>
        /// Saveボタンフィールドのフォーカス取得イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGMSetupGMGroupDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status38);
        }

        private void gmidTextBoxGMSetupGMGroupDirectoryGMID_Leave(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion


    }
}
