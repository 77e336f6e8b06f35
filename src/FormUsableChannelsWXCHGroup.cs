/*
 * Shows every weather channel from the data manager in a grid and writes changes to the ENABLE and
 * SCAN MEM check boxes straight back to it. updateDisplay rebuilds all rows from the
 * WeatherChannelALL list and raises _Initializing while it does, so cell writes made during the
 * fill are not handled as edits. A click on a check-box cell is committed at once by the
 * dirty-state handler, and that commit makes CellValueChanged run. CellValueChanged updates the
 * channel record, may reset the last-channel values, and then rebuilds the grid with the same row
 * selected again. The hidden Index column carries each channel's record index from the display to
 * the update.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    // 気象チャンネル一覧の設定画面
    public class FormUsableChannelsWXCHGroup : System.Windows.Forms.Form, IFormBase
    {

        #region 生成コード
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        //メモ:　以下のプロシージャは Windows フォーム デザイナで必要です。
        //       変更するには、Windows フォーム デザイナを使用してください。
        //       コード エディタでは変更しないでください。
        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsWXCHGroup;
        /// <summary>
        /// Hidden column holding the record index as two-digit text; the change handler parses it
        /// back to find the channel record to update.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupChNo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnUsableChannelsWXCHGroupEnable;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsWXCHGroupRX;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnUsableChannelsWXCHGroupSCANMEM;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();

            this.dataGridViewUsableChannelsWXCHGroup = new System.Windows.Forms.DataGridView();
            this.columnUsableChannelsWXCHGroupIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnUsableChannelsWXCHGroupEnable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnUsableChannelsWXCHGroupRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsWXCHGroupSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize) (this.dataGridViewUsableChannelsWXCHGroup)).BeginInit();
            this.SuspendLayout();
            //
            //dataGridViewUsableChannelsWXCHGroup
            //
            this.dataGridViewUsableChannelsWXCHGroup.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsWXCHGroup.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsWXCHGroup.Anchor = (System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridViewUsableChannelsWXCHGroup.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsWXCHGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsWXCHGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.columnUsableChannelsWXCHGroupIndex, this.columnUsableChannelsWXCHGroupChNo, this.ColumnUsableChannelsWXCHGroupEnable, this.columnUsableChannelsWXCHGroupRX, this.columnUsableChannelsWXCHGroupSCANMEM});
            this.dataGridViewUsableChannelsWXCHGroup.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsWXCHGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsWXCHGroup.MultiSelect = false;
            this.dataGridViewUsableChannelsWXCHGroup.Name = "dataGridViewUsableChannelsWXCHGroup";
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsWXCHGroup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsWXCHGroup.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsWXCHGroup.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsWXCHGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsWXCHGroup.Size = new System.Drawing.Size(521, 377);
            this.dataGridViewUsableChannelsWXCHGroup.TabIndex = 1;
            this.dataGridViewUsableChannelsWXCHGroup.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsWXCHGroup_CellValueChanged);
            this.dataGridViewUsableChannelsWXCHGroup.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsWXCHGroup_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsWXCHGroup.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewUsableChannelsWXCHGroup_EditingControlShowing);
            //
            //columnUsableChannelsWXCHGroupIndex
            //
            this.columnUsableChannelsWXCHGroupIndex.HeaderText = "Index";
            this.columnUsableChannelsWXCHGroupIndex.Name = "columnUsableChannelsWXCHGroupIndex";
            this.columnUsableChannelsWXCHGroupIndex.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupIndex.Resizable = System.Windows.Forms.DataGridViewTriState.@False;
            this.columnUsableChannelsWXCHGroupIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupIndex.Visible = false;
            //
            //columnUsableChannelsWXCHGroupChNo
            //
            this.columnUsableChannelsWXCHGroupChNo.HeaderText = "CH";
            this.columnUsableChannelsWXCHGroupChNo.MaxInputLength = 10;
            this.columnUsableChannelsWXCHGroupChNo.Name = "columnUsableChannelsWXCHGroupChNo";
            this.columnUsableChannelsWXCHGroupChNo.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupChNo.Resizable = System.Windows.Forms.DataGridViewTriState.@False;
            this.columnUsableChannelsWXCHGroupChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupChNo.Width = 29;
            //
            //ColumnUsableChannelsWXCHGroupEnable
            //
            this.ColumnUsableChannelsWXCHGroupEnable.HeaderText = "ENABLE";
            this.ColumnUsableChannelsWXCHGroupEnable.Name = "ColumnUsableChannelsWXCHGroupEnable";
            this.ColumnUsableChannelsWXCHGroupEnable.Resizable = System.Windows.Forms.DataGridViewTriState.@False;
            this.ColumnUsableChannelsWXCHGroupEnable.Width = 58;
            //
            //columnUsableChannelsWXCHGroupRX
            //
            this.columnUsableChannelsWXCHGroupRX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsWXCHGroupRX.Name = "columnUsableChannelsWXCHGroupRX";
            this.columnUsableChannelsWXCHGroupRX.ReadOnly = true;
            this.columnUsableChannelsWXCHGroupRX.Resizable = System.Windows.Forms.DataGridViewTriState.@False;
            this.columnUsableChannelsWXCHGroupRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsWXCHGroupRX.Width = 62;
            //
            //columnUsableChannelsWXCHGroupSCANMEM
            //
            this.columnUsableChannelsWXCHGroupSCANMEM.HeaderText = "SCAN MEM";
            this.columnUsableChannelsWXCHGroupSCANMEM.Name = "columnUsableChannelsWXCHGroupSCANMEM";
            this.columnUsableChannelsWXCHGroupSCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.@False;
            //
            //FormUsableChannelsWXCHGroup
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.dataGridViewUsableChannelsWXCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsWXCHGroup";
            ((System.ComponentModel.ISupportInitialize) (this.dataGridViewUsableChannelsWXCHGroup)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        // Properties
        int _SelectedDataIndex;
        public int SelectedDataIndex { get => _SelectedDataIndex;
            set => _SelectedDataIndex = value;
        }

        /// <summary>
        /// True while the grid is filled in code; both grid handlers return at once while it is
        /// set, so values written by updateDisplay never reach the data manager.
        /// </summary>
        bool _Initializing = false;

        public FormUsableChannelsWXCHGroup()
        {
            this._Initializing = true;
            this.InitializeComponent();
            this._Initializing = false;
        }

        /// <summary>
        /// Passing -1 rebuilds the grid without selecting any row, because updateDisplay only
        /// selects an index inside the row range.
        /// </summary>
        public override void Refresh()
        {
            this.updateDisplay(-1);
        }

        void updateDisplay(int selectedIndex)
        {
            // Set first so that the Rows.Clear and cell writes below are ignored by
            // CellValueChanged.
            this._Initializing = true;
            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (this.Visible)
            {
                this.Visible = false;
                this.Visible = true;
            }

            DataManager dataManager = YCE14Utility.GetDataManager();

            // 気象ch一覧を取得する
            var lWx = (List<WeatherChannelData>) dataManager.GetData(DataManager.DataManagerID.WeatherChannelALL);

            // データ表示
            this.dataGridViewUsableChannelsWXCHGroup.Rows.Clear();

            // One row per channel, in list order; an empty list leaves the grid with no rows.
            foreach (var wData in lWx)
            {
                int idx = this.dataGridViewUsableChannelsWXCHGroup.Rows.Add();
                DataGridViewRow targetRow = this.dataGridViewUsableChannelsWXCHGroup.Rows[idx];
        targetRow.Resizable = DataGridViewTriState.False;
                // D2 pads the index to two digits, e.g. 5 becomes "05"; Convert.ToInt32 in the
                // change handler turns "05" back into 5.
                targetRow.Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value = wData.Index.ToString("D2");
        targetRow.Cells[this.columnUsableChannelsWXCHGroupChNo.Index].Value = "     " + wData.Address.ToString("D2");
        // Cells[1] is the CH column, the second column added to the grid, so this shades the
        // read-only channel number grey.
        targetRow.Cells[1].Style.BackColor = Color.LightGray;
                // Enable is a byte; any non-zero value shows as checked.
                targetRow.Cells[this.ColumnUsableChannelsWXCHGroupEnable.Index].Value = (bool) Convert.ToBoolean(wData.Enable);

                // A point is inserted after the third character, e.g. "162550" is shown as
                // "162.550"; a null or empty frequency shows "---.---" instead.
                string tmpStr = string.IsNullOrEmpty(wData.Frequency) ? "---.---" : wData.Frequency.Insert(3, ".");
                targetRow.Cells[this.columnUsableChannelsWXCHGroupRX.Index].Value = tmpStr;

                targetRow.Cells[this.columnUsableChannelsWXCHGroupSCANMEM.Index].Value = Convert.ToBoolean(wData.SCANMemory);

                // A disabled channel gets a grey, read-only SCAN MEM cell, so scan memory can only
                // be toggled on enabled channels; the rebuild after an ENABLE change is what locks
                // or unlocks this cell.
                if (wData.Enable == Convert.ToByte(false))
                {
                    targetRow.Cells[this.columnUsableChannelsWXCHGroupSCANMEM.Index].ReadOnly = true;
                    targetRow.Cells[this.columnUsableChannelsWXCHGroupSCANMEM.Index].Style.BackColor = Color.LightGray;
                }
            }
            // Columns are sized to their content once every row is filled, which overrides the
            // designer widths.
            this.dataGridViewUsableChannelsWXCHGroup.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // Out-of-range values, such as the -1 from Refresh or an index past the last row,
            // leave the selection as the rebuild left it.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsWXCHGroup.Rows.Count)
            { // 指定indexが存在していれば
                this.dataGridViewUsableChannelsWXCHGroup.Rows[selectedIndex].Selected = true;
            }

            // Cleared before base.Refresh so later user edits are handled again.
            this._Initializing = false;
            base.Refresh();
        }

        #region form interface

        /// <summary>
        /// No validation is done here: the check always passes with a null message.
        /// </summary>
        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        public void ActivateForm()
        {
            this.Focus();
        }

        #endregion

        private void dataGridViewUsableChannelsWXCHGroup_CellValueChanged(System.Object sender, DataGridViewCellEventArgs e)
        {
            // Ignores the change events raised while updateDisplay fills the grid.
            if (this._Initializing) return;

            // A negative row index means the column header, which holds no channel.
            if (e.RowIndex < 0)
                return;

            DataManager dataManager = YCE14Utility.GetDataManager();

            if (e.ColumnIndex == this.ColumnUsableChannelsWXCHGroupEnable.Index)
            {
                // The value is a bool because only the two check-box columns reach this branch,
                // and their edits are committed by the dirty-state handler.
                bool enable = (bool) this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value);
                WeatherChannelData wData = dataManager.GetWeatherChannelData(index, true);
                wData.Enable = Convert.ToByte(enable);
                dataManager.SetWeatherChannelData(wData);

                // 気象ch一覧テーブルの有効設定を変更した場合は、
                // ツリー上も状態を反映させる
                MainFrame frm = this.ParentForm as MainFrame;
                // When the form is not hosted in a MainFrame the handler returns here, so neither
                // the last-channel reset nor the grid rebuild at the end runs.
                if (frm == null)
                    return;
                frm.TreeDisplayChanged();

                // 無効にした気象チャンネルが前回のチャンネル、または前回の気象チャンネルであれば、
                // それぞれの値を初期値に戻す
                if (!enable)
                {
                    // Only values of 256 or more are checked, and they are compared by their
                    // quotient by 256: 773 / 256 = 3, so disabling the channel with index 3 writes
                    // 32 to LastChannel; values under 256 are left alone.
                    int lastCh = (int) dataManager.GetData(DataManager.DataManagerID.LastChannel);
                    if (lastCh >= 256)
                    {
                        lastCh = lastCh / 256;
                        if (lastCh == index)
                        {
                            dataManager.SetData(DataManager.DataManagerID.LastChannel, 32);
                        }
                    }
                    int lastWethaCh = (int) dataManager.GetData(DataManager.DataManagerID.LastWeatherChannel);
                    // Compared by the remainder modulo 4096: 61443 % 4096 = 3, so disabling the
                    // channel with index 3 writes 61441 back to LastWeatherChannel.
                    lastWethaCh = lastWethaCh % 4096;
                    if (lastWethaCh == index)
                    {
                        dataManager.SetData(DataManager.DataManagerID.LastWeatherChannel, 61441);
                    }
                }
            }
            else if (e.ColumnIndex == this.columnUsableChannelsWXCHGroupSCANMEM.Index)
            {
                bool enable = (bool) this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsWXCHGroup.Rows[e.RowIndex].Cells[this.columnUsableChannelsWXCHGroupIndex.Index].Value);
                WeatherChannelData wData = dataManager.GetWeatherChannelData(index);
                wData.SCANMemory = Convert.ToByte(enable);
                dataManager.SetWeatherChannelData(wData);
            }

            // The rebuild applies the SCAN MEM locking and shading that follow the new enable
            // state, then selects again the row that was selected before, which Rows.Clear would
            // otherwise lose.
            this.updateDisplay(this.dataGridViewUsableChannelsWXCHGroup.SelectedRows[0].Index);
        }

        private void dataGridViewUsableChannelsWXCHGroup_CurrentCellDirtyStateChanged(System.Object sender, System.EventArgs e)
        {
            if (this._Initializing) return;

            // Only the two check-box columns are committed at once; other columns keep the normal
            // edit cycle.
            if (this.dataGridViewUsableChannelsWXCHGroup.CurrentCellAddress.X == this.ColumnUsableChannelsWXCHGroupEnable.Index || this.dataGridViewUsableChannelsWXCHGroup.CurrentCellAddress.X == this.columnUsableChannelsWXCHGroupSCANMEM.Index)
            {
                if (this.dataGridViewUsableChannelsWXCHGroup.IsCurrentCellDirty)
                {
                    // Committing at this point makes CellValueChanged fire as soon as the box is
                    // clicked rather than when the cell loses focus, so the data manager is
                    // updated at once.
                    this.dataGridViewUsableChannelsWXCHGroup.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        private void dataGridViewUsableChannelsWXCHGroup_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
        {
        }

        private void dataGridViewTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!YCE14Utility.CheckInputChar(e.KeyChar))
                e.Handled = true;
        }

        private void dataGridViewTextBox_TextChaned(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;

            string inputStr = string.Empty;

            foreach (char inputChar in tb.Text)
            {
                if (YCE14Utility.CheckInputChar(inputChar))
                    inputStr += inputChar.ToString();
            }

            tb.Text = inputStr;
        }
    }
}
