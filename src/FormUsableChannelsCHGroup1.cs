/*
 * Shows the channels of group 1 from the data manager in a grid, writes P-UP and power edits
 * straight back to the manager, and sends New and Edit requests to the parent MainFrame.
 * updateDisplay rebuilds every row from the manager's list and is the single path for redrawing,
 * so the other handlers change the stored data first and then call it. _Initializing is raised
 * while rows are rebuilt, which keeps the CellValueChanged and dirty-state handlers from writing
 * back values the form set itself. SelectedDataIndex, the saved scroll positions and _RowCount
 * carry the selection and scroll place across rebuilds and across trips to the edit screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace GARVOVIA
{
    public partial class FormUsableChannelsCHGroup1 : Form, IFormBase
    {
        /// <summary>
        /// True while the constructor or updateDisplay fills the grid, so grid events raised by
        /// those writes are ignored.
        /// </summary>
        private bool _Initializing = false;

        /// <summary>
        /// Maps each TXPO key to its display text, holding only the keys whose text is not empty;
        /// the PO combo items and the reverse lookup in CellValueChanged both come from it.
        /// </summary>
        private Dictionary<int, string> _PoDictionary = null;

        /// <summary>
        /// Backing value for SelectedDataIndex.
        /// </summary>
        private int fg;
        /// <summary>
        /// Depending on the caller, this holds either a grid row position (the New button) or the
        /// parsed Index column value (clicks and Edit). Refresh passes it on to updateDisplay as a
        /// row position.
        /// </summary>
        public int SelectedDataIndex
        {
          get
          {
            return fg;
          }
          set
          {
            fg = value;
          }
        }

        /// <summary>
        /// First visible row, saved by the Scroll handler and by Delete, and applied again after a
        /// rebuild.
        /// </summary>
        private int _NowVerticalScrollIndex = 0;
        /// <summary>
        /// Horizontal scroll offset in pixels, saved by the Scroll handler.
        /// </summary>
        private int _NowHorizontalScrollPixcell = 0;
        /// <summary>
        /// Channel count remembered from an earlier moment; Refresh compares it with the current
        /// count to detect an added channel.
        /// </summary>
        private int _RowCount = 0;

        /// <summary>
        /// InitializeComponent runs with _Initializing set, so grid events raised while the
        /// designer builds the columns do nothing.
        /// </summary>
        public FormUsableChannelsCHGroup1()
        {
            _Initializing = true;
            InitializeComponent();

            //自局送信電力
            _PoDictionary = new Dictionary<int, string>();
            // Power levels with an empty text are left out, so they are never offered in the PO
            // combo.
            foreach (KeyValuePair<int, string> current in YCE14Utility.TXPO)
            {
                if (!string.IsNullOrEmpty(current.Value))
                {
                    _PoDictionary.Add(current.Key, current.Value);
                }
            }

            //自局送信電力
            // The cells hold the TXPO texts: Mono's combo cells do not map a DisplayMember to a ValueMember.
            columnUsableChannelsCHGroup1PO.Items.AddRange(_PoDictionary.Values.ToArray());
            // Mono's grid would first ask for a BindingContext while starting a combo edit, and end that edit.
            BindingContext = new BindingContext();

            // The P-UP combo offers the names of the PUP enum, and the cells store those names as
            // strings.
            columnUsableChannelsCHGroup1PUP.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PUP)));

            // The starting count is the full list length, including channels whose Enable is
            // false.
            _RowCount = YCE14Utility.GetDataManager().getChannelDataList(1).Count;

            SelectedDataIndex = 0;
            _Initializing = false;
        }

        #region FormUsableChannelsCHGroup1 members

        /// <summary>
        /// グリッドの内容表示
        /// </summary>
        /// <param name="selectedIndex">選択対象インデックス</param>
        public void updateDisplay(int selectedIndex)
        {
            // Set first, so that the Rows.Clear and cell writes below cannot set off the
            // write-back in CellValueChanged.
            _Initializing = true;

            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (Visible)
            {
                Visible = false;
                Visible = true;
            }

            // Every rebuild reads fresh data from the manager; the grid keeps no copy of its own.
            DataManager dm = YCE14Utility.GetDataManager();
            List<ChannelData> max = dm.getChannelDataList(1);

            // クリア
            this.dataGridViewUsableChannelsCHGroup1.Rows.Clear();

            // With the NullValue cleared, an image cell set to null draws blank instead of the
            // column's default placeholder image.
            this.columnUsableChannelsCHGroup1SCANMEM.DefaultCellStyle.NullValue = null;
            this.columnUsableChannelsCHGroup1InterShipCH.DefaultCellStyle.NullValue = null;

            if (max != null)
            {
                foreach (ChannelData item in max)
                {
                    // Channels that are not enabled get no row, so row positions can differ from
                    // positions in the manager's list.
                    if (!Convert.ToBoolean(item.Enable))
                    {
                        continue;
                    }
                    // Rows.Add returns the new row's position, and the cells are filled through
                    // that row.
                    int index = this.dataGridViewUsableChannelsCHGroup1.Rows.Add();
                    DataGridViewRow row = this.dataGridViewUsableChannelsCHGroup1.Rows[index];
                    // Each row's height is fixed to match the fixed column layout.
                    row.Resizable = DataGridViewTriState.False;

                    //Index
                    row.Cells[this.columnUsableChannelsCHGroup1Index.Index].Value = item.Index.ToString(@"D3");
                    //CH No.
                    row.Cells[this.columnUsableChannelsCHGroup1ChNo.Index].Value = item.CHDisp;

                    // Column 1 is the CH No. column, because the hidden Index column sits at
                    // position 0.
                    row.Cells[1].Style.BackColor = Color.LightGray;

                    //RX
                    string dispRxFreq;
                    // The stored frequency is a string of digits with a dot added after the third
                    // one, so "156050" shows as "156.050"; an empty value shows as dashes.
                    if (!string.IsNullOrEmpty(item.FrequencyRx))
                    {
                        dispRxFreq = item.FrequencyRx.Insert(3, @".");
                    }
                    else
                    {
                        dispRxFreq = @"---.---";
                    }
                    row.Cells[this.columnUsableChannelsCHGroup1RX.Index].Value = dispRxFreq;
                    //TX
                    string dispTxFreq;
                    if (!string.IsNullOrEmpty(item.FrequencyTx))
                    {
                        dispTxFreq = item.FrequencyTx.Insert(3, @".");
                    }
                    else
                    {
                        dispTxFreq = @"---.---";
                    }
                    // A channel whose power is off shows "---" for TX in place of the frequency.
                    if (item.TXPO == YCE14Utility.TXPO_OFF_VALUE)
                    {
                        dispTxFreq = @"---";
                    }
                    row.Cells[this.columnUsableChannelsCHGroup1TX.Index].Value = dispTxFreq;



                    // 単/複
                    row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].Value = ((YCE14Utility.UsableCHFreqSIMPDUP)item.SIMPDUP).ToString();
                    // The SIMP/DUP text comes from casting the stored number to the
                    // UsableCHFreqSIMPDUP enum and taking its name.
                    row.Cells[this.columnUsableChannelsCHGroup1SIMPDUP.Index].Style.BackColor = System.Drawing.Color.White;

                    // SCAN MEM
                    if (Convert.ToBoolean(item.SCANMemory))
                    {
                        // The check image marks a channel that is in scan memory; otherwise the
                        // cell stays blank.
                        row.Cells[this.columnUsableChannelsCHGroup1SCANMEM.Index].Value = YCE14Resources.Checkmark;
                    }
                    else
                    {
                        row.Cells[this.columnUsableChannelsCHGroup1SCANMEM.Index].Value = null;
                    }

                    // PO
                    if (_PoDictionary.ContainsKey(item.TXPO))
                    {
                        // The PO cell must hold one of the combo's item strings, so the stored key
                        // is turned into its text.
                        row.Cells[this.columnUsableChannelsCHGroup1PO.Index].Value = _PoDictionary[item.TXPO];
                    }
                    else
                    {
                        // The low-with-P-UP value has no PO text of its own, so it shows as the
                        // LOW text and the ON state appears only in the P-UP column.
                        if (item.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE)
                        {
                            row.Cells[this.columnUsableChannelsCHGroup1PO.Index].Value = _PoDictionary[YCE14Utility.TXPO_LOW_VALUE];
                        }
                    }

                    // P-UP
                    if (item.TXPO == YCE14Utility.TXPO_OFF_VALUE || item.TXPO == YCE14Utility.TXPO_HI_VALUE)
                    {
                        //off or hi
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].ReadOnly = true;
                        // For off or high power, P-UP cannot be edited, and the grey background
                        // shows that the cell is locked.
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Style.BackColor = System.Drawing.Color.LightGray;
                    }
                    else if (item.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE)
                    {
                        //low on
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Value = YCE14Utility.PUP.ON.ToString();
                        // For low power with P-UP, the cell shows ON and can be edited.
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].ReadOnly = false;
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Style.BackColor = System.Drawing.Color.White;
                    }
                    else
                    {
                        //low off
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Value = YCE14Utility.PUP.OFF.ToString();
                        // Any other power value shows OFF and can be edited, so changing it to ON
                        // later stores the low-with-P-UP value.
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].ReadOnly = false;
                        row.Cells[this.columnUsableChannelsCHGroup1PUP.Index].Style.BackColor = System.Drawing.Color.White;
                    }


                    // INTERSHIP CH
                    if (Convert.ToBoolean(item.InterShipCH))
                    {
                        // The check image marks an inter-ship channel.
                        row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].Value = YCE14Resources.Checkmark;
                    }
                    else
                    {
                        row.Cells[this.columnUsableChannelsCHGroup1InterShipCH.Index].Value = null;
                    }
                }
            }

            // Selection and scroll are restored only when the requested row exists. An
            // out-of-range index, such as -1 or the count after the last row was deleted, leaves
            // the grid's default state.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsCHGroup1.Rows.Count)
            {
                // ClearSelection runs first, so that only the requested row is selected after the
                // rebuild.
                this.dataGridViewUsableChannelsCHGroup1.ClearSelection();
                this.dataGridViewUsableChannelsCHGroup1.Rows[selectedIndex].Selected = true;

                // The saved scroll positions are applied again, since Rows.Clear would otherwise
                // return the view to the top.
                this.dataGridViewUsableChannelsCHGroup1.FirstDisplayedScrollingRowIndex = this._NowVerticalScrollIndex;
                this.dataGridViewUsableChannelsCHGroup1.HorizontalScrollingOffset = this._NowHorizontalScrollPixcell;
            }


            // Edit and Delete act on selected rows, so they are disabled when the grid is empty.
            if (this.dataGridViewUsableChannelsCHGroup1.RowCount == 0)
            {
                this.buttonUsableChannelGroup1Edit.Enabled = false;
                this.buttonUsableChannelGroup1Delete.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup1Edit.Enabled = true;
                this.buttonUsableChannelGroup1Delete.Enabled = true;
            }
            // New is disabled once the number of shown rows reaches MaxMarineChannelCount.
            if (this.dataGridViewUsableChannelsCHGroup1.RowCount == YCE14Utility.MaxMarineChannelCount)
            {
                this.buttonUsableChannelGroup1New.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup1New.Enabled = true;
            }

            // Columns are sized to fit their content after every rebuild, because the text widths
            // change with the data.
            this.dataGridViewUsableChannelsCHGroup1.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;
        }

        /// <summary>
        /// 再表示
        /// </summary>
        public override void Refresh()
        {
            // The manager's list is read again here, so channels added on the edit screen are
            // noticed.
            DataManager dm = YCE14Utility.GetDataManager();
            // If the list grew since _RowCount was recorded, a channel was added after the
            // selected one. For example, with SelectedDataIndex 4 and the count going from 10 to
            // 11, row 5 is selected and scrolled to the top.
            if (_RowCount < dm.getChannelDataList(1).Count)
            {
                _RowCount = dm.getChannelDataList(1).Count;
                _NowVerticalScrollIndex = SelectedDataIndex + 1;
                updateDisplay(SelectedDataIndex + 1);
            }
            else
            {
                // With no growth, the same row is selected again.
                updateDisplay(SelectedDataIndex);
            }
        }


        /// <summary>
        /// 画面データ件数取得
        /// </summary>
        /// <returns></returns>
        public int GetDataCount()
        {
            // The count is of shown rows, so channels whose Enable is false are not included.
            return this.dataGridViewUsableChannelsCHGroup1.RowCount;
        }

        /// <summary>
        /// 画面対象データチェック
        /// </summary>
        /// <param name="errMessage"></param>
        /// <returns></returns>
        public bool CheckData(out string errMessage)
        {
            // This page has nothing to validate, so it always reports success with no message.
            errMessage = null;
            return true;

        }

        /// <summary>
        /// 画面アクティブ化
        /// </summary>
        public void ActivateForm()
        {
            // Focuses the form so that keyboard input reaches this page.
            this.Focus();
        }

        #endregion FormUsableChannelsCHGroup1 members

        #region [EventHandler]

        /// <summary>
        /// Writes an in-grid edit back to the manager and then rebuilds the grid, which ends with
        /// _Initializing cleared again.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skipped while the form fills cells itself, or every rebuild would write its own
            // values back.
            if (this._Initializing)
            {
                return;
            }
            // A negative RowIndex means the header row, which carries no channel.
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager dm = YCE14Utility.GetDataManager();

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PO.Index)
            {
                // 自局送信電力

                int po = _PoDictionary.First(p => p.Value == (string)this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Key;
                // The manager is addressed by the hidden Index column ("007" gives 7), not by the
                // grid row position.
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData data = dm.GetChannelData(1, index, true);

                data.TXPO = Convert.ToByte(po);

                dm.SetChannelData(1, data);
            }
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PUP.Index)
            {
                // P-UP

                string strValue = (string)(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData data = dm.GetChannelData(1, index, true);
                // ON stores the low-with-P-UP power value; any other text stores plain low power.
                if (strValue == Convert.ToString(YCE14Utility.PUP.ON))
                {
                    data.TXPO = YCE14Utility.TXPO_LOW_PUP_VALUE;
                }
                else
                {
                    data.TXPO = YCE14Utility.TXPO_LOW_VALUE;
                }
                dm.SetChannelData(1, data);
            }
            else if (e.ColumnIndex == this.columnUsableChannelsCHGroup1InterShipCH.Index)
            {
                // INTERSHIP CH

                bool Value = (bool)(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup1Index.Index].Value);
                ChannelData data = dm.GetChannelData(1, index, true);

                data.InterShipCH = Convert.ToByte(Value);

                dm.SetChannelData(1, data);
            }
            // The rebuild keeps the first selected row selected.
            updateDisplay(this.dataGridViewUsableChannelsCHGroup1.SelectedRows[0].Index);
        }


        /// <summary>
        /// Commits PO and P-UP combo changes as soon as they are made, so CellValueChanged runs at
        /// once instead of when the cell loses focus.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (!_Initializing)
            {
                if (this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.columnUsableChannelsCHGroup1PO.Index ||
                    this.dataGridViewUsableChannelsCHGroup1.CurrentCellAddress.X == this.columnUsableChannelsCHGroup1PUP.Index)
                {
                    if (this.dataGridViewUsableChannelsCHGroup1.IsCurrentCellDirty)
                    {
                        this.dataGridViewUsableChannelsCHGroup1.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the latest scroll positions, which updateDisplay applies again after it clears and
        /// refills the rows.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                this._NowVerticalScrollIndex = e.NewValue;
            }
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                this._NowHorizontalScrollPixcell = e.NewValue;
            }


        }

        /// <summary>
        /// Puts a help text in the status bar that depends on the clicked column and the channel's
        /// power, duplex and index, and then records the clicked channel's Index value.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager dm = YCE14Utility.GetDataManager();
            // The channel is fetched by the clicked row's grid position.
            ChannelData data = dm.GetChannelData(1, e.RowIndex, true);
            if (data.TXPO == YCE14Utility.TXPO_OFF_VALUE || data.TXPO == YCE14Utility.TXPO_HI_VALUE)
            {
                //off or hi
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PUP.Index)
                {
                    // P-UP
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                }
                else
                {
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
                }
            }
            else if (data.TXPO == YCE14Utility.TXPO_LOW_VALUE)
            {
                //low off
                YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
            }

            // With no DUP receive frequency, the SIMP/DUP column shows its own message.
            if (string.IsNullOrEmpty(data.FrequencyRxDUP))
            {
                //複
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup1SIMPDUP.Index)
                {
                    // 単/複
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                }
            }

            // For a channel with an odd Index, a click on the INTERSHIP CH column shows its own
            // message.
            if (data.Index % 2 != 0)
            {
                //対象ではない
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup1InterShipCH.Index)
                {
                    // InterShipCH
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                }
            }
            // Recorded after the messages, so SelectedDataIndex holds the clicked channel's Index
            // value.
            SelectedDataIndex = Convert.ToInt32(dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup1Index.Index].Value);

        }

        /// <summary>
        /// セルにフォーカス
        /// コンボボックスでコンボクリック対応
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Sending F4 opens the combo drop-down at once, so one click on a PO or P-UP cell
            // shows the list.
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup1PO.Index || e.ColumnIndex == this.columnUsableChannelsCHGroup1PUP.Index)
            {
                SendKeys.Send(@"{F4}");
            }
        }

        /// <summary>
        /// Opens the edit screen in new mode, with the selected row position, or -1 if nothing is
        /// selected, passed as ChannelIndex.
        /// </summary>
        private void buttonUsableChannelGroup1New_Click(object sender, EventArgs e)
        {
            MainFrame mf = this.ParentForm as MainFrame;
            if (mf == null)
            {
                return;
            }
            SelectedDataIndex = -1;
            if (this.dataGridViewUsableChannelsCHGroup1.SelectedRows.Count > 0)
            {
                SelectedDataIndex = this.dataGridViewUsableChannelsCHGroup1.SelectedRows[0].Index;
            }

            // Records the shown row count now, so that Refresh can tell whether the edit screen
            // added a channel.
            _RowCount = this.dataGridViewUsableChannelsCHGroup1.RowCount;

            mf.ChannelIndex = SelectedDataIndex;
            // False tells MainFrame to create a channel instead of editing one; Edit sets it to
            // true.
            mf.ChannelEditMode = false;
            mf.ChannelEditGroup = 1;
            mf.UpdateDisplay(typeof(FormChannelEdit).Name);
        }

        private void buttonUsableChannelGroup1Edit_Click(object sender, EventArgs e)
        {
            // Edit works only when exactly one row is selected.
            if (this.dataGridViewUsableChannelsCHGroup1.SelectedRows.Count != 1)
            {
                return;
            }

            moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup1.SelectedRows[0]);

        }

        /// <summary>
        /// 選択行から、データ編集画面へ
        /// </summary>
        /// <param name="selectedRow">選択行</param>
        private void moveChannelDataEdit(DataGridViewRow selectedRow)
        {
            // Parses the hidden Index column text and, if it parses, opens the edit screen in edit
            // mode for that channel; a text that does not parse does nothing.
            DataGridViewCell cellIndex = selectedRow.Cells[this.columnUsableChannelsCHGroup1Index.Index];
            MainFrame mf = this.ParentForm as MainFrame;
            if (mf == null)
            {
                return;
            }

            int index;
            if (Int32.TryParse((string)cellIndex.Value, out index))
            {
                mf.ChannelEditGroup = Convert.ToInt32(1);
                SelectedDataIndex = index;
                mf.ChannelIndex = SelectedDataIndex;
                mf.ChannelEditMode = true;
                // The screen is switched first and then activated.
                mf.UpdateDisplay(typeof(FormChannelEdit).Name);
                mf.ActiveDispForm();
            }
        }



        /// <summary>
        /// After a confirmation prompt, deletes the selected channels and their preset and priority
        /// sub-channel entries, and moves LastChannel and MarineEXPChannel so they still point at
        /// the same channel.
        /// </summary>
        private void buttonUsableChannelGroup1Delete_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewUsableChannelsCHGroup1.SelectedRows.Count <= 0)
            {
                return;
            }
            // Collects the Index values of the selected rows; rows whose Index text does not parse
            // are skipped.
            List<int> GroupData = new List<int>();
            foreach (DataGridViewRow selectedRow in this.dataGridViewUsableChannelsCHGroup1.SelectedRows)
            {
                DataGridViewCell cellIndex = selectedRow.Cells[this.columnUsableChannelsCHGroup1Index.Index];
                int index;
                if (Int32.TryParse((string)cellIndex.Value, out index))
                {
                    GroupData.Add(index);
                }
            }

            // Nothing is changed unless the user answers Yes.
            DialogResult ret = MessageBox.Show(YCE14Resources.Dialog04_18, YCE14Resources.Menu04_03_01, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (ret != DialogResult.Yes)
            {
                return;
            }

            DataManager dm = YCE14Utility.GetDataManager();

            // Stored channel numbers are one-based, which is why each index is compared as num + 1
            // below.
            int LastChannel = (int)dm.GetData(DataManager.DataManagerID.LastChannel);
            int MarinePage = (int)dm.GetData(DataManager.DataManagerID.ChannelDisplayMode);
            int lastMarineCHGroup = (int)dm.GetData(DataManager.DataManagerID.LastMarineCHGroup);
            bool bMarine = false;
            int cnt = 0;
            bool bExp = false;
            int expCnt = 0;

            // LastChannel is adjusted only when ChannelDisplayMode and LastMarineCHGroup are both
            // 0. If LastChannel itself is being deleted, bMarine is set; otherwise each deleted
            // channel below it counts once. For example, LastChannel 5 with indices 1 and 2
            // deleted gives cnt 2 and a new value of 3.
            if (MarinePage == 0 && lastMarineCHGroup == 0)
            {
                foreach (var num in GroupData)
                {
                    if (LastChannel == num + 1)
                    {
                        bMarine = true;
                        break;
                    }
                    else if (LastChannel > num + 1)
                    {
                        cnt++;
                    }
                }
            }
            int expChannel = (int)dm.GetData(DataManager.DataManagerID.MarineEXPChannel);
            // MarineEXPChannel is adjusted in the same way, but this only depends on
            // LastMarineCHGroup being 0.
            if (lastMarineCHGroup == 0)
            {
                foreach (var num in GroupData)
                {
                    if (expChannel == num + 1)
                    {
                        bExp = true;
                        break;
                    }
                    else if (expChannel > num + 1)
                    {
                        expCnt++;
                    }
                }
            }
            // Preset and priority entries use the one-based number and are removed before the
            // channel data itself.
            foreach (var num in GroupData)
            {
                dm.DeletePresetChannel(num + 1, 1);
                dm.DeletePrioritySubChannel(num + 1, 1);
            }
            dm.DeleteChannelData(1, GroupData);
            // A deleted last channel falls back to the distress channel; otherwise the value moves
            // down by the number of deleted channels before it. When the adjustment was skipped,
            // cnt stays 0 and the value is unchanged.
            if (bMarine)
            {
                dm.SetData(DataManager.DataManagerID.LastChannel, YCE14Utility.GetDistressChannel() + 1);
            }
            else
            {
                dm.SetData(DataManager.DataManagerID.LastChannel, LastChannel - cnt);
            }

            if (bExp)
            {
                dm.SetData(DataManager.DataManagerID.MarineEXPChannel, YCE14Utility.GetDistressChannel() + 1);
            }
            else
            {
                dm.SetData(DataManager.DataManagerID.MarineEXPChannel, expChannel - expCnt);
            }

            //表示モード参照
            if (this.dataGridViewUsableChannelsCHGroup1.SelectedRows[0].Index > 0)
            {
                _NowVerticalScrollIndex = this.dataGridViewUsableChannelsCHGroup1.SelectedRows[0].Index - 1;
            }
            else
            {
                _NowVerticalScrollIndex = 0;
            }
            updateDisplay(_NowVerticalScrollIndex);
        }



        private void dataGridViewUsableChannelsCHGroup1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow selectedRow = this.dataGridViewUsableChannelsCHGroup1.CurrentRow;
            SelectedDataIndex = Convert.ToInt32(selectedRow.Cells[this.columnUsableChannelsCHGroup1Index.Index].Value);
        }

        /// <summary>
        /// Edit is enabled only for a single selected row, matching the check in its click handler.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup1_SelectionChanged(object sender, EventArgs e)
        {

            if (this.dataGridViewUsableChannelsCHGroup1.SelectedRows.Count == 1)
            {
                this.buttonUsableChannelGroup1Edit.Enabled = true;
            }
            else
            {
                this.buttonUsableChannelGroup1Edit.Enabled = false;
            }
        }
        /// <summary>
        /// Double-clicking a data row opens it for editing; header clicks are ignored.
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            moveChannelDataEdit(dataGridViewUsableChannelsCHGroup1.Rows[e.RowIndex]);
        }

        #region [Help表示]
        /// <summary>
        /// These Enter handlers show help text in the status bar for the control that receives
        /// focus.
        /// </summary>
        private void buttonUsableChannelGroup1New_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status95);
        }

        private void buttonUsableChannelGroup1Edit_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status96);
        }

        private void buttonUsableChannelGroup1Delete_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status97);
        }

        private void dataGridViewUsableChannelsCHGroup1_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
        }
        #endregion

        /// <summary>
        /// キー入力（Enterキー押下時にデータ編集画面へ遷移）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewUsableChannelsCHGroup1_KeyDown(object sender, KeyEventArgs e)
        {
            // The Return key opens the single selected row for editing, the same as the Edit
            // button.
            if ((dataGridViewUsableChannelsCHGroup1.SelectedRows != null && dataGridViewUsableChannelsCHGroup1.SelectedRows.Count == 1) &&
                (dataGridViewUsableChannelsCHGroup1.SelectedRows[0].Index >= 0))
            {
                if (e.KeyCode == Keys.Return)
                {
                    moveChannelDataEdit(dataGridViewUsableChannelsCHGroup1.SelectedRows[0]);
                }
            }
        }
        #endregion [EventHandler]

    }
}
