/*
 * Shows the received distress log records in a grid and lets the user delete selected records,
 * then writes the change to the radio. Refresh pulls the record list from the shared data manager
 * and rebuilds every row. A hidden Index column carries each record's index as text, so the Click
 * handler can read back which records to delete. The list held before a delete is kept in
 * beforeRxDistressLogDataList. afterWrite hands it back to the data manager if the write fails,
 * then clears it and calls Refresh. _Initializing is raised while the grid is built or rebuilt,
 * and the Click handler does nothing while it is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace GARVOVIA
{
    /// <summary>
    /// Implements IFormBase. CheckData here always reports valid, and ActivateForm only gives the
    /// form focus.
    /// </summary>
    public class FormRXDistressLogs : Form, IFormBase
    {
        private DataGridView dataGridViewDSCLogDataRXDistressLogs;
        private Button buttonRXDistressLogsDELETE;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsIndex;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsNo;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsRXDate;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsCall;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsNatureOf;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsDistressShip;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsPositionChannel;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsPositionTime;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsACKMMSI;
        private DataGridViewTextBoxColumn columnDSCLogDataRXDistressLogsStatus;
        /// <summary>
        /// Initializing preventer
        /// </summary>
        private bool _Initializing = false;
        /// <summary>
        /// [ORG] RXDistressLogData List
        /// </summary>
        private List<RXDistressLogData> beforeRxDistressLogDataList = new List<RXDistressLogData>();
        private IContainer components = null;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormRXDistressLogs()
        {
            // The flag is raised before the controls are created. The DELETE Click handler checks
            // it and returns while it is set.
            this._Initializing = true;

            InitializeComponent();

            // Wrapping together with AllCells row sizing lets a row grow taller than the 21-pixel
            // template height to fit multi-line values.
            this.dataGridViewDSCLogDataRXDistressLogs.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXDistressLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            this._Initializing = false;
        }

        /// <summary>
        /// 画面を最新の状態に更新する
        /// </summary>
        public override void Refresh()
        {
            // Raised for the whole rebuild so a Click arriving mid-rebuild is ignored. It is
            // lowered before base.Refresh runs.
            this._Initializing = true;
            // Hiding and reshowing the form before the rebuild is kept in this order; it runs
            // before the data is reloaded.
            // Only a page on show is hidden and shown again. Mono also refreshes the hidden pages
            // whenever a dialog disables the main window, and showing them would cover the page
            // on show.
            if (this.Visible)
            {
                this.Visible = false;
                this.Visible = true;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();
            // The data manager's result is cast to the record list type. Every grid row below is
            // built from this list.
            List<RXDistressLogData> rxDistressLogDataList = (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);

            // All rows are dropped and recreated, so the grid always mirrors the data manager
            // rather than being edited in place.
            this.dataGridViewDSCLogDataRXDistressLogs.Rows.Clear();
            foreach (RXDistressLogData rxDistressLogData in rxDistressLogDataList)
            {
                int rowIndex = this.dataGridViewDSCLogDataRXDistressLogs.Rows.Add();
                DataGridViewRow dataGridViewRow = this.dataGridViewDSCLogDataRXDistressLogs.Rows[rowIndex];
                dataGridViewRow.Resizable = DataGridViewTriState.False;
                dataGridViewRow.DefaultCellStyle.BackColor = Color.White;
                // The raw index goes into the hidden column as two digits, e.g. index 3 becomes
                // "03". The delete handler parses this text back to an int.
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsIndex.Index].Value = rxDistressLogData.Index.ToString("D2");
                // The visible number is one-based: index 3 shows as "04", with a gray background.
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsNo.Index].Value = (rxDistressLogData.Index + 1).ToString("D2");
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsNo.Index].Style.BackColor = Color.LightGray;
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsRXDate.Index].Value = rxDistressLogData.GetDateTimeUIString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsCall.Index].Value = rxDistressLogData.GetCallString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsNatureOf.Index].Value = rxDistressLogData.GetNatureOfString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsDistressShip.Index].Value = rxDistressLogData.GetDistressShipString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsPositionChannel.Index].Value = rxDistressLogData.GetPositionCHString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsPositionTime.Index].Value = rxDistressLogData.GetPositionTimeString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsACKMMSI.Index].Value = rxDistressLogData.GetACKMMSIString();
                dataGridViewRow.Cells[this.columnDSCLogDataRXDistressLogsStatus.Index].Value = rxDistressLogData.GetStatusString();
            }
            // The Status minimum width of 120 is set only when there is at least one record; an
            // empty list leaves the designer setting.
            if (rxDistressLogDataList.Count > 0)
            {
                this.dataGridViewDSCLogDataRXDistressLogs.Columns[this.columnDSCLogDataRXDistressLogsStatus.Index].MinimumWidth = 120;
            }
            // Columns are sized to their contents only after the rows are filled, but not below
            // each column's MinimumWidth.
            this.dataGridViewDSCLogDataRXDistressLogs.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Scrolls so the No column is the first one shown, since the Index column before it is
            // hidden.
            this.dataGridViewDSCLogDataRXDistressLogs.FirstDisplayedScrollingColumnIndex = this.columnDSCLogDataRXDistressLogsNo.Index;

            updateDisplay();

            this._Initializing = false;

            base.Refresh();
        }

        /// <summary>
        /// 受信遭難通信一覧データの画面表示更新
        /// </summary>
        private void updateDisplay()
        {
            // 全行数
            int totalRowCount = this.dataGridViewDSCLogDataRXDistressLogs.Rows.Count;
            // 選択行数
            int selectedRowCount = this.dataGridViewDSCLogDataRXDistressLogs.SelectedRows.Count;

            // DELETEボタン制御
            if (selectedRowCount >= 1)
            {
                // DELETE is usable only when at least one row is selected. In this form, this
                // check runs from Refresh and when the grid gains focus.
                this.buttonRXDistressLogsDELETE.Enabled = true;
            }
            else
            {
                this.buttonRXDistressLogsDELETE.Enabled = false;
            }
        }

        /// <summary>
        /// 入力データ群の妥当性検証
        /// </summary>
        /// <param name="errMessage">妥当性のない場合のエラーメッセージ</param>
        /// <returns>妥当性がある場合true</returns>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// 画面をアクティブ状態に設定
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        /// <summary>
        /// DELETEボタン(Click)選択時のイベントハンドラ。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRXDistressLogsDELETE_Click(object sender, EventArgs e)
        {
            // Ignores clicks made while Refresh is rebuilding the rows.
            if (this._Initializing) { return; }

            DataManager dataManager = YCE14Utility.GetDataManager();
            // Keeps the current list so afterWrite can return it to the data manager if the radio
            // write fails.
            this.beforeRxDistressLogDataList = (List<RXDistressLogData>)dataManager.GetData(DataManager.DataManagerID.RXDistressLogs);

            // DELETE対象レコードのIndex(一覧画面インデクス)を取得
            List < int > deleteIndex = new List<int>();
            foreach (DataGridViewRow dgvRow in this.dataGridViewDSCLogDataRXDistressLogs.SelectedRows)
            {
                DataGridViewCell cell = dgvRow.Cells[this.columnDSCLogDataRXDistressLogsIndex.Index];
                int index = -1;
                // The cell holds the string written in Refresh. Any row whose value does not parse
                // is left out of the delete.
                if (int.TryParse((string)cell.Value, out index))
                {
                    deleteIndex.Add(index);
                }
            }

            DialogResult result;
            // Exactly one index gets the single-record prompt. Every other count, including zero,
            // gets the other prompt.
            if (deleteIndex.Count == 1)
            {
                result = MessageBox.Show(YCE14Resources.Dialog04_08, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            else
            {
                result = MessageBox.Show(YCE14Resources.Dialog04_07, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            }
            if (result != DialogResult.Yes)
            {
                return;
            }

            // The records are removed from the data manager first. The write dialog below then
            // sends the result to the radio.
            dataManager.DeleteRXDistressLogData(deleteIndex);

            // afterWrite is passed in as the callback the write dialog uses to report its result.
            FormProgramToRadio formProgramToRadio = new FormProgramToRadio(YCE14Utility.WriteMode.RXDistressLogs, this.afterWrite);
            if (formProgramToRadio.Init(false, true))
            {
                formProgramToRadio.ShowDialog();
            }
            else
            {
                // If the dialog cannot start, the failure path runs at once: the saved list goes
                // back and the grid is rebuilt, then the user is told.
                this.afterWrite(false, string.Empty);
                MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionRXDistressLogs, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// PGMToRadioでのプログラム完了後に呼ばれるハンドラ
        /// </summary>
        /// <param name="result"></param>
        /// <param name="message"></param>
        private void afterWrite(bool result, string message)
        {
            // A failed write puts the saved pre-delete list back into the data manager.
            if (!result)
            {
                DataManager dataManager = YCE14Utility.GetDataManager();
                dataManager.SetData(DataManager.DataManagerID.RXDistressLogs, this.beforeRxDistressLogDataList);
            }
            // The saved list is emptied after each write, whether it succeeded or failed.
            this.beforeRxDistressLogDataList.Clear();

            // Rebuilds the grid from the data manager, which also resets the DELETE button state.
            this.Refresh();
        }

        /// <summary>
        /// DELETEボタン(Enter)入力時のイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRXDistressLogsDELETE_Enter(object sender, EventArgs e)
        {
            // Puts the DELETE hint on the status bar when the button gains focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status75);
        }

        /// <summary>
        /// Select Logs(Enter)入力時のイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewDSCLogDataRXDistressLogs_Enter(object sender, EventArgs e)
        {
            // Updates the DELETE button state whenever the grid gains focus.
            updateDisplay();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 10-column grid with whole-row selection. The first column is the hidden Index
        /// column. The other nine are read-only, unsortable and fixed in size. The form has no
        /// border and fixed pixel fonts with AutoScaleMode None, so its layout does not scale.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle columnHeadersCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeadersCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle indexCellStyle = new DataGridViewCellStyle();
            this.dataGridViewDSCLogDataRXDistressLogs = new DataGridView();
            this.buttonRXDistressLogsDELETE = new Button();
            this.columnDSCLogDataRXDistressLogsIndex = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsNo = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsRXDate = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsCall = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsNatureOf = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsDistressShip = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsPositionChannel = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsPositionTime = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsACKMMSI = new DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXDistressLogsStatus = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.dataGridViewDSCLogDataRXDistressLogs)).BeginInit();
            this.SuspendLayout();
            //
            // dataGridViewDSCLogDataRXDistressLogs
            //
            this.dataGridViewDSCLogDataRXDistressLogs.AllowUserToAddRows = false;
            this.dataGridViewDSCLogDataRXDistressLogs.AllowUserToDeleteRows = false;
            this.dataGridViewDSCLogDataRXDistressLogs.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridViewDSCLogDataRXDistressLogs.BackgroundColor = Color.White;
            columnHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            columnHeadersCellStyle.BackColor = SystemColors.Control;
            columnHeadersCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            columnHeadersCellStyle.ForeColor = SystemColors.WindowText;
            columnHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXDistressLogs.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.dataGridViewDSCLogDataRXDistressLogs.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewDSCLogDataRXDistressLogs.Columns.AddRange(new DataGridViewColumn[] {
            this.columnDSCLogDataRXDistressLogsIndex,
            this.columnDSCLogDataRXDistressLogsNo,
            this.columnDSCLogDataRXDistressLogsRXDate,
            this.columnDSCLogDataRXDistressLogsCall,
            this.columnDSCLogDataRXDistressLogsNatureOf,
            this.columnDSCLogDataRXDistressLogsDistressShip,
            this.columnDSCLogDataRXDistressLogsPositionChannel,
            this.columnDSCLogDataRXDistressLogsPositionTime,
            this.columnDSCLogDataRXDistressLogsACKMMSI,
            this.columnDSCLogDataRXDistressLogsStatus});
            defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            defaultCellStyle.BackColor = SystemColors.Window;
            defaultCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            defaultCellStyle.ForeColor = SystemColors.ControlText;
            defaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridViewDSCLogDataRXDistressLogs.DefaultCellStyle = defaultCellStyle;
            this.dataGridViewDSCLogDataRXDistressLogs.Location = new Point(6, 5);
            this.dataGridViewDSCLogDataRXDistressLogs.Margin = new Padding(3, 4, 3, 4);
            this.dataGridViewDSCLogDataRXDistressLogs.Name = "dataGridViewDSCLogDataRXDistressLogs";
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            rowHeadersCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowHeadersCellStyle.BackColor = SystemColors.Control;
            rowHeadersCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            rowHeadersCellStyle.ForeColor = SystemColors.WindowText;
            rowHeadersCellStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeadersCellStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeadersCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersVisible = false;
            this.dataGridViewDSCLogDataRXDistressLogs.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rowsCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.dataGridViewDSCLogDataRXDistressLogs.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewDSCLogDataRXDistressLogs.RowTemplate.Height = 21;
            this.dataGridViewDSCLogDataRXDistressLogs.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDSCLogDataRXDistressLogs.Size = new Size(523, 340);
            this.dataGridViewDSCLogDataRXDistressLogs.TabIndex = 0;
            this.dataGridViewDSCLogDataRXDistressLogs.Enter += new EventHandler(this.dataGridViewDSCLogDataRXDistressLogs_Enter);
            //
            // buttonRXDistressLogsDELETE
            //
            this.buttonRXDistressLogsDELETE.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.buttonRXDistressLogsDELETE.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.buttonRXDistressLogsDELETE.Location = new Point(409, 353);
            this.buttonRXDistressLogsDELETE.Margin = new Padding(3, 4, 3, 4);
            this.buttonRXDistressLogsDELETE.Name = "buttonRXDistressLogsDELETE";
            this.buttonRXDistressLogsDELETE.Size = new Size(110, 25);
            this.buttonRXDistressLogsDELETE.TabIndex = 4;
            this.buttonRXDistressLogsDELETE.Text = "DELETE";
            this.buttonRXDistressLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonRXDistressLogsDELETE.Click += new EventHandler(this.buttonRXDistressLogsDELETE_Click);
            this.buttonRXDistressLogsDELETE.Enter += new EventHandler(this.buttonRXDistressLogsDELETE_Enter);
            //
            // columnDSCLogDataRXDistressLogsIndex
            //
            indexCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.columnDSCLogDataRXDistressLogsIndex.DefaultCellStyle = indexCellStyle;
            this.columnDSCLogDataRXDistressLogsIndex.HeaderText = "Index";
            this.columnDSCLogDataRXDistressLogsIndex.Name = "columnDSCLogDataRXDistressLogsIndex";
            this.columnDSCLogDataRXDistressLogsIndex.Visible = false;
            //
            // columnDSCLogDataRXDistressLogsNo
            //
            this.columnDSCLogDataRXDistressLogsNo.HeaderText = "No#.";
            this.columnDSCLogDataRXDistressLogsNo.Name = "columnDSCLogDataRXDistressLogsNo";
            this.columnDSCLogDataRXDistressLogsNo.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsNo.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsNo.Width = 38;
            //
            // columnDSCLogDataRXDistressLogsRXDate
            //
            this.columnDSCLogDataRXDistressLogsRXDate.HeaderText = "RX Date";
            this.columnDSCLogDataRXDistressLogsRXDate.MaxInputLength = 15;
            this.columnDSCLogDataRXDistressLogsRXDate.MinimumWidth = 90;
            this.columnDSCLogDataRXDistressLogsRXDate.Name = "columnDSCLogDataRXDistressLogsRXDate";
            this.columnDSCLogDataRXDistressLogsRXDate.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsRXDate.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsRXDate.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsRXDate.Width = 90;
            //
            // columnDSCLogDataRXDistressLogsCall
            //
            this.columnDSCLogDataRXDistressLogsCall.HeaderText = "CALL";
            this.columnDSCLogDataRXDistressLogsCall.MaxInputLength = 9;
            this.columnDSCLogDataRXDistressLogsCall.Name = "columnDSCLogDataRXDistressLogsCall";
            this.columnDSCLogDataRXDistressLogsCall.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsCall.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsCall.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsCall.Width = 43;
            //
            // columnDSCLogDataRXDistressLogsNatureOf
            //
            this.columnDSCLogDataRXDistressLogsNatureOf.HeaderText = "Nature of";
            this.columnDSCLogDataRXDistressLogsNatureOf.Name = "columnDSCLogDataRXDistressLogsNatureOf";
            this.columnDSCLogDataRXDistressLogsNatureOf.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsNatureOf.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsNatureOf.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsNatureOf.Width = 65;
            //
            // columnDSCLogDataRXDistressLogsDistressShip
            //
            this.columnDSCLogDataRXDistressLogsDistressShip.HeaderText = "DISTRESS SHIP";
            this.columnDSCLogDataRXDistressLogsDistressShip.Name = "columnDSCLogDataRXDistressLogsDistressShip";
            this.columnDSCLogDataRXDistressLogsDistressShip.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsDistressShip.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsDistressShip.SortMode = DataGridViewColumnSortMode.NotSortable;
            //
            // columnDSCLogDataRXDistressLogsPositionChannel
            //
            this.columnDSCLogDataRXDistressLogsPositionChannel.HeaderText = "Position / Channel";
            this.columnDSCLogDataRXDistressLogsPositionChannel.Name = "columnDSCLogDataRXDistressLogsPositionChannel";
            this.columnDSCLogDataRXDistressLogsPositionChannel.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsPositionChannel.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsPositionChannel.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsPositionChannel.Width = 114;
            //
            // columnDSCLogDataRXDistressLogsPositionTime
            //
            this.columnDSCLogDataRXDistressLogsPositionTime.HeaderText = "Position Time";
            this.columnDSCLogDataRXDistressLogsPositionTime.Name = "columnDSCLogDataRXDistressLogsPositionTime";
            this.columnDSCLogDataRXDistressLogsPositionTime.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsPositionTime.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsPositionTime.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsPositionTime.Width = 90;
            //
            // columnDSCLogDataRXDistressLogsACKMMSI
            //
            this.columnDSCLogDataRXDistressLogsACKMMSI.HeaderText = "ACK MMSI";
            this.columnDSCLogDataRXDistressLogsACKMMSI.Name = "columnDSCLogDataRXDistressLogsACKMMSI";
            this.columnDSCLogDataRXDistressLogsACKMMSI.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsACKMMSI.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsACKMMSI.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsACKMMSI.Width = 71;
            //
            // columnDSCLogDataRXDistressLogsStatus
            //
            this.columnDSCLogDataRXDistressLogsStatus.HeaderText = "Status";
            this.columnDSCLogDataRXDistressLogsStatus.Name = "columnDSCLogDataRXDistressLogsStatus";
            this.columnDSCLogDataRXDistressLogsStatus.ReadOnly = true;
            this.columnDSCLogDataRXDistressLogsStatus.Resizable = DataGridViewTriState.False;
            this.columnDSCLogDataRXDistressLogsStatus.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXDistressLogsStatus.Width = 50;
            //
            // FormRXDistressLogs
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(531, 386);
            this.Controls.Add(this.buttonRXDistressLogsDELETE);
            this.Controls.Add(this.dataGridViewDSCLogDataRXDistressLogs);
            this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FormRXDistressLogs";
            ((ISupportInitialize)(this.dataGridViewDSCLogDataRXDistressLogs)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
