/*
 * Lists the stored individual directory entries in a grid with a hidden three-digit Index column,
 * a name column and an MMSI column, and routes NEW, EDIT, double-click and the Enter key to the
 * "FormIndividualDirectoryEdit" page through MainFrame.UpdateDisplay. The record to edit is handed
 * over in SelectedDataIndex, which every path fills by parsing the hidden Index cell back to an
 * int, or sets to -1 for NEW. Refresh reloads and sorts the data from DataManager, rebuilds the
 * rows, and then calls updateDisplay to set the counter and the button states. DELETE gathers
 * indices from the selected rows, asks for confirmation, deletes through DataManager, and then
 * calls Refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormIndividualDirectory : Form, IFormBase
    {

        #region 送受データ ==============================================
        /// <summary>
        /// 一覧で選択されているデータのIndexプロパティ
        /// </summary>
        public int SelectedDataIndex { get; set; }
        #endregion


        #region メンバ変数 ==============================================
        /// <summary>
        /// 新規データ作成なのかの判定用
        /// </summary>
        private bool creatingNewData = false;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormIndividualDirectory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示のリフレッシュ
        /// </summary>
        public override void Refresh()
        {
            // Toggling Visible off and on forces the form to be shown again, because during
            // repeated updates it can otherwise stop being displayed.
            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (this.Visible)
            {
                this.Visible = false;
                this.Visible = true;    // 随時更新の際に表示されなくなることがあるため
            }

            // データ取得
            DataManager dataManager = YCE14Utility.GetDataManager();
            // The list is passed to the sort setter and then read again, so the rows follow
            // whatever order the data manager holds after the sort.
            List<IndividualData> list = (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory);

            // リストでソート
            dataManager.SetIndividualDataListWithSort(list);
            list = (List<IndividualData>)dataManager.GetData(DataManager.DataManagerID.IndividualDirectory);

            // 個別番号リストについて
            dataGridViewIndividualDirectory.Rows.Clear();

            foreach (IndividualData individualData in list)
            {
                int index = dataGridViewIndividualDirectory.Rows.Add();
                DataGridViewRow row = dataGridViewIndividualDirectory.Rows[index];

                row.Resizable = DataGridViewTriState.False;

                // The "D3" format pads to three digits, so 7 becomes "007". The handlers read this
                // string back with int.TryParse, which turns "007" into 7.
                row.Cells[columnIndividualDirectoryIndex.Index].Value = individualData.Index.ToString("D3");
                row.Cells[columnIndividualDirectoryIndex.Index].Style = row.DefaultCellStyle;

                row.Cells[columnIndividualDirectoryIndividualName.Index].Value = individualData.IndividualName;
                row.Cells[columnIndividualDirectoryIndividualName.Index].Style = row.DefaultCellStyle;

                row.Cells[columnIndividualDirectoryMMSI.Index].Value = individualData.MMSI;
                row.Cells[columnIndividualDirectoryMMSI.Index].Style = row.DefaultCellStyle;
            }

            // Rows.Clear drops the old selection. If nothing ended up selected, the first row is
            // selected. With an empty list no row is selected, so updateDisplay disables EDIT and
            // DELETE.
            if (dataGridViewIndividualDirectory.SelectedRows.Count == 0)
            {
                if (dataGridViewIndividualDirectory.Rows.Count > 0)
                {
                    dataGridViewIndividualDirectory.Rows[0].Selected = true;
                }
            }

            // Runs after the selection is set so the button states reflect the rebuilt grid.
            updateDisplay();

            dataGridViewIndividualDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Scrolls horizontally so the name column is the first column shown, since the Index
            // column is hidden.
            dataGridViewIndividualDirectory.FirstDisplayedScrollingColumnIndex = columnIndividualDirectoryIndividualName.Index;

            base.Refresh();
        }

        /// <summary>
        /// 表示の更新
        /// </summary>
        private void updateDisplay()
        {
            int rowCount = dataGridViewIndividualDirectory.Rows.Count;
            // Shows the row count against the maximum, both padded to three digits. With 5 rows
            // and a maximum of 50, the box would read "005 / 050".
            textBoxIndividualDirectoryNumber.Text = string.Format("{0:D3} / {1:D3}", rowCount, YCE14Utility.MaxIndividualDirectoryCount);

            // 最大で無い場合、NEW可
            if (rowCount < YCE14Utility.MaxIndividualDirectoryCount)
            {
                buttonIndividualDirectoryNEW.Enabled = true;
            }
            else
            {
                buttonIndividualDirectoryNEW.Enabled = false;
            }

            // 1行だけ選択の場合、EDIT可
            int selectedRows = dataGridViewIndividualDirectory.SelectedRows.Count;
            // EDIT needs exactly one selected row, while DELETE below accepts any number of
            // selected rows from one up.
            if (selectedRows == 1)
            {
                buttonIndividualDirectoryEDIT.Enabled = true;
            }
            else
            {
                buttonIndividualDirectoryEDIT.Enabled = false;
            }

            // 1行以上選択の場合、DELETE可
            if (selectedRows >= 1)
            {
                buttonIndividualDirectoryDELETE.Enabled = true;
            }
            else
            {
                buttonIndividualDirectoryDELETE.Enabled = false;
            }
        }

        #region イベントのハンドラ ==========================================

        /// <summary>
        /// NEWボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonIndividualDirectoryNEW_Click(object sender, EventArgs e)
        {
            // 最大記憶数であれば新規作成不可
            if (dataGridViewIndividualDirectory.Rows.Count >= YCE14Utility.MaxIndividualDirectoryCount)
            {
                // Checks the limit again at click time, in addition to the Enabled state set by
                // updateDisplay.
                return;
            }

            int indexPrefer = dataGridViewIndividualDirectory.Rows.Count;

            // If the parent form is not a MainFrame, the cast yields null and the click does
            // nothing.
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {   // 新規作成を伝えて、SelectedDataIndexを指定して編集へ
                // -1 is the value this path passes instead of a record index. Unlike the EDIT
                // path, ActiveDispForm is not called here before switching pages.
                SelectedDataIndex = -1;
                mainFrame.UpdateDisplay("FormIndividualDirectoryEdit");
            }
        }

        /// <summary>
        /// EDITボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonIndividualDirectoryEDIT_Click(object sender, EventArgs e)
        {
            // 単一行を選択している以外は処理しない
            if (dataGridViewIndividualDirectory.SelectedRows.Count != 1)
            {
                return;
            }

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                // 選択行(必ず1行)の取得
                DataGridViewRow selectedRow = dataGridViewIndividualDirectory.SelectedRows[0];
                DataGridViewCell cell = selectedRow.Cells[columnIndividualDirectoryIndex.Index];

                // 編集対象のデフォルト値指定
                int index;
                // The cell holds the padded string written by Refresh. If it does not parse,
                // SelectedDataIndex is left unchanged and no page switch happens.
                if (int.TryParse((string)cell.Value, out index))
                {
                    SelectedDataIndex = index;
                    mainFrame.ActiveDispForm();
                    mainFrame.UpdateDisplay("FormIndividualDirectoryEdit");
                }
            }
        }

        /// <summary>
        /// DELETEボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonIndividualDirectoryDELETE_Click(object sender, EventArgs e)
        {
            // 選択行数が0件で終了
            if (dataGridViewIndividualDirectory.SelectedRows.Count <= 0)
            {
                return;
            }

            // 削除行を記憶するリスト
            List<int> deleteIndexList = new List<int>();
            // Rows whose Index cell fails to parse are skipped, so the list can be shorter than
            // the selection.
            foreach (DataGridViewRow row in dataGridViewIndividualDirectory.SelectedRows)
            {
                DataGridViewCell cell = row.Cells[columnIndividualDirectoryIndex.Index];

                // インデックスプロパティ取り出し
                int index;
                if (int.TryParse((string)cell.Value, out index))
                {
                    deleteIndexList.Add(index);
                }
            }

            // 確認メッセージダイアログ表示
            DialogResult result;
            // The choice of message depends on the number of parsed indices, not on the number of
            // selected rows. Any count other than one, including zero, takes the second message.
            if (deleteIndexList.Count == 1)
            {
                result = MessageBox.Show(YCE14Resources.Dialog04_04, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                result = MessageBox.Show(YCE14Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            // Any answer except Yes leaves the data and the grid untouched.
            if (result != DialogResult.Yes)
            {
                return;
            }

            // 削除処理
            DataManager dataManager = YCE14Utility.GetDataManager();
            dataManager.DeleteIndividualData(deleteIndexList);
            // Rebuilds the grid so the counter, selection and buttons match the remaining data
            // before the completion message appears.
            Refresh();  // リロード

            if (deleteIndexList.Count == 1)
            {
                // 完了メッセージダイアログ表示
                MessageBox.Show(YCE14Resources.Dialog04_05, "", MessageBoxButtons.OK);
            }
            else
            {
                // 完了メッセージダイアログ表示
                MessageBox.Show(YCE14Resources.Dialog04_06, "", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// 一覧から項目をダブルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewIndividualDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives a RowIndex of -1, which
            // moveIndividualDataEdit rejects.
            moveIndividualDataEdit(e.RowIndex);
        }

        /// <summary>
        /// 詳細編集画面に移動
        /// </summary>
        /// <param name="rowIndex">表示行番号</param>
        private void moveIndividualDataEdit(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return;
            }

            // 詳細編集画面に飛ばす
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                DataGridView dataGridView = this.dataGridViewIndividualDirectory;
                // The record index comes from the hidden cell, not from the row's display
                // position, so it stays correct whatever order the rows are sorted in.
                DataGridViewCell cell = dataGridView.Rows[rowIndex].Cells[columnIndividualDirectoryIndex.Index];

                // 編集対象のデフォルト値指定
                int index;
                if (int.TryParse((string)cell.Value, out index))
                {
                    SelectedDataIndex = index;
                    mainFrame.ActiveDispForm();
                    mainFrame.UpdateDisplay("FormIndividualDirectoryEdit");
                }
            }
        }
        #endregion

        #region IFormBaseインターフェースの実装 ======================================

        /// <summary>
        /// データ数の取得
        /// </summary>
        /// <returns></returns>
        public int GetDataCount()
        {
            // The designer sets AllowUserToAddRows to false, so there is no blank new-row line and
            // this equals the number of loaded entries.
            return dataGridViewIndividualDirectory.RowCount;
        }

        /// <summary>
        /// データ確認
        /// </summary>
        /// <param name="errMessage">NGの時の警告文</param>
        /// <returns></returns>
        public bool CheckData(out string errMessage)
        {
            // This page has no editable input, so it always reports success with no message.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 自分自身を有効化
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }
        #endregion

        #region ステータスバーに説明文を表示 =================================

        /// <summary>
        /// 個別番号リストGotFocusイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewIndividualDirectory_Enter(object sender, EventArgs e)
        {
            // Each focusable control puts its own help text in the status bar when it receives
            // focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
        }

        /// <summary>
        /// NEWボタンGotFocusイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonIndividualDirectoryNEW_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status31);
        }

        /// <summary>
        /// EDITボタンGotFocusイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonIndividualDirectoryEDIT_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status32);
        }

        /// <summary>
        /// DELETEボタンGotFocusイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonIndividualDirectoryDELETE_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status33);
        }

        /// <summary>
        /// テキストボックスが選択されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxIndividualDirectoryNumber_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
        }

        #endregion

        #region 個別番号リスト選択中のキー入力処理 ===========================

        /// <summary>
        /// 個別番号リストキー押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewIndividualDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // キーコードがEnterかテンキーのEnter
            if (dataGridViewIndividualDirectory.SelectedRows != null &&
                dataGridViewIndividualDirectory.SelectedRows.Count == 1 && 
                dataGridViewIndividualDirectory.SelectedRows[0].Index >= 0)
            {
                // Only the Return key, with exactly one row selected, opens the editor. Other keys
                // and multi-row selections pass through to the grid.
                if (e.KeyCode == Keys.Return)
                {
                    moveIndividualDataEdit(dataGridViewIndividualDirectory.SelectedRows[0].Index);
                }
            }
        }
        #endregion

        /// <summary>
        /// 個別番号リストの表示行変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewIndividualDirectory_SelectionChanged(object sender, EventArgs e)
        {
            // Only EDIT is updated here. DELETE and NEW keep the state updateDisplay last gave
            // them, which means DELETE stays enabled whenever the last Refresh left at least one
            // row selected.
            if (dataGridViewIndividualDirectory.SelectedRows.Count == 1)
            {
                buttonIndividualDirectoryEDIT.Enabled = true;
            }
            else
            {
                buttonIndividualDirectoryEDIT.Enabled = false;
            }
        }
    }
}
