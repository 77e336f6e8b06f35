using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// RX Other Call Logs Form
    /// </summary>
    public partial class FormRXOtherCallLogs : Form, IFormBase
    {
        /// <summary>
        /// Before data
        /// </summary>
        List<RXOtherCallLogData> beforeRXOtherCallDataList = new List<RXOtherCallLogData>();

        /// <summary>
        /// initializing flag
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public FormRXOtherCallLogs()
        {
            // The flag is raised while the designer controls are built, which keeps the delete
            // handler from acting in that time.
            this._Initializing = true;

            // This call is required by the Windows Form Designer
            InitializeComponent();

            // Set Properties
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXOtherCallLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            this._Initializing = false;
        }

        /// <summary>
        /// Refresh form
        /// </summary>
        public override void Refresh()
        {
            // The flag stays set while rows are rebuilt, so a delete click during a refresh
            // returns without effect.
            this._Initializing = true;

            // Reset
            // Only a page on show is hidden and shown again. Mono also refreshes the hidden pages
            // whenever a dialog disables the main window, and showing them would cover the page
            // on show.
            if (this.Visible)
            {
                this.Visible = false;
                this.Visible = true;
            }

            // Get data
            DataManager dataManager = YCE14Utility.GetDataManager();
            List<RXOtherCallLogData> listRXOtherCallLogs = (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);

            // Clear rows
            dataGridViewDSCLogDataRXOtherCallLogs.Rows.Clear();

            foreach (RXOtherCallLogData data in listRXOtherCallLogs)
            {
                // Add rows
                int rowIndex = dataGridViewDSCLogDataRXOtherCallLogs.Rows.Add();
                DataGridViewRow row = dataGridViewDSCLogDataRXOtherCallLogs.Rows[rowIndex];

                // Set Properties
                row.Resizable = DataGridViewTriState.False;
                row.DefaultCellStyle.BackColor = Color.White;

                // Set Data
                row.Cells[this.columnDSCLogDataRXOtherCallLogsIndex.Index].Value = data.Index.ToString("D2");

                // The shown number is one-based, while the hidden Index column keeps the
                // zero-based value. For example, index 4 shows as "05" here and is stored as "04".
                row.Cells[this.columnDSCLogDataRXOtherCallLogsNo.Index].Value = (data.Index + 1).ToString("D2");
                row.Cells[this.columnDSCLogDataRXOtherCallLogsNo.Index].Style.BackColor = Color.LightGray;

                row.Cells[this.columnDSCLogDataRXOtherCallLogsRXDate.Index].Value = data.GetDateTimeUIString();
                row.Cells[this.columnDSCLogDataRXOtherCallLogsCall.Index].Value = data.GetCallString();
                row.Cells[this.columnDSCLogDataRXOtherCallLogsCategory.Index].Value = data.GetCategoryString();
                row.Cells[this.columnDSCLogDataRXOtherCallLogsCallingMMSI.Index].Value = data.GetCallingMMSIString();
                row.Cells[this.columnDSCLogDataRXOtherCallLogs1stTelec.Index].Value = data.GetTelec1String();
                row.Cells[this.columnDSCLogDataRXOtherCallLogsPositionChannel.Index].Value = data.GetPositionCHString();
                row.Cells[this.columnDSCLogDataRXOtherCallLogsPositionTime.Index].Value = data.GetPositionTimeString();
                row.Cells[this.columnDSCLogDataRXOtherCallLogsStatus.Index].Value = data.GetStatusString();
            }

            // Status is widened to at least 120 only when rows exist. With an empty log, auto-size
            // leaves it at the narrow designer width.
            if (0 < listRXOtherCallLogs.Count)
            {
                // Set size
                this.dataGridViewDSCLogDataRXOtherCallLogs.Columns[this.columnDSCLogDataRXOtherCallLogsStatus.Index].MinimumWidth = 120;
            }

            // AutoSize
            this.dataGridViewDSCLogDataRXOtherCallLogs.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // After auto-size the grid scrolls back to the No. column. That column is the first
            // visible one, because Index is hidden.
            this.dataGridViewDSCLogDataRXOtherCallLogs.FirstDisplayedScrollingColumnIndex = this.columnDSCLogDataRXOtherCallLogsNo.Index;

            // update display
            this.updateDisplay();

            this._Initializing = false;

            base.Refresh();
        }

        #region Private Methodss

        /// <summary>
        /// Update display
        /// </summary>
        private void updateDisplay()
        {
            // Get Data
            int rows = this.dataGridViewDSCLogDataRXOtherCallLogs.Rows.Count;
            // Delete is enabled only while at least one row is selected. This count is checked
            // when the grid gains focus and after each refresh.
            int selectedRows = this.dataGridViewDSCLogDataRXOtherCallLogs.SelectedRows.Count;

            // Set display
            if (0 < selectedRows)
            {
                this.buttonRXOtherCallLogsDELETE.Enabled = true;
            }
            else
            {
                this.buttonRXOtherCallLogsDELETE.Enabled = false;
            }
        }

        /// <summary>
        /// Check Data
        /// </summary>
        /// <param name="errMessage">Error Message.</param>
        /// <returns>Return value.</returns>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            // This screen has no editable values, so its data always passes the check.
            return true;
        }

        /// <summary>
        /// Activate Form
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        #region Control Events

        /// <summary>
        /// DELETE Button Click Event
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">event argument.</param>
        private void buttonRXOtherCallLogsDELETE_Click(object sender, EventArgs e)
        {
            // initializing
            if (this._Initializing)
            {
                return;
            }

            // Get data
            DataManager dataManager = YCE14Utility.GetDataManager();

            // backup data for write to radio failed.
            this.beforeRXOtherCallDataList =
                (List<RXOtherCallLogData>)dataManager.GetData(DataManager.DataManagerID.RXOtherCallLogs);

            // Delete datas
            List<int> indexList = new List<int>();

            foreach (DataGridViewRow row in this.dataGridViewDSCLogDataRXOtherCallLogs.SelectedRows)
            {
                DataGridViewCell cell = row.Cells[this.columnDSCLogDataRXOtherCallLogsIndex.Index];

                int index;
                // Selection is read from the hidden Index cell, which holds the log's own index,
                // so the list passed on does not depend on row order or the shown No. value. Cells
                // that are empty or not numeric are skipped without notice.
                if (Int32.TryParse((string)cell.Value, out index))
                {
                    indexList.Add(index);
                }
            }

            // Confirmation
            DialogResult result;
            // One entry gets the singular prompt. Zero or several entries get the other one, and
            // zero can occur when no Index cell parses.
            if (indexList.Count == 1)
            {
                result = MessageBox.Show(
                    YCE14Resources.Dialog04_08, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }
            else
            {
                result = MessageBox.Show(
                    YCE14Resources.Dialog04_07, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            }

            if (result != DialogResult.Yes)
            {
                return;
            }

            // Dele RX Other Call Logs Data
            dataManager.DeleteRXOtherCallLogData(indexList);

            // Write to the radio
            FormProgramToRadio formProgramToRadio =
                new FormProgramToRadio(YCE14Utility.WriteMode.RXOtherCallLogs, afterWrite);

            // Deletion has already been applied in the data manager before writing, so every path
            // from here must end in afterWrite: either through the write dialog's callback or
            // through the direct call below, which rolls back.
            if (formProgramToRadio.Init(false, true))
            {
                // Write dialog
                formProgramToRadio.ShowDialog();
            }
            else
            {
                // After process
                this.afterWrite(false, string.Empty);

                // Can't write to the radio
                MessageBox.Show(
                    YCE14Resources.Dialog01_14,
                    YCE14Resources.CaptionRXOtherCallLogs,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Callback function on write to radio
        /// </summary>
        /// <param name="result">result.</param>
        /// <param name="message">Informative message.</param>
        private void afterWrite(bool result, string message)
        {
            if (result)
            {
            }
            else
            {
                // Write failed, so the list saved before deletion is put back, and the data
                // manager again holds what the radio still holds.
                DataManager dataManager = YCE14Utility.GetDataManager();
                dataManager.SetData(
                    DataManager.DataManagerID.RXOtherCallLogs, this.beforeRXOtherCallDataList);
            }

            // The saved list is cleared only after SetData has taken it. If the data manager keeps
            // this same list object, clearing it also empties the restored data, and the refresh
            // below would show no rows.
            this.beforeRXOtherCallDataList.Clear();
            // The grid is always rebuilt from the data manager, whether the write succeeded or
            // failed.
            this.Refresh();
        }

        /// <summary>
        /// buttonRXOtherCallLogsDELETE Focus Event
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">event argument.</param>
        private void buttonRXOtherCallLogsDELETE_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status75);
        }

        /// <summary>
        /// dataGridViewDSCLogDataRXOtherCallLogs Focus Event
        /// </summary>
        /// <param name="sender">event sender.</param>
        /// <param name="e">event argument.</param>
        private void dataGridViewDSCLogDataRXOtherCallLogs_Enter(object sender, EventArgs e)
        {
            this.updateDisplay();
        }

        #endregion
    }
}
