/*
 * Lists the group directory entries held by the shared DataManager in a grid and lets the user
 * start adding, editing or deleting them. Refresh reloads and sorts the list, rebuilds the rows,
 * then calls updateDisplay to set the count text and the button states. NEW, EDIT, double-click
 * and the Return key all set SelectedDataIndex and then ask the parent MainFrame to switch to
 * "FormGroupDirectoryEdit": -1 for a new entry, otherwise the number parsed from the row's hidden
 * Index column. DELETE gathers the same numbers from every selected row, asks for confirmation,
 * deletes them through the DataManager and refreshes. Each of these paths does nothing when the
 * form is not hosted inside a MainFrame.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// 群管理フォーム
    /// </summary>
    public partial class FormGroupDirectory : Form, IFormBase
    {
        /// <summary>
        /// 選択されているデータのインデックス
        /// </summary>
        public int SelectedDataIndex { get; set; } = 0;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormGroupDirectory()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 画面の再描画
        /// </summary>
        public override void Refresh()
        {
            // 強制的にダイアログを閉じる
            // ※ダイアログを呼び出した場合はメインフォームが非アクティブになるため、
            //    FormGroupDirectoryフォームを一度非表示にしてから再度アクティブにして再描画する。
            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (Visible)
            {
                Visible = false;
                Visible = true;
            }

            // データの再読み込み
            DataManager dataManager = YCE14Utility.GetDataManager();
            // The list is read again after SetGroupDataListWithSort, so the grid shows whatever
            // list the DataManager holds after sorting, whether the sort works in place or stores
            // a new list.
            List<GroupData> groupDatas = (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory);
            dataManager.SetGroupDataListWithSort(groupDatas);
            groupDatas = (List<GroupData>)dataManager.GetData(DataManager.DataManagerID.GroupDirectory);

            // データをリフレッシュ
            dataGridViewGroupDirectory.Rows.Clear();

            // 登録データをリストに反映
            foreach (var obj in groupDatas)
            {
                // Rows.Add() with no values adds an empty row and returns its index. The cells are
                // then filled by each column's Index, so the column order set in the designer does
                // not matter here.
                int rowindex = dataGridViewGroupDirectory.Rows.Add();
                DataGridViewRow row = dataGridViewGroupDirectory.Rows[rowindex];

                // 行の微調整
                row.Resizable = DataGridViewTriState.False;

                // 指定行にデータを表示
                row.Cells[columnGroupDirectoryIndex.Index].Value = obj.Index.ToString("D3");
                // The Index value is stored as at least three digits, so 7 becomes "007". EDIT,
                // DELETE and double-click parse it back with int.TryParse to 7, which makes this
                // hidden column the only link from a row to its stored entry.
                row.Cells[columnGroupDirectoryIndex.Index].Style = row.DefaultCellStyle;
                row.Cells[columnGroupDirectoryGroupName.Index].Value = obj.GroupName;
                row.Cells[columnGroupDirectoryGroupName.Index].Style = row.DefaultCellStyle;
                row.Cells[columnGroupDirectoryMMSI.Index].Value = obj.MMSI;
                row.Cells[columnGroupDirectoryMMSI.Index].Style = row.DefaultCellStyle;
            }

            // リストはフォーカスが無いと選択行の色がグレーになるため1行目の行を選択状態にしておく。
            if (dataGridViewGroupDirectory.SelectedRows.Count == 0)
            {
                // On an empty list nothing is selected, and updateDisplay then leaves EDIT and
                // DELETE disabled.
                if (dataGridViewGroupDirectory.Rows.Count > 0)
                {
                    dataGridViewGroupDirectory.Rows[0].Selected = true;
                }
            }
            // This runs after the first row is selected, so the button states reflect that
            // selection.
            updateDisplay();
            // Column widths are fitted only after all rows are filled, so they match the current
            // content.
            dataGridViewGroupDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // 表示編座標をセットする
            dataGridViewGroupDirectory.FirstDisplayedScrollingColumnIndex = columnGroupDirectoryGroupName.Index;

            base.Refresh();
        }

        /// <summary>
        /// 表示内容の更新
        /// </summary>
        private void updateDisplay()
        {
            //======================================================
            // 登録件数
            //======================================================
            int dataCount = dataGridViewGroupDirectory.Rows.Count;
            // D2 pads to at least two digits without cutting longer numbers. For example, 5 rows
            // against a limit of 10 show "05 / 10".
            textBoxGroupDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", dataCount, YCE14Utility.MaxGroupDirectoryCount);

            //======================================================
            // コマンドボタン
            //======================================================
            if (dataCount < YCE14Utility.MaxGroupDirectoryCount)
            {
                // NEW is enabled only while there is room for another entry. The click handler
                // checks the same limit again.
                buttonGroupDirectoryNEW.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryNEW.Enabled = false;
            }

            // EDIT needs exactly one selected row, while DELETE accepts one or more. Later
            // selection changes update only EDIT, through the SelectionChanged handler.
            int selectRowCount = dataGridViewGroupDirectory.SelectedRows.Count;
            if (selectRowCount == 1)
            {
                buttonGroupDirectoryEDIT.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryEDIT.Enabled = false;
            }

            if (selectRowCount >= 1)
            {
                buttonGroupDirectoryDELETE.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryDELETE.Enabled = false;
            }
        }

        /// <summary>
        /// 新規登録ボタン
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void buttonGroupDirectoryNEW_Click(object sender, EventArgs e)
        {
            // This repeats the limit check, so a click cannot go past the maximum even if the
            // button state is stale.
            if (dataGridViewGroupDirectory.Rows.Count >= YCE14Utility.MaxGroupDirectoryCount)
            {
                return;
            }

            // ParentForm is null, or not a MainFrame, when this form is not hosted as a page. In
            // that case the click is ignored.
            MainFrame mainFrame = ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            // -1 marks a new entry, as opposed to the number of a stored one. Unlike EDIT, this
            // path does not call ActiveDispForm before switching.
            SelectedDataIndex = -1;
            mainFrame.UpdateDisplay("FormGroupDirectoryEdit");
        }

        /// <summary>
        /// 編集ボタン
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void buttonGroupDirectoryEDIT_Click(object sender, EventArgs e)
        {
            if (dataGridViewGroupDirectory.SelectedRows.Count != 1)
            {
                return;
            }

            MainFrame mainFrame = ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            // 選択行からインデックスを取得
            DataGridViewRow row = dataGridViewGroupDirectory.SelectedRows[0];
            DataGridViewCell cellIndex = row.Cells[columnGroupDirectoryIndex.Index];
            int selectedIndex;
            // The cell holds the string written in Refresh. If it does not parse, nothing happens
            // and SelectedDataIndex keeps its previous value.
            if (int.TryParse((string)cellIndex.Value, out selectedIndex))
            {
                SelectedDataIndex = selectedIndex;

                // 表示のアクティブ化
                mainFrame.ActiveDispForm();

                // 画面更新
                mainFrame.UpdateDisplay("FormGroupDirectoryEdit");
            }
        }

        /// <summary>
        /// 削除ボタン
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void buttonGroupDirectoryDELETE_Click(object sender, EventArgs e)
        {
            if (dataGridViewGroupDirectory.SelectedRows.Count <= 0)
            {
                return;
            }

            // インデックスを取得
            List<int> selectIndices = new List<int>();
            // Rows whose Index cell does not parse are skipped, so selectIndices can be shorter
            // than the selection.
            foreach (DataGridViewRow selectRow in dataGridViewGroupDirectory.SelectedRows)
            {
                DataGridViewCell cellIndex = selectRow.Cells[columnGroupDirectoryIndex.Index];
                int selectedIndex;
                if (int.TryParse((string)cellIndex.Value, out selectedIndex))
                {
                    selectIndices.Add(selectedIndex);
                }
            }

            DialogResult ret;
            // One message is for a single entry and the other for several. When no cell parsed,
            // the count is 0 and the else branch is taken.
            if (selectIndices.Count == 1)
            {
                ret = MessageBox.Show(YCE14Resources.Dialog04_04, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            else
            {
                ret = MessageBox.Show(YCE14Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            // Any answer other than Yes, including closing the box, returns before any data
            // changes.
            if (ret != DialogResult.Yes)
            {
                return;
            }

            // データを削除する。
            DataManager dataManager = YCE14Utility.GetDataManager();
            // All collected numbers are passed in one call.
            dataManager.DeleteGroupData(selectIndices);

            // The grid is rebuilt before the completion message, so the list behind the message
            // already shows the remaining entries.
            Refresh();

            // 登録完了表示
            if (selectIndices.Count == 1)
            {
                MessageBox.Show(YCE14Resources.Dialog04_05, "", MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show(YCE14Resources.Dialog04_06, "", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// 表示項目ダブルクリック
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dataGridViewGroupDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // 選択された項目から編集実行
            moveGroupDataEdit(e.RowIndex);
        }

        /// <summary>
        /// 表示項目をEnterキー/ダブルクリック押下で登録編集フォームへ遷移する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        private void moveGroupDataEdit(int rowIndex)
        {
            // A double-click on the column header reports RowIndex -1, which is ignored here.
            if (rowIndex < 0)
            {
                return;
            }

            MainFrame mainFrame = ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            DataGridView gridView = dataGridViewGroupDirectory;

            // 選択行からインデックスを取得
            DataGridViewRow row = gridView.Rows[rowIndex];
            DataGridViewCell cellIndex = row.Cells[columnGroupDirectoryIndex.Index];
            int selectedIndex;
            // The same parse as in the EDIT handler. ActiveDispForm is called before
            // UpdateDisplay, in the same order as in that handler.
            if (int.TryParse((string)cellIndex.Value, out selectedIndex))
            {
                SelectedDataIndex = selectedIndex;
                mainFrame.ActiveDispForm();
                mainFrame.UpdateDisplay("FormGroupDirectoryEdit");
            }
        }

        /// <summary>
        /// 表示項目を取得します。
        /// </summary>
        /// <returns>表示行数</returns>
        public int GetDataCount()
        {
            // AllowUserToAddRows is false, so there is no placeholder new row, and the count
            // equals the number of entries shown.
            return dataGridViewGroupDirectory.RowCount;
        }

        /// <summary>
        /// データのチェックを実行します。
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>エラーの場合はfalseを返す</returns>
        public bool CheckData(out string errMessage)
        {
            // No checks are made here: the method always returns true with a null message.
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 表示状態にします。
        /// </summary>
        public void ActivateForm()
        {
            Focus();
        }

        /// <summary>
        /// 一覧にフォーカスを移した時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void dataGridViewGroupDirectory_Enter(object sender, System.EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
        }

        /// <summary>
        /// 新規ボタンフォーカス時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void buttonGroupDirectoryNEW_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler below shows a status bar message for the control that just
            // received focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status26);
        }

        /// <summary>
        /// 編集ボタンフォーカス時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void buttonGroupDirectoryEDIT_Enter(object sender, System.EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status28);
        }

        /// <summary>
        /// 削除ボタンフォーカス時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void buttonGroupDirectoryDELETE_Enter(object sender, System.EventArgs e)
        {
            // The DELETE button uses the same status text as the EDIT button.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status28);
        }

        /// <summary>
        /// 件数表示フォーカス時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void textBoxGroupDirectoryNumber_Enter(object sender, System.EventArgs e)
        {
            // The box is read-only and has TabStop off, but it can still take focus when clicked,
            // which raises this handler.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
        }

        /// <summary>
        /// 表示項目をEnterキーと押下して表示行を選択して起動
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void dataGridViewGroupDirectory_KeyDown(object sender, KeyEventArgs e)
        {
            // 選択行無しまたは複数行の場合は、何もしない。
            if (dataGridViewGroupDirectory.SelectedRows == null ||
                dataGridViewGroupDirectory.SelectedRows.Count != 1 ||
                dataGridViewGroupDirectory.SelectedRows[0].Index < 0)
            {
                return;
            }

            // Only the Return key acts. The guard above has already ensured that exactly one row
            // with a valid index is selected.
            if (e.KeyCode == Keys.Return)
            {
                // 選択された項目から編集実行
                moveGroupDataEdit(dataGridViewGroupDirectory.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// 選択行が変更された時の処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void dataGridViewGroupDirectory_SelectionChanged(object sender, System.EventArgs e)
        {
            // Only EDIT is updated here. NEW and DELETE change only when updateDisplay runs from
            // Refresh.
            if (dataGridViewGroupDirectory.SelectedRows.Count == 1)
            {
                buttonGroupDirectoryEDIT.Enabled = true;
            }
            else
            {
                buttonGroupDirectoryEDIT.Enabled = false;
            }
        }
    }
}
