/*
 * Shows the enabled channels of channel group 3 from the shared DataManager in a grid, and writes
 * power-output (PO) and power-up (P-UP) combo edits straight back to their records. updateDisplay
 * rebuilds every row from the data list. A hidden, zero-padded Index column links each row to its
 * record, because disabled channels get no row and row positions drift from record indexes. New,
 * Edit, double-click and Enter pass the group, index and mode to the MainFrame parent and switch
 * it to the FormChannelEdit page. Delete asks for confirmation, removes the records and shifts the
 * stored last and EXP channel numbers. The _Initializing flag keeps code-driven cell writes from
 * being saved back, and Refresh compares the list count with _RowCount to find out whether a
 * channel was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormUsableChannelsCHGroup3 : Form, IFormBase
    {
        /// <summary>
        /// Backs SelectedDataIndex. Clicks and the edit path store the parsed Index cell value
        /// here, New stores a grid row position, and Refresh passes it to updateDisplay as the row
        /// to select.
        /// </summary>
        private int fi;

        public int SelectedDataIndex
        {
            get { return fi; }
            set { fi = value; }
        }

        /// <summary>
        /// True while code writes cells (constructor, updateDisplay), so the two cell-change
        /// handlers return at once instead of saving to DataManager and redrawing in a loop.
        /// </summary>
        private bool _Initializing = false;

        // パワーアウトActivateディクショナリ
        private Dictionary<int, string> _PoDictionary = null;
        /// <summary>
        /// Row index given to FirstDisplayedScrollingRowIndex on the next redraw; the Scroll
        /// handler records it, and add and delete set it ahead of their redraw.
        /// </summary>
        private int _NowVerticalScrollIndex = 0;            // 縦のスクロール量
        /// <summary>
        /// Horizontal offset in pixels from the Scroll event, put back through
        /// HorizontalScrollingOffset.
        /// </summary>
        private int _NowHorizontalScrollPixcell = 0;        // 横のスクロール量
        /// <summary>
        /// Snapshot of a row count that Refresh compares with the current group-3 list length; a
        /// larger list means a channel was added since the snapshot.
        /// </summary>
        private int _RowCount = 0;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormUsableChannelsCHGroup3()
        {
            // Set before InitializeComponent so that grid events raised while the designer builds
            // the columns are ignored.
            this._Initializing = true;
            InitializeComponent();

            // POの初期化
            this._PoDictionary = new Dictionary<int, string>();
            // Only TXPO entries with non-empty text are kept; this map turns a stored TXPO into
            // cell text in updateDisplay and cell text back into a TXPO in CellValueChanged.
            foreach (KeyValuePair<int, string> c in YCE14Utility.TXPO)
            {
                if (!string.IsNullOrEmpty(c.Value))
                {
                    this._PoDictionary.Add(c.Key, c.Value);
                }
            }
            // The cells hold the texts: Mono's combo cells do not map a DisplayMember to a ValueMember.
            this.columnUsableChannelsCHGroup3PO.Items.AddRange(this._PoDictionary.Values.ToArray());
            // Mono's grid would first ask for a BindingContext while starting a combo edit, and end that edit.
            this.BindingContext = new BindingContext();

            // PUPの初期化
            this.columnUsableChannelsCHGroup3PUP.Items
                .AddRange(Enum.GetNames(typeof(YCE14Utility.PUP)));

            // データを読み込んで表示をその内容に更新
            DataManager m = YCE14Utility.GetDataManager();

            // The baseline for Refresh; no rows are filled here, the first updateDisplay call does
            // that.
            this._RowCount = m.getChannelDataList((int)YCE14Utility.ChannelGroup.CHGroup3).Count;

            this.SelectedDataIndex = 0;

            this._Initializing = false;
        }


        /// <summary>
        /// 表示を更新する
        /// </summary>
        /// <param name="selectedIndex">アクティブ行(リストへの登録順)</param>
        public void updateDisplay(int selectedIndex)
        {
            // Every cell write below would otherwise reach CellValueChanged and be saved back.
            this._Initializing = true;

            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (this.Visible)
            {
                this.Visible = false;
                this.Visible = true;
            }

            // データを読み込んで表示をその内容に更新
            DataManager m = YCE14Utility.GetDataManager();
            // A null list leaves the grid empty, which also disables Edit and Delete further down.
            List<ChannelData> locChannelDataList =
                m.getChannelDataList((int)YCE14Utility.ChannelGroup.CHGroup3);


            // Rows are rebuilt from scratch on each call. A NullValue of null makes image cells
            // with no value draw blank instead of the grid's default missing-image picture.
            this.dataGridViewUsableChannelsCHGroup3.Rows.Clear();
            this.columnUsableChannelsCHGroup3SCANMEM.DefaultCellStyle.NullValue = null;
            this.columnUsableChannelsCHGroup3InterShipCH.DefaultCellStyle.NullValue = null;

            if (locChannelDataList != null)
            {
                foreach (ChannelData chData in locChannelDataList)
                {
                    // Disabled channels get no row, so grid row N need not be record N; the hidden
                    // Index cell carries the record key.
                    if (Convert.ToBoolean(chData.Enable))
                    {
                        int rowIndex = this.dataGridViewUsableChannelsCHGroup3.Rows.Add();
                        DataGridViewRow row = this.dataGridViewUsableChannelsCHGroup3.Rows[rowIndex];

                        row.Resizable = DataGridViewTriState.False;
                        // D3 pads to three digits, e.g. 7 becomes "007"; Convert.ToInt32 and
                        // int.TryParse read it back as 7.
                        row.Cells[this.columnUsableChannelsCHGroup3Index.Index].Value = chData.Index.ToString("D3");
                        row.Cells[this.columnUsableChannelsCHGroup3ChNo.Index].Value = chData.CHDisp;
                        // Column 1 is CH No. in the designer's column order; it is greyed as a
                        // fixed field.
                        row.Cells[1].Style.BackColor = Color.LightGray;

                        string txValueDisp;
                        if (!string.IsNullOrEmpty(chData.FrequencyRx))
                        {
                            // A dot goes in after the third character, e.g. "156050" becomes
                            // "156.050", so the text needs at least three characters; null or
                            // empty shows the "---.---" placeholder.
                            txValueDisp = chData.FrequencyRx.Insert(3, ".");
                        }
                        else
                        {
                            txValueDisp = "---.---";
                        }

                        // The RX column receives the text built from FrequencyRx.
                        row.Cells[this.columnUsableChannelsCHGroup3RX.Index].Value = txValueDisp;

                        string rxValueDisp;
                        if (!string.IsNullOrEmpty(chData.FrequencyTx))
                        {
                            rxValueDisp = chData.FrequencyTx.Insert(3, ".");
                        }
                        else
                        {
                            rxValueDisp = "---.---";
                        }
                        // A TXPO of OFF replaces the TX text with "---" even when a Tx frequency
                        // is stored.
                        if (chData.TXPO == YCE14Utility.TXPO_OFF_VALUE)
                        {
                            rxValueDisp = "---";
                        }
                        row.Cells[this.columnUsableChannelsCHGroup3TX.Index].Value = rxValueDisp;
                        // The stored number is cast to the SIMP/DUP enum and its name is shown.
                        row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Value
                            = ((YCE14Utility.UsableCHFreqSIMPDUP)chData.SIMPDUP).ToString();
                        row.Cells[this.columnUsableChannelsCHGroup3SIMPDUP.Index].Style.BackColor = Color.White;
                        // A checkmark image marks set flags; null leaves the cell blank thanks to
                        // the NullValue set above.
                        if (Convert.ToBoolean(chData.SCANMemory))
                        {
                            row.Cells[this.columnUsableChannelsCHGroup3SCANMEM.Index]
                                .Value = YCE14Resources.Checkmark;
                        }
                        else
                        {
                            row.Cells[this.columnUsableChannelsCHGroup3SCANMEM.Index].Value = null;
                        }
                        // The PO text comes straight from the map. When TXPO_LOW_PUP_VALUE has no
                        // entry of its own, it shows the LOW text, since P-UP carries the
                        // difference. Any other unmapped value leaves the cell empty.
                        if (this._PoDictionary.ContainsKey(chData.TXPO))
                        {
                            row.Cells[this.columnUsableChannelsCHGroup3PO.Index].Value = this._PoDictionary[chData.TXPO];
                        }
                        else
                        {
                            if (chData.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE)
                            {
                                row.Cells[this.columnUsableChannelsCHGroup3PO.Index].Value = this._PoDictionary[YCE14Utility.TXPO_LOW_VALUE];
                            }
                        }
                        // P-UP is locked and grey for OFF and HI. For other values it shows ON
                        // only for TXPO_LOW_PUP_VALUE and OFF otherwise. ReadOnly is set in both
                        // branches because every row is new.
                        if (chData.TXPO == YCE14Utility.TXPO_OFF_VALUE
                            || chData.TXPO == YCE14Utility.TXPO_HI_VALUE)
                        {
                            row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].ReadOnly = true;
                            row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Style.BackColor = Color.LightGray;
                        }
                        else
                        {
                            if (chData.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE)
                            {
                                row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Value = YCE14Utility.PUP.ON.ToString();
                            }
                            else
                            {
                                row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Value = YCE14Utility.PUP.OFF.ToString();
                            }
                            row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].ReadOnly = false;
                            row.Cells[this.columnUsableChannelsCHGroup3PUP.Index].Style.BackColor = Color.White;
                        }
                        if (Convert.ToBoolean(chData.InterShipCH))
                        {
                            row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Value
                                = YCE14Resources.Checkmark;
                        }
                        else
                        {
                            row.Cells[this.columnUsableChannelsCHGroup3InterShipCH.Index].Value = null;
                        }
                    }
                }
            }

            // The selection and the saved scroll position come back only for an index inside the
            // new row range; -1 or an index past the end skips both.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsCHGroup3.Rows.Count)
            {
                this.dataGridViewUsableChannelsCHGroup3.ClearSelection();
                this.dataGridViewUsableChannelsCHGroup3.Rows[selectedIndex].Selected = true;

                this.dataGridViewUsableChannelsCHGroup3.FirstDisplayedScrollingRowIndex
                   = this._NowVerticalScrollIndex;
                this.dataGridViewUsableChannelsCHGroup3.HorizontalScrollingOffset
                   = this._NowHorizontalScrollPixcell;
            }

            // ボタンの状態を調整
            if (this.dataGridViewUsableChannelsCHGroup3.RowCount == 0)
            {
                // With no rows there is nothing to edit or delete.
                this.buttonUsableChannelGroup3Edit.Enabled = false;
                this.buttonUsableChannelGroup3Delete.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup3Edit.Enabled = true;
                this.buttonUsableChannelGroup3Delete.Enabled = true;
            }
            // Only displayed (enabled) rows are counted against MaxMarineChannelCount.
            if (this.dataGridViewUsableChannelsCHGroup3.RowCount == YCE14Utility.MaxMarineChannelCount)
            {
                this.buttonUsableChannelGroup3New.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup3New.Enabled = true;
            }

            // カラム幅の再調整
            this.dataGridViewUsableChannelsCHGroup3
                .AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

            // Cleared only after AutoResizeColumns, so nothing raised during the rebuild is saved
            // back.
            this._Initializing = false;
        }

        /// <summary>
        /// When the group-3 list has grown past _RowCount, the next row is selected and scrolled
        /// to. Example: _RowCount 4, list length 5, SelectedDataIndex 2 gives top row 3 and
        /// selection 3. Otherwise the same index is redrawn.
        /// </summary>
        public override void Refresh()
        {
            DataManager m = YCE14Utility.GetDataManager();

            // CH追加/UP時、最後のスクロール調整
            if (this._RowCount < m.getChannelDataList((int)YCE14Utility.ChannelGroup.CHGroup3).Count)
            {
                // The new length becomes the baseline, so a later Refresh with no add takes the
                // else branch.
                this._RowCount = m.getChannelDataList((int)YCE14Utility.ChannelGroup.CHGroup3).Count;

                // 追加時(Updata時)は、左から２列目が非表示なので、
                // アクティブセル位置にスクロール
                this._NowVerticalScrollIndex = SelectedDataIndex + 1;
                this.updateDisplay(this.SelectedDataIndex + 1);
            }
            // 削除時の調整
            else
            {
                this.updateDisplay(this.SelectedDataIndex);
            }
        }

        /// <summary>
        /// Counts displayed rows only, that is enabled channels, not the whole data list.
        /// </summary>
        public int GetDataCount()
        {
            return this.dataGridViewUsableChannelsCHGroup3.RowCount;
        }

        /// <summary>
        /// No checks are made: the result is always true with a null message.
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

        /// <summary>
        /// データ表の値が変更されたとき
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Writes from updateDisplay or the constructor are not user edits.
            if (this._Initializing)
            {
                return;
            }

            // Header cells carry no record.
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager m = YCE14Utility.GetDataManager();

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PO.Index)
            {
                // The cell holds the display text; its dictionary key is the TXPO value.
                int po = this._PoDictionary.First(p => p.Value == (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Key;
                // The record is found by the hidden Index cell, not by row position, because
                // disabled channels have no row. The PO text must match one map value, or First
                // throws.
                int value = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData c = m.GetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, value, true);
                // The map key must fit in a byte (0 to 255), or Convert.ToByte throws.
                c.TXPO = Convert.ToByte(po);
                m.SetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, c);
            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
            {
                string pup = (string)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int value = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData c = m.GetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, value, true);
                // ON stores TXPO_LOW_PUP_VALUE and any other text stores TXPO_LOW_VALUE, so a P-UP
                // edit always leaves the channel on one of the two low settings.
                if (pup == Convert.ToString(YCE14Utility.PUP.ON))
                {
                    c.TXPO = YCE14Utility.TXPO_LOW_PUP_VALUE;
                }
                else
                {
                    c.TXPO = YCE14Utility.TXPO_LOW_VALUE;
                }
                m.SetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, c);
            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3InterShipCH.Index)
            {
                bool interShipCh = (bool)this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int value = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
                ChannelData c = m.GetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, value, true);
                c.InterShipCH = Convert.ToByte(interShipCh);
                m.SetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, c);
            }

            // 表示更新
            this.updateDisplay(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index);
        }

        /// <summary>
        /// データ表のCurrentCellが変更されたとき
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this._Initializing)
            {
                return;
            }

            // PO and P-UP edits are committed as soon as the combo turns dirty, so
            // CellValueChanged runs when an item is picked rather than when the cell is left.
            if (this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X
                == this.columnUsableChannelsCHGroup3PO.Index
                || this.dataGridViewUsableChannelsCHGroup3.CurrentCellAddress.X
                == this.columnUsableChannelsCHGroup3PUP.Index)
            {
                if (this.dataGridViewUsableChannelsCHGroup3.IsCurrentCellDirty)
                {
                    this.dataGridViewUsableChannelsCHGroup3.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }


        /// <summary>
        /// スクロールイベント
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup3_Scroll(object sender, ScrollEventArgs e)
        {
            // 縦のスクロール量を記憶
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // Kept for updateDisplay, which assigns it to FirstDisplayedScrollingRowIndex
                // after the rebuild.
                this._NowVerticalScrollIndex = e.NewValue;
            }

            // 横のスクロール量を記憶
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                this._NowHorizontalScrollPixcell = e.NewValue;
            }
        }

        /// <summary>
        /// データ表のセルがクリックされたとき
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ヘッダ行のときは何もしない。
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager m = YCE14Utility.GetDataManager();
            // The status-bar text is chosen from the record's TXPO, FrequencyRxDUP and Index. Each
            // call replaces the last text, so later checks win. Example: an OFF channel clicked in
            // SIMP/DUP with an empty FrequencyRxDUP shows Status01, then Status12.
            ChannelData c = m.GetChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, e.RowIndex, true);
            if (c.TXPO == YCE14Utility.TXPO_OFF_VALUE
                || c.TXPO == YCE14Utility.TXPO_HI_VALUE)
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
                {
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                }
                else
                {
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
                }
            }
            else
            {
                if (c.TXPO == YCE14Utility.TXPO_LOW_VALUE)
                {
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
                }
            }
            // 編集不可項目のときはメッセージ表示
            if (string.IsNullOrEmpty(c.FrequencyRxDUP))
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup3SIMPDUP.Index)
                {
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                }
            }

            // Odd Index values get Status12 when their INTERSHIP CH cell is clicked.
            if (c.Index % 2 != 0)
            {
                if (e.ColumnIndex == this.columnUsableChannelsCHGroup3InterShipCH.Index)
                {
                    YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                }
            }
            // Stores the record key, e.g. "012" becomes 12, for Refresh to use.
            this.SelectedDataIndex
                    = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
        }

        /// <summary>
        /// セルにフォーカスが移動する時に発生する
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup3_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // PO,PUP→F4押す
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup3PO.Index
                || e.ColumnIndex == this.columnUsableChannelsCHGroup3PUP.Index)
            {
                // F4 opens the drop-down of the entered combo cell, so one click on PO or P-UP
                // shows its list.
                SendKeys.Send("{F4}");
            }

        }


        /// <summary>
        /// 「New」ボタンがクリックされたとき
        /// </summary>
        private void buttonUsableChannelGroup3New_Click(object sender, EventArgs e)
        {
            // The button does nothing unless the form sits inside a MainFrame.
            MainFrame parent = this.ParentForm as MainFrame;
            if (parent == null)
            {
                return;
            }

            // -1 when no row is selected; otherwise the grid position of the first selected row.
            this.SelectedDataIndex = -1;

            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count > 0)
            {
                this.SelectedDataIndex
                    = this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index;
            }

            // Snapshot of displayed rows that Refresh compares after the edit page returns.
            this._RowCount = this.dataGridViewUsableChannelsCHGroup3.RowCount;
            parent.ChannelIndex = this.SelectedDataIndex;

            // false marks a new channel; moveChannelDataEdit sets true for an existing one.
            parent.ChannelEditMode = false;
            parent.ChannelEditGroup = (int)YCE14Utility.ChannelGroup.CHGroup3;

            // 「New/Edit」画面に切り替わる
            parent.UpdateDisplay(typeof(FormChannelEdit).Name);
        }

        /// <summary>
        /// 「Edit」ボタンがクリックされたとき
        /// </summary>
        private void buttonUsableChannelGroup3Edit_Click(object sender, EventArgs e)
        {
            // 選択されているのは1つだけ
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count != 1)
            {
                // Edit acts only on exactly one selected row.
                return;
            }

            this.moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0]);
        }

        /// <summary>
        /// Shared by Edit, double-click and the Enter key. If the Index cell does not parse,
        /// nothing happens. Otherwise group, index and edit mode are set on the parent before
        /// UpdateDisplay switches it to the FormChannelEdit page, and ActiveDispForm follows.
        /// </summary>
        private void moveChannelDataEdit(DataGridViewRow selectedRow)
        {
            DataGridViewCell indexCell = selectedRow.Cells[this.columnUsableChannelsCHGroup3Index.Index];

            MainFrame parent = this.ParentForm as MainFrame;
            if (parent == null)
            {
                return;
            }

            int value;
            if (int.TryParse((string)indexCell.Value, out value))
            {
                parent.ChannelEditGroup = (int)YCE14Utility.ChannelGroup.CHGroup3;
                this.SelectedDataIndex = value;
                parent.ChannelIndex = this.SelectedDataIndex;
                parent.ChannelEditMode = true;

                // 「New/Edit」画面に切り替わる
                parent.UpdateDisplay(typeof(FormChannelEdit).Name);

                parent.ActiveDispForm();
            }
        }

        /// <summary>
        /// 「Delete」ボタンがクリックされたとき
        /// </summary>
        private void buttonUsableChannelGroup3Delete_Click(object sender, EventArgs e)
        {
            // With no selected rows nothing is asked or deleted.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count <= 0)
            {
                return;
            }

            List<int> indexList = new List<int>();
            foreach (DataGridViewRow selectedRow
                in this.dataGridViewUsableChannelsCHGroup3.SelectedRows)
            {
                DataGridViewCell indexCell = selectedRow.Cells[this.columnUsableChannelsCHGroup3Index.Index];

                int value;
                // Rows whose Index cell does not parse are left out of the delete list.
                if (int.TryParse((string)indexCell.Value, out value))
                {
                    indexList.Add(value);
                }
            }

            DialogResult result = MessageBox.Show(YCE14Resources.Dialog04_18,
                                                  YCE14Resources.Menu04_03_03,
                                                  MessageBoxButtons.YesNo,
                                                  MessageBoxIcon.Exclamation);
            // Any answer but Yes leaves the data untouched.
            if (result != DialogResult.Yes)
            {
                return;
            }

            DataManager m = YCE14Utility.GetDataManager();
            int lastRx = (int)m.GetData(DataManager.DataManagerID.LastChannel);
            int channelMode = (int)m.GetData(DataManager.DataManagerID.ChannelDisplayMode);
            int lastCHGroup = (int)m.GetData(DataManager.DataManagerID.LastMarineCHGroup);
            bool rxEqualDeleteIndex = false;
            int smallDeleteRxCount = 0;
            bool expEqualDeleteIndex = false;
            int smallDeleteExpCount = 0;

            // The last channel is shifted only when ChannelDisplayMode is 0 and LastMarineCHGroup
            // is 2. Otherwise the counters stay at zero and the old value is written back.
            if (channelMode == 0 && lastCHGroup == 2)
            {
                // LASTRXチャンネルを削除したか、それ以前のLASTRXチャンネルを何個削除したか判定
                foreach (int i in indexList)
                {
                    // Stored channel numbers are one-based, hence i + 1. Example: lastRx 5,
                    // deleting indexes 1 and 2 (numbers 2 and 3, both below 5) counts 2, so
                    // LastChannel becomes 3. Deleting index 4 matches 5, stops the loop, and the
                    // distress channel is used.
                    if (lastRx == (i + 1))
                    {
                        rxEqualDeleteIndex = true;
                        break;
                    }
                    else if (lastRx > (i + 1))
                    {
                        smallDeleteRxCount++;
                    }
                }
            }

            int expch = (int)m.GetData(DataManager.DataManagerID.MarineEXPChannel);
            // The EXP channel depends on LastMarineCHGroup only; the shift is counted the same way
            // as above.
            if (lastCHGroup == 2)
            {
                // EXPチャンネルを削除したか、それ以前のEXPチャンネルを何個削除したか判定
                foreach (int i in indexList)
                {
                    if (expch == (i + 1))
                    {
                        expEqualDeleteIndex = true;
                        break;
                    }
                    else if (expch > (i + 1))
                    {
                        smallDeleteExpCount++;
                    }
                }
            }

            // PresetCh/PrioritySubChを削除
            foreach (int index in indexList)
            {
                // Preset and priority-sub references go first, by one-based number, while the
                // records still exist.
                m.DeletePresetChannel(index + 1, (int)YCE14Utility.ChannelGroup.CHGroup3);
                m.DeletePrioritySubChannel(index + 1, (int)YCE14Utility.ChannelGroup.CHGroup3);
            }

            // All records are then removed in one call with the whole index list.
            m.DeleteChannelData((int)YCE14Utility.ChannelGroup.CHGroup3, indexList);

            if (rxEqualDeleteIndex)
            {
                // LASTRXチャンネル削除時
                m.SetData(DataManager.DataManagerID.LastChannel,
                          YCE14Utility.GetDistressChannel() + 1);
            }
            else
            {
                m.SetData(DataManager.DataManagerID.LastChannel, lastRx - smallDeleteRxCount);
            }

            if (expEqualDeleteIndex)
            {
                // EXPチャンネル削除時
                m.SetData(DataManager.DataManagerID.MarineEXPChannel,
                          YCE14Utility.GetDistressChannel() + 1);
            }
            else
            {
                m.SetData(DataManager.DataManagerID.MarineEXPChannel, expch - smallDeleteExpCount);
            }

            // The new top row is one above the first selected row, never below 0. It is read
            // before updateDisplay clears the rows.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index > 0)
            {
                this._NowVerticalScrollIndex = this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index - 1;
            }
            else
            {
                this._NowVerticalScrollIndex = 0;
            }

            // The row above the first selected one gets the selection; deleting row 0 passes -1,
            // which skips the restore. Example: selected row 3 gives selection 2 and top row 2.
            this.updateDisplay(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index - 1);
        }

        private void dataGridViewUsableChannelsCHGroup3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow selectedRow = this.dataGridViewUsableChannelsCHGroup3.CurrentRow;
            this.SelectedDataIndex = Convert.ToInt32(selectedRow.Cells[this.columnUsableChannelsCHGroup3Index.Index].Value);
        }

        /// <summary>
        /// 選択行変更時にボタン表示を表示（明るく）
        /// </summary>
        private void dataGridViewUsableChannelsCHGroup3_SelectionChanged(object sender, EventArgs e)
        {
            // Only the Edit button follows the selection count; New and Delete keep their state
            // from updateDisplay.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count == 1)
            {
                this.buttonUsableChannelGroup3Edit.Enabled = true;
            }
            else
            {
                this.buttonUsableChannelGroup3Edit.Enabled = false;
            }
        }

        private void dataGridViewUsableChannelsCHGroup3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a header does nothing; a data row opens the edit page like Edit.
            if (e.RowIndex < 0)
            {
                return;
            }

            this.moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup3.Rows[e.RowIndex]);
        }

        /// <summary>
        /// Each focus handler in this group writes its own status-bar resource text when a control
        /// gains focus.
        /// </summary>
        private void buttonUsableChannelGroup3New_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status95);
        }

        private void buttonUsableChannelGroup3Edit_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status96);
        }

        private void buttonUsableChannelGroup3Delete_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status97);
        }

        private void dataGridViewUsableChannelsCHGroup3_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
        }

        // Enter押下で画面移動
        private void dataGridViewUsableChannelsCHGroup3_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the edit page only when exactly one row is selected; other keys are left
            // to the grid.
            if (this.dataGridViewUsableChannelsCHGroup3.SelectedRows != null
                && this.dataGridViewUsableChannelsCHGroup3.SelectedRows.Count == 1
                && this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0].Index >= 0)
            {
                // Enterが押された場合はＥｄｉｔと同じ処理
                if (e.KeyCode == Keys.Return)
                {
                    this.moveChannelDataEdit(this.dataGridViewUsableChannelsCHGroup3.SelectedRows[0]);
                }
            }
        }
    }
}
