/*
 * Shows the EXP channel list held by the shared DataManager in a grid, and lets the user tick the
 * three channel-group boxes and the SCAN MEM box directly in the grid. Refresh rebuilds every row
 * from the DataManager list, then updateDisplay sets the count box and the button states. The
 * _Initializing flag is raised during construction and Refresh, so the two cell-change handlers
 * ignore values written by code; only a user's checkbox toggle is written back through
 * SetEXPChannelData. NEW, EDIT, Enter and double-click pass a data index to the MainFrame parent
 * through SelectedSubID and ask it to show FormEXPChannelsEdit. DELETE removes the selected
 * records, resets references to them and calls Refresh again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARVOVIA {
    public partial class FormEXPChannels : Form, IFormBase {

        /// <summary>
        /// True while the constructor or Refresh fills the grid; CellValueChanged and
        /// CurrentCellDirtyStateChanged return at once while it is set, so filling rows never
        /// writes into DataManager.
        /// </summary>
        private bool _Initializing = false;

        //**************************************************
        //  Constructor
        //**************************************************
        public FormEXPChannels() {
            // Raised around designer setup so that any cell event fired while the grid is built is
            // ignored.
            _Initializing = true;
            InitializeComponent();
            _Initializing = false;
        }

        //**************************************************
        //  Form refresh process
        //**************************************************
        public override void Refresh() {

            // Held for the whole rebuild: each Rows.Add and cell Value assignment below would
            // otherwise reach CellValueChanged and be stored back as a user edit.
            _Initializing = true;

            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (Visible)
            {
                // Without this, the screen drawing is not refreshed
                Visible = false;
                Visible = true;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // Each element becomes one grid row, in list order.
            List<EXPChannelData> listData = (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels);

            string name1 = (string)dataManager.GetData(DataManager.DataManagerID.CHG1GroupName);
            string name2 = (string)dataManager.GetData(DataManager.DataManagerID.CHG2GroupName);
            string name3 = (string)dataManager.GetData(DataManager.DataManagerID.CHG3GroupName);

            // A null or empty group name falls back to DefaultChGroupNameFormat filled with the
            // group number, "1", "2" or "3".
            if (string.IsNullOrEmpty(name1)) {
                name1 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "1");
            }
            if (string.IsNullOrEmpty(name2)) {
                name2 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "2");
            }
            if (string.IsNullOrEmpty(name3)) {
                name3 = string.Format(YCE14Utility.DefaultChGroupNameFormat, "3");
            }

            // The group names become the headers of the three checkbox columns, which the designer
            // leaves blank.
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup1.Index].HeaderText = name1;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup2.Index].HeaderText = name2;
            dataGridViewEXPChannels.Columns[columnEXPChannelsChGroup3.Index].HeaderText = name3;

            // Rows are rebuilt from scratch so the grid mirrors the current list; this also drops
            // the selection, which is restored further down.
            dataGridViewEXPChannels.Rows.Clear();

            foreach (EXPChannelData data in listData) {
                int rowIndex = dataGridViewEXPChannels.Rows.Add();
                DataGridViewRow row = dataGridViewEXPChannels.Rows[rowIndex];

                //  Row size is fixed -> Not resize
                row.Resizable = DataGridViewTriState.False;

                //  Index
                //  Setting of "Selected" is not allowed by "Index" of "ReadOnly"
                //  Need setting of background
                row.DefaultCellStyle.BackColor = System.Drawing.Color.White;

                // The hidden Index column keeps the zero-based data index as two digits, e.g. 5
                // gives "05" and the visible number "EXP06"; the edit, delete and checkbox
                // handlers parse this cell to find the record, not the row position.
                row.Cells[columnEXPChannelsIndex.Index].Value = data.Index.ToString("D2");
                row.Cells[columnEXPChannelsIndex.Index].Style = row.DefaultCellStyle;

                //  No
                row.Cells[columnEXPChannelNumber.Index].Value = "EXP" + (data.Index + 1).ToString("D2");
                row.Cells[columnEXPChannelsIndex.Index].Style = row.DefaultCellStyle;

                //  Setting of background
                row.Cells[1].Style.BackColor = System.Drawing.Color.LightGray;

                //  Group
                row.Cells[columnEXPChannelsChGroup1.Index].Value = data.ChGroup1Enable;
                row.Cells[columnEXPChannelsChGroup1.Index].Style = row.DefaultCellStyle;
                row.Cells[columnEXPChannelsChGroup2.Index].Value = data.ChGroup2Enable;
                row.Cells[columnEXPChannelsChGroup2.Index].Style = row.DefaultCellStyle;
                row.Cells[columnEXPChannelsChGroup3.Index].Value = data.ChGroup3Enable;
                row.Cells[columnEXPChannelsChGroup3.Index].Style = row.DefaultCellStyle;

                //  CH
                row.Cells[columnEXPChannelsChNo.Index].Value = data.CH;
                row.Cells[columnEXPChannelsChNo.Index].Style = row.DefaultCellStyle;

                //  Frequency      
                string freqRX;
                // The RX frequency is stored as a digit string and shown with a point after the
                // third character, e.g. "145500" becomes "145.500"; Insert(3, ...) needs at least
                // three characters, and an empty or null value shows "---.---".
                if (!string.IsNullOrEmpty(data.FrequencyRX))
                {
                    freqRX = data.FrequencyRX.Insert(3, ".");
                }
                else
                {
                    freqRX = "---.---";
                }
                row.Cells[columnEXPChannelsRX.Index].Value = freqRX;
                row.Cells[columnEXPChannelsRX.Index].Style = row.DefaultCellStyle;

                string freqTX;
                // Same formatting as RX, applied to the TX frequency.
                if (!string.IsNullOrEmpty(data.FrequencyTX))
                {
                    freqTX = data.FrequencyTX.Insert(3, ".");
                }
                else
                {
                    freqTX = "---.---";
                }
                row.Cells[columnEXPChannelsTX.Index].Value = freqTX;
                row.Cells[columnEXPChannelsTX.Index].Style = row.DefaultCellStyle;

                //  Power order
                int txpo = data.TXPO;
                // TXPO is used as a position in the YCE14Utility.TXPO table to get the display
                // text, so it must lie within that table.
                row.Cells[columnEXPChannelsPO.Index].Value = YCE14Utility.TXPO[txpo];

                //  Power Up
                if (txpo == YCE14Utility.TXPO_LOW_VALUE)
                {
                    // Power-up is shown only when TXPO equals TXPO_LOW_VALUE; the byte's decimal
                    // text is parsed into EXPChannelPowerUp and the enum name is shown, or the
                    // plain number if it matches no named member.
                    byte powerUp = data.PowerUp;
                    YCE14Utility.EXPChannelPowerUp powerUpMode = (YCE14Utility.EXPChannelPowerUp)Enum.Parse(typeof(YCE14Utility.EXPChannelPowerUp), Convert.ToInt32(powerUp).ToString());
                    row.Cells[columnEXPChannelsPUP.Index].Value = powerUpMode.ToString();
                    row.Cells[columnEXPChannelsPUP.Index].Style.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    // For any other power setting the P-UP cell stays empty and grey.
                    row.Cells[columnEXPChannelsPUP.Index].Style.BackColor = System.Drawing.Color.LightGray;
                }

                // SCANMemory is a byte; any nonzero value shows as ticked.
                row.Cells[columnEXPChannelsSCANMEM.Index].Value = Convert.ToBoolean(data.SCANMemory);
            }

            // After Rows.Clear nothing is selected, so the first row is selected to give EDIT and
            // DELETE a target; with no rows nothing is selected.
            if (dataGridViewEXPChannels.SelectedRows.Count == 0) {
                if (dataGridViewEXPChannels.Rows.Count > 0) {
                    dataGridViewEXPChannels.Rows[0].Selected = true;
                }
            }

            // Called after the selection is restored so the button states match it.
            updateDisplay();

            // Widths are fitted to the cell contents, replacing the designer widths.
            dataGridViewEXPChannels.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // Cleared before base.Refresh, which only redraws.
            _Initializing = false;
            base.Refresh();
        }

        /// <summary>
        /// Shows the row count against MaxEXPChannelsCount, both padded to two digits (3 rows gives
        /// "03 / " followed by the limit). NEW is enabled only below the limit, EDIT only with
        /// exactly one selected row, and DELETE with one or more.
        /// </summary>
        private void updateDisplay() {
            int channel_count = dataGridViewEXPChannels.Rows.Count;
            this.textBoxEXPChannelsNumber.Text = string.Format("{0:D2} / {1:D2}", channel_count, YCE14Utility.MaxEXPChannelsCount);

            if (channel_count < YCE14Utility.MaxEXPChannelsCount) {
                buttonEXPChannelsNEW.Enabled = true;
            }
            else {
                buttonEXPChannelsNEW.Enabled = false;
            }

            int selected_max = dataGridViewEXPChannels.SelectedRows.Count;

            if (selected_max == 1) {
                buttonEXPChannelsEDIT.Enabled = true;
            }
            else {
                buttonEXPChannelsEDIT.Enabled = false;
            }
            if (selected_max >= 1) {
                buttonEXPChannelsDELETE.Enabled = true;
            }
            else {
                buttonEXPChannelsDELETE.Enabled = false;
            }
        }

        //**************************************************
        //  Data check process
        //**************************************************
        public bool CheckData(out string errMessage) {
            // This page has nothing to check, so it always reports success with no message.
            errMessage = null;

            return true;
        }

        //**************************************************
        //  Activate form
        //**************************************************
        public void ActivateForm() {
            this.Focus();
        }

        //**************************************************
        //  Event processing
        //**************************************************
        //  New
        private void buttonEXPChannelsNEW_Click(object sender, EventArgs e) {

            // Repeats the limit check, since the button state is only updated by updateDisplay.
            if (dataGridViewEXPChannels.Rows.Count >= YCE14Utility.MaxEXPChannelsCount) {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();
            int index = dataManager.GetNewEXPChannelDataIndex();
            // A negative index from GetNewEXPChannelDataIndex means no slot is available, and
            // nothing happens.
            if (index < 0) {
                return;
            }

            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) {
                return;
            }

            // The parent is marked as creating a new node before SetEXPChannelsSubNode builds the
            // tree entries; the new index goes through SelectedSubID before the view change to
            // FormEXPChannelsEdit is requested by type name.
            parentForm.EXPChannelsNewNode = true;

            //  For setting temporary tree node
            parentForm.SetEXPChannelsSubNode();

            parentForm.SelectedSubID = index;
            parentForm.UpdateDisplay(typeof(FormEXPChannelsEdit).Name);

            //  Update Clone menu
            parentForm.UpdateEXPCHCloneNode();
        }

        //  Edit
        private void buttonEXPChannelsEDIT_Click(object sender, EventArgs e) {
            // EDIT works on exactly one selected row.
            if (dataGridViewEXPChannels.SelectedRows.Count != 1) {
                return;
            }

            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) {
                return;
            }

            //  Check selection of not a added row
            DataGridViewRow row = dataGridViewEXPChannels.SelectedRows[0];
            DataGridViewCell cell = row.Cells[columnEXPChannelsIndex.Index];
            int index;
            // The record index comes from the hidden Index cell; if it does not parse, the click
            // does nothing.
            if (int.TryParse((string)cell.Value, out index)) {
                parentForm.SelectedSubID = index;
                parentForm.UpdateDisplay(typeof(FormEXPChannelsEdit).Name);
            }
        }

        //  Delete
        private void buttonEXPChannelsDELETE_Click(object sender, EventArgs e) {
            if (dataGridViewEXPChannels.SelectedRows.Count <= 0) {
                return;
            }

            // Collect indexes of selected channels
            List<int> indexes = new List<int>();
            // Indexes are gathered from every selected row before the dialog; a row whose hidden
            // cell does not parse is skipped.
            foreach (DataGridViewRow row in dataGridViewEXPChannels.SelectedRows) {
                DataGridViewCell cell = row.Cells[columnEXPChannelsIndex.Index];
                int index;
                if (int.TryParse((string)cell.Value, out index)) {
                    indexes.Add(index);
                }
            }

            DialogResult ret;
            // Any answer other than Yes returns before any data is changed.
            ret = MessageBox.Show(YCE14Resources.Dialog04_14, YCE14Resources.Menu05, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            // Cancel selection
            if (ret != DialogResult.Yes) {
                return;
            }

            // Delete channel
            DataManager dataManager = YCE14Utility.GetDataManager();

            // Last channel
            int presetCh = (int)dataManager.GetData(DataManager.DataManagerID.LastChannel);

            // CH 4097ch - 8192ch
            if (presetCh > 4096) {
                // A LastChannel above 4096 points at an EXP channel, and the remainder is its
                // one-based number, e.g. 4101 gives 5, which matches data index 4; if that channel
                // is being deleted, LastChannel is set to 32.
                presetCh %= 4096;
                foreach (int x in indexes) {
                    if (presetCh == x + 1) {
                        dataManager.SetData(DataManager.DataManagerID.LastChannel, 32);
                        break;
                    }
                }
            }

            // Marine channel
            presetCh = (int)dataManager.GetData(DataManager.DataManagerID.MarineEXPChannel);
            // CH 4097ch - 8192ch
            if (presetCh > 4096) {
                // The same check and reset, applied to MarineEXPChannel.
                presetCh %= 4096;
                foreach (int x in indexes) {
                    if (presetCh == x + 1) {
                        dataManager.SetData(DataManager.DataManagerID.MarineEXPChannel, 32);
                        break;
                    }
                }
            }

            // Clear preset channel for display
            foreach (int x in indexes) {
                // Preset numbers for EXP channels start after 4096, e.g. data index 4 gives 4101,
                // the same numbering used for LastChannel above.
                int presetIndex = x + 4096 + 1;
                dataManager.DeletePresetChannel(presetIndex, 4);
            }
            // The records are deleted in one call, after the preset references to them have been
            // cleared.
            dataManager.DeleteEXPChannelData(indexes);

            MainFrame parentForm = this.ParentForm as MainFrame;
            // Without a MainFrame parent the data is still deleted, but the tree and clone menu
            // are not updated.
            if (parentForm != null) {
                //  For update tree node
                parentForm.SetEXPChannelsSubNode();

                //  Update Clone menu
                parentForm.UpdateEXPCHCloneNode();

                parentForm.TreeDisplayChanged();
            }

            // Reloads the grid from the shorter list and recomputes the count and buttons before
            // the completion message.
            Refresh();

            MessageBox.Show(YCE14Resources.Dialog00_01, YCE14Resources.Menu05, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void dataGridViewEXPChannels_KeyDown(object sender, KeyEventArgs e) {
            // Return with exactly one selected row opens the editor, as a double-click does.
            if (dataGridViewEXPChannels.SelectedRows != null && dataGridViewEXPChannels.SelectedRows.Count == 1 && dataGridViewEXPChannels.SelectedRows[0].Index >= 0) {
                if (e.KeyCode == Keys.Return) {
                    moveEXPCHDataEdit(dataGridViewEXPChannels.SelectedRows[0].Index);
                }
            }
        }

        private void moveEXPCHDataEdit(int rowIndex) {
            // A negative row index, as a header double-click gives, is ignored.
            if (rowIndex < 0) {
                return;
            }

            MainFrame parentForm = this.ParentForm as MainFrame;
            if (parentForm == null) {
                return;
            }

            DataGridView gridView = dataGridViewEXPChannels;
            DataGridViewCell cell = gridView.Rows[rowIndex].Cells[columnEXPChannelsIndex.Index];
            int index;
            if (int.TryParse((string)cell.Value, out index)) {
                // The hidden Index cell supplies the record index, as in the EDIT handler.
                parentForm.SelectedSubID = index;
                parentForm.UpdateDisplay(typeof(FormEXPChannelsEdit).Name);
            }
        }

        private void dataGridViewEXPChannels_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            moveEXPCHDataEdit(e.RowIndex);
        }

        private void dataGridViewEXPChannels_Enter(object sender, EventArgs e) {
            // This handler and the Enter handlers below only set the status bar text for the
            // control that gets focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
        }

        private void buttonEXPChannelsNEW_Enter(object sender, EventArgs e) {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status76);
        }

        private void buttonEXPChannelsEDIT_Enter(object sender, EventArgs e) {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status77);
        }

        private void buttonEXPChannelsDELETE_Enter(object sender, EventArgs e) {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status78);
        }

        private void textBoxEXPChannelsNumber_Enter(object sender, EventArgs e) {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
        }

        private void dataGridViewEXPChannels_SelectionChanged(object sender, EventArgs e) {
            // Only EDIT follows the selection here; the DELETE and NEW states change only in
            // updateDisplay.
            if (dataGridViewEXPChannels.SelectedRows.Count == 1) {
                buttonEXPChannelsEDIT.Enabled = true;
            }
            else {
                buttonEXPChannelsEDIT.Enabled = false;
            }
        }

        private void dataGridViewEXPChannels_CellClick(object sender, DataGridViewCellEventArgs e) {
            // Header clicks are ignored; the checkbox columns get a different status message from
            // the read-only columns.
            if (e.RowIndex < 0) {
                return;
            }

            if (e.ColumnIndex == columnEXPChannelsChGroup1.Index ||
                    e.ColumnIndex == columnEXPChannelsChGroup2.Index ||
                    e.ColumnIndex == columnEXPChannelsChGroup3.Index ||
                    e.ColumnIndex == columnEXPChannelsSCANMEM.Index) {
                //  CH Group or SCAN MEM
                YCE14Utility.SetStatusBarMessage(YCE14Resources.Status02);
            }
            else {
                //  Other items
                YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
            }
        }

        private void dataGridViewEXPChannels_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            // Values set by the constructor or Refresh are not user edits.
            if (_Initializing) {
                return;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            //  Update contents of data management class
            int index = Convert.ToInt32(dataGridViewEXPChannels.Rows[e.RowIndex].Cells[columnEXPChannelsIndex.Index].Value);

            // The record is found through the hidden Index cell ("05" converts to 5), and the
            // column is chosen from CurrentCellAddress.X; for any other column the record is
            // written back unchanged.
            EXPChannelData data = dataManager.GetEXPChannelData(index);

            if (dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsChGroup1.Index) {
                //  CH Group
                bool groupSC = (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                data.ChGroup1Enable = groupSC;
            }
            else if (dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsChGroup2.Index) {
                //  CH Group
                bool groupSC = (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                data.ChGroup2Enable = groupSC;
            }
            else if (dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsChGroup3.Index) {
                //  CH Group
                bool groupSC = (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                data.ChGroup3Enable = groupSC;
            }
            else if (dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsSCANMEM.Index) {
                //  SCAN MEMORY
                bool scanMemory = (bool)dataGridViewEXPChannels.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                // True is stored as 1 and false as 0.
                data.SCANMemory = Convert.ToByte(scanMemory);
            }

            dataManager.SetEXPChannelData(data);
        }

        private void dataGridViewEXPChannels_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            if (_Initializing) {
                return;
            }

            if (dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsChGroup1.Index ||
                    dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsChGroup2.Index ||
                    dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsChGroup3.Index ||
                    dataGridViewEXPChannels.CurrentCellAddress.X == columnEXPChannelsSCANMEM.Index) {

                //  CH Group / SCAN MEMORY
                if (dataGridViewEXPChannels.IsCurrentCellDirty) {
                    // A checkbox click only marks the cell dirty, and CellValueChanged is raised
                    // once the edit is committed; committing at once saves each toggle immediately
                    // instead of when the cell loses focus.
                    dataGridViewEXPChannels.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
    }
}
