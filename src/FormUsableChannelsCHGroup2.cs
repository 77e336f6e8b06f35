/*
 * Shows the channel records of data-manager group 2 in a grid. PO and P-UP cells can be edited in
 * place, NEW and EDIT are handed to the parent MainFrame, and DELETE removes channels directly.
 * updateDisplay rebuilds every row from DataManager, skipping records whose Enable is false, then
 * restores selection, scroll position and button states. Refresh, the value-change handler and a
 * confirmed delete all end by calling it. Edits are written back through GetChannelData and
 * SetChannelData, keyed by the channel index kept as text in the hidden Index column, while
 * _Initializing keeps programmatic fills from being written back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace GARVOVIA
{
    /// <summary>
    /// Borderless page form; the NEW and EDIT paths need a MainFrame as ParentForm and do nothing
    /// without one.
    /// </summary>
    public class FormUsableChannelsCHGroup2 : System.Windows.Forms.Form , IFormBase
    {
        /// <summary>
        /// Clicks and EDIT set this to the channel index read from the hidden Index cell, while NEW
        /// sets it to the selected row's grid position, or -1 when no row is selected; Refresh
        /// passes it to updateDisplay as a row position to reselect.
        /// </summary>
        public int SelectedDataIndex { get; set; }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsCHGroup2;
        private System.Windows.Forms.Button buttonUsableChannelGroup2Delete;
        private System.Windows.Forms.Button buttonUsableChannelGroup2Edit;
        private System.Windows.Forms.Button buttonUsableChannelGroup2New;
        /// <summary>
        /// Hidden column holding each channel's Index as three-digit text, e.g. 7 is stored as
        /// "007"; every handler that writes to DataManager reads the channel index back from this
        /// cell.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2Index;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2ChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2TX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2RX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup2SIMPDUP;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsCHGroup2SCANMEM;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup2PO;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup2PUP;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsCHGroup2InterShipCH;

        #region [メンバ変数]
        /// <summary>
        /// True while code fills the grid; CellValueChanged and CurrentCellDirtyStateChanged return
        /// at once while it is set, so Rows.Add and cell assignments are not stored as user edits
        /// and updateDisplay does not re-enter itself.
        /// </summary>
        bool _Initializing = false;
        /// <summary>
        /// TXPO code to PO combo text; built once in the constructor and used both ways: code to
        /// text when rows are filled, text back to code after a PO edit.
        /// </summary>
        System.Collections.Generic.Dictionary<int, string> _PoDictionary = null;
        /// <summary>
        /// First displayed row index, saved by the Scroll handler and by a delete, and restored by
        /// updateDisplay after it clears all rows.
        /// </summary>
        int _NowVerticalScrollIndex = 0;
        /// <summary>
        /// Horizontal scroll offset in pixels, saved and restored the same way as the vertical
        /// index.
        /// </summary>
        int _NowHorizontalScrollPixcell = 0;
        /// <summary>
        /// Number of group 2 records last seen, disabled ones included; Refresh compares it with
        /// the current count to detect that a channel was added.
        /// </summary>
        int _RowCount = 0;
        #endregion

        #region [コンストラクタ]
        public FormUsableChannelsCHGroup2()
        {
            // The combo columns get their item lists only after InitializeComponent has created
            // them; updateDisplay later writes cell values taken from these same lists.
            _Initializing = true;

            // Windowsフォーム デザイナのサポートに必要です。
            InitializeComponent();

            // Power levels with empty display text are left out, so the PO combo offers only named
            // levels. The cells hold the texts: Mono's combo cells do not map a DisplayMember to a ValueMember.
            _PoDictionary = new System.Collections.Generic.Dictionary<int, string>();
            foreach (var e in YCE14Utility.TXPO)
            {
                if (!string.IsNullOrEmpty(e.Value))
                {
                    _PoDictionary.Add(e.Key, e.Value);
                }
            }
            this.columnUsableChannelsCHGroup2PO.Items.AddRange(_PoDictionary.Values.ToArray());
            // Mono's grid would first ask for a BindingContext while starting a combo edit, and end that edit.
            this.BindingContext = new BindingContext();
            // P-UP choices are the enum member names, so P-UP cells hold strings such as "ON",
            // which CellValueChanged compares against the ON name.
            this.columnUsableChannelsCHGroup2PUP.Items.AddRange(Enum.GetNames(typeof(YCE14Utility.PUP)));

            DataManager manager = YCE14Utility.GetDataManager();
            // This count includes disabled records, which updateDisplay leaves out of the grid.
            _RowCount = manager.getChannelDataList(2).Count;

            SelectedDataIndex = 0;

            _Initializing = false;
        }
        #endregion 

        #region[ポート実装メソッド]

        #region[画面展開]
        /// <summary>
        /// 画面展開
        /// 
        /// [業務処理]
        /// 画面を展開する。
        /// </summary>
        public void updateDisplay(int selectedIndex)
        {
            // Every row is rebuilt from scratch, so unsaved cell edits are discarded; the flag
            // stays raised until the end so none of the assignments below reach the write-back in
            // CellValueChanged.
            _Initializing = true;

            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (Visible)
            {
                // 表示更新のためにVisibleを操作する。
                Visible = false;
                Visible = true;
            }

            DataManager manager = YCE14Utility.GetDataManager();
            System.Collections.Generic.List<ChannelData> chDatas = manager.getChannelDataList(2);

            //グリッドの行削除
            this.dataGridViewUsableChannelsCHGroup2.Rows.Clear();

            // Clearing NullValue makes cells whose value is null draw no image at all, instead of
            // the column's default null image; for InterShip CH this overrides the resource image
            // set in InitializeComponent.
            this.columnUsableChannelsCHGroup2SCANMEM.DefaultCellStyle.NullValue = null;
            this.columnUsableChannelsCHGroup2InterShipCH.DefaultCellStyle.NullValue = null;

            if (chDatas != null)
            {
                foreach (var chData in chDatas)
                {
                    // Disabled records get no row, so a row's position can differ from its channel
                    // index whenever a disabled record comes before it.
                    if (!Convert.ToBoolean(chData.Enable))
                    {
                        continue;
                    }

                    int addedRowIndex = this.dataGridViewUsableChannelsCHGroup2.Rows.Add();
                    System.Windows.Forms.DataGridViewRow dataGridRow = dataGridViewUsableChannelsCHGroup2.Rows[addedRowIndex];
                    dataGridRow.Resizable = System.Windows.Forms.DataGridViewTriState.False;

                    // Three digits keep the hidden text parseable by int.TryParse and
                    // Convert.ToInt32 elsewhere, e.g. Index 12 becomes "012" and reads back as 12.
                    dataGridRow.Cells[this.columnUsableChannelsCHGroup2Index.Index].Value = chData.Index.ToString("D3");
                    dataGridRow.Cells[this.columnUsableChannelsCHGroup2ChNo.Index].Value = chData.CHDisp;
                    // Cell 1 is the CH No. column by the AddRange order in InitializeComponent; it
                    // is shaded grey.
                    dataGridRow.Cells[1].Style.BackColor = System.Drawing.Color.LightGray;

                    string receiveFreq;
                    if (!string.IsNullOrEmpty(chData.FrequencyRx))
                    {
                        // Frequencies are stored as digit strings and get a point after the third
                        // character, e.g. "156800" becomes "156.800"; Insert needs the string to
                        // have at least three characters.
                        receiveFreq = chData.FrequencyRx.Insert(3, ".");
                    }
                    else
                    {
                        receiveFreq = ("---.---");
                    }
                    dataGridRow.Cells[this.columnUsableChannelsCHGroup2RX.Index].Value = receiveFreq;

                    string transmitFreq;
                    if (!string.IsNullOrEmpty(chData.FrequencyTx))
                    {
                        transmitFreq = chData.FrequencyTx.Insert(3, ".");
                    }
                    else
                    {
                        transmitFreq = ("---.---");
                    }

                    // When transmit power is off, the TX column shows "---" whatever frequency is
                    // stored.
                    if (chData.TXPO == YCE14Utility.TXPO_OFF_VALUE)
                    {
                        transmitFreq = ("---");
                    }

                    dataGridRow.Cells[this.columnUsableChannelsCHGroup2TX.Index].Value = transmitFreq;
                    // The stored SIMPDUP byte is cast to the enum and shown by member name.
                    dataGridRow.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].Value = ((YCE14Utility.UsableCHFreqSIMPDUP)chData.SIMPDUP).ToString();
                    dataGridRow.Cells[this.columnUsableChannelsCHGroup2SIMPDUP.Index].Style.BackColor = System.Drawing.Color.White;//背景白色
                    
                    // SCANMEM = 1 : ON ~ 0 : OFF
                    if (Convert.ToBoolean(chData.SCANMemory))
                    {
                        // Flags show as a check-mark image when set and as nothing when null,
                        // thanks to the NullValue reset above.
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2SCANMEM.Index].Value = YCE14Resources.Checkmark;  
                    }
                    else
                    {
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2SCANMEM.Index].Value = null;
                    }

                    // Codes found in the dictionary show their text. TXPO_LOW_PUP_VALUE, when
                    // absent from it, shows the low-power text, and the P-UP column then tells the
                    // two apart. Any other unknown code leaves the PO cell empty.
                    if (_PoDictionary.ContainsKey(chData.TXPO))
                    {
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2PO.Index].Value = _PoDictionary[chData.TXPO];
                    }
                    else if (chData.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE)
                    {
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2PO.Index].Value = _PoDictionary[YCE14Utility.TXPO_LOW_VALUE];
                    }

                    // For off and high power, P-UP is locked and greyed and gets no value; every
                    // other level gets an editable white cell set to ON or OFF.
                    if (chData.TXPO == YCE14Utility.TXPO_OFF_VALUE || chData.TXPO == YCE14Utility.TXPO_HI_VALUE)
                    {
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2PUP.Index].ReadOnly = true;
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Style.BackColor = Color.LightGray;
                    }
                    else
                    {
                        // Low power with P-UP is shown as ON; every other editable level is shown
                        // as OFF.
                        if (chData.TXPO == YCE14Utility.TXPO_LOW_PUP_VALUE)
                        {
                            dataGridRow.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Value = YCE14Utility.PUP.ON.ToString();
                        }
                        else
                        {
                            dataGridRow.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Value = YCE14Utility.PUP.OFF.ToString();
                        }

                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2PUP.Index].ReadOnly = false;
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2PUP.Index].Style.BackColor = Color.White;
                    }

                    // INTERSHIP CH = 1 : ON ~ 0 : OFF
                    if (Convert.ToBoolean(chData.InterShipCH))
                    {
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].Value = YCE14Resources.Checkmark;  
                    }
                    else
                    {
                        dataGridRow.Cells[this.columnUsableChannelsCHGroup2InterShipCH.Index].Value = null;
                    }
                }
            }

            // An out-of-range position, such as -1 after deleting the top row or any value when
            // the grid is empty, skips both the reselection and the scroll restore.
            if (0 <= selectedIndex && selectedIndex < this.dataGridViewUsableChannelsCHGroup2.Rows.Count)
            {
                this.dataGridViewUsableChannelsCHGroup2.ClearSelection();
                this.dataGridViewUsableChannelsCHGroup2.Rows[selectedIndex].Selected = true;
                // Scroll values saved before the rebuild are reapplied here, because Rows.Clear
                // resets the view.
                this.dataGridViewUsableChannelsCHGroup2.FirstDisplayedScrollingRowIndex = _NowVerticalScrollIndex;
                this.dataGridViewUsableChannelsCHGroup2.HorizontalScrollingOffset = _NowHorizontalScrollPixcell;
            }

            // EDIT and DELETE need at least one row; SelectionChanged later narrows EDIT to
            // exactly one selected row.
            if (this.dataGridViewUsableChannelsCHGroup2.RowCount == 0)
            {
                this.buttonUsableChannelGroup2Edit.Enabled = false;
                this.buttonUsableChannelGroup2Delete.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup2Edit.Enabled = true;
                this.buttonUsableChannelGroup2Delete.Enabled = true;
            }

            // NEW is disabled only when the shown row count equals MaxMarineChannelCount exactly.
            if (this.dataGridViewUsableChannelsCHGroup2.RowCount == YCE14Utility.MaxMarineChannelCount)
            {
                this.buttonUsableChannelGroup2New.Enabled = false;
            }
            else
            {
                this.buttonUsableChannelGroup2New.Enabled = true;
            }

            // Columns are resized to fit every cell after each rebuild, so widths follow the
            // longest value shown.
            this.dataGridViewUsableChannelsCHGroup2.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);

            _Initializing = false;
        }

        #endregion

        #region [画面再表示メソッド]
        /// <summary>
        /// 再表示
        ///
        /// [業務処理]
        /// 画面を再表示する。
        /// </summary>
        public override void Refresh()
        {
            DataManager manager = YCE14Utility.GetDataManager();

            // A larger record count means a channel was added. The new count is stored, and both
            // selection and the top visible row move to SelectedDataIndex + 1; e.g. after NEW with
            // row 4 selected, row 5 is selected and scrolled to the top. Otherwise the same
            // position is reselected.
            if (_RowCount < manager.getChannelDataList(2).Count)
            {
                _RowCount = manager.getChannelDataList(2).Count;
                _NowVerticalScrollIndex = SelectedDataIndex + 1;

                updateDisplay(SelectedDataIndex + 1);
            }
            else
            {
                updateDisplay(SelectedDataIndex);
            }
        }
        #endregion

        #region [表示件数取得]
        /// <summary>
        /// 表示されている件数を取得する。
        /// 
        /// [業務処理]
        /// コピー時に呼び出される。
        /// </summary>
        public int GetDataCount()
        {
            // Counts shown rows, so disabled records are not included.
            return this.dataGridViewUsableChannelsCHGroup2.RowCount;
        }
        #endregion

        #region [チェック処理]
        /// <summary>
        /// チェック
        /// 
        /// [業務処理]
        /// 画面入力値のチェック行う。
        /// </summary>
        /// <returns>true:正常、false:エラー</returns>
        public bool CheckData(out string errMessage)
        {
            // Nothing on this page is checked; it always reports success with no message.
            errMessage = null;

            return true;
        }
        #endregion        

        #region [ポップアップで表示の場合 アクティブにする]
        public void ActivateForm()
        {
            // Brings keyboard focus to this form when it is shown as a pop-up.
            this.Focus();
        }
        #endregion

        #endregion

        #region [値変更通知]
        private void dataGridViewUsableChannelsCHGroup2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Programmatic fills are ignored here, which also stops the updateDisplay call at the
            // end from looping back.
            if (_Initializing)
            {
                return;
            }

            // Header cells report row -1 and carry no channel.
            if (e.RowIndex < 0)
            {
                return;
            }

            DataManager manager = YCE14Utility.GetDataManager();

            // The PO combo value is the dictionary text, whose key is stored as the new TXPO byte.
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PO.Index)
            {// 出力（W）欄が変更された

                int power = _PoDictionary.First(p => p.Value == (string)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Key;
                // The hidden text is turned back into the channel index, e.g. "007" becomes 7, and
                // the record is fetched, changed and written back whole.
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                ChannelData chData = manager.GetChannelData(2, index, true);
                chData.TXPO = Convert.ToByte(power);

                // 値変更
                manager.SetChannelData(2, chData);
            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PUP.Index)
            {// P-UP欄が変更された

                string p_up = (string)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                ChannelData chData = manager.GetChannelData(2, index, true);
                // This cell is editable only for power levels other than off and high, so the edit
                // switches TXPO between the low-with-P-UP code (ON) and the plain low code (any
                // other text).
                if (p_up == Convert.ToString(YCE14Utility.PUP.ON))
                {
                    chData.TXPO = YCE14Utility.TXPO_LOW_PUP_VALUE;
                }
                else
                {
                    chData.TXPO = YCE14Utility.TXPO_LOW_VALUE;
                }
                // 値変更
                manager.SetChannelData(2, chData);
            }

            if (e.ColumnIndex == this.columnUsableChannelsCHGroup2InterShipCH.Index)
            {// INTERSHIP CH欄が変更された

                // The cell value is unboxed as a Boolean and stored as byte 1 or 0.
                Boolean check = (Boolean)this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                int index = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);

                ChannelData chData = manager.GetChannelData(2, index, true);
                chData.InterShipCH = Convert.ToByte(check);

                // 値変更
                manager.SetChannelData(2, chData);
            }

            // The redraw lets dependent cells follow the change, e.g. choosing high power locks
            // P-UP on the next fill; it reselects the position of the first selected row, so a
            // selected row is required here.
            updateDisplay(dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index);
        }
        #endregion

        #region [値変更通知（コンボボックスだけ、変更即反映するため）]
        private void dataGridViewUsableChannelsCHGroup2_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (_Initializing)
            {
                return;
            }

            // Combo cells normally commit only when the user leaves the cell; committing as soon
            // as the PO or P-UP cell turns dirty raises CellValueChanged right away, which stores
            // the value and redraws.
            if (this.dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.columnUsableChannelsCHGroup2PO.Index ||
                dataGridViewUsableChannelsCHGroup2.CurrentCellAddress.X == this.columnUsableChannelsCHGroup2PUP.Index)
            {
                if (dataGridViewUsableChannelsCHGroup2.IsCurrentCellDirty)
                {
                    dataGridViewUsableChannelsCHGroup2.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        #endregion

        #region [イベント処理]

        #region [スクロールイベント]
        private void dataGridViewUsableChannelsCHGroup2_Scroll(object sender, ScrollEventArgs e)
        {
            // The view's current position is kept so updateDisplay can restore it after clearing
            // rows.
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                _NowVerticalScrollIndex = e.NewValue;
            }

            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                _NowHorizontalScrollPixcell = e.NewValue;
            }
        }
        #endregion

        #region [グリッドのセルをクリック]
        private void dataGridViewUsableChannelsCHGroup2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ステータスバーメッセージ変更
            if (e.RowIndex >= 0)
            {
                DataManager manager = YCE14Utility.GetDataManager();
                // The status message depends on the record fetched for the clicked row position;
                // each later matching rule calls SetStatusBarMessage again, so the last match
                // decides the message.
                ChannelData chData = manager.GetChannelData(2, e.RowIndex, true);
                
                if (chData.TXPO == YCE14Utility.TXPO_OFF_VALUE || chData.TXPO == YCE14Utility.TXPO_HI_VALUE)
                {                    
                    if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PUP.Index)
                    {// P-UP欄
                        YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                    }
                    else
                    {
                        YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
                    }
                }
                else
                {
                    if (chData.TXPO == YCE14Utility.TXPO_LOW_VALUE)
                    {
                        YCE14Utility.SetStatusBarMessage(YCE14Resources.Status01);
                    }
                }

                // Clicking SIMP/DUP on a channel with no duplex receive frequency shows the same
                // message as a locked P-UP cell.
                if (string.IsNullOrEmpty(chData.FrequencyRxDUP))
                {
                    if (e.ColumnIndex == this.columnUsableChannelsCHGroup2SIMPDUP.Index)
                    {
                        YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                    }
                }

                // The InterShip column gets that message for channels whose Index is odd.
                if (chData.Index % 2 != 0)
                {
                    if (e.ColumnIndex == this.columnUsableChannelsCHGroup2InterShipCH.Index)
                    {
                        YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
                    }
                }

                // The channel index comes from the hidden cell, not from the row position.
                SelectedDataIndex = Convert.ToInt32(this.dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex].Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);
            }
        }

        // ADD 2014/08/08 出力（W）欄にカーソルがいったときにコンボボックスが開くように
        private void dataGridViewUsableChannelsCHGroup2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.columnUsableChannelsCHGroup2PO.Index ||
                e.ColumnIndex == this.columnUsableChannelsCHGroup2PUP.Index)
            {
                // F4 puts the cell into edit mode and drops its list down; the key goes through
                // the keyboard queue, so the list opens after this handler returns.
                SendKeys.Send("{F4}");
            }
        }

        #endregion

        #region [追加ボタンクリック]
        private void buttonUsableChannelGroup2New_Click(object sender, EventArgs e)
        {
            MainFrame mainFrame = ParentForm as MainFrame;

            if (mainFrame == null)
            {
                return;
            }
            // SelectedDataIndex becomes the grid position of the first selected row, or -1 with no
            // selection, and MainFrame receives that value as ChannelIndex.
            SelectedDataIndex = -1;
            if (dataGridViewUsableChannelsCHGroup2.SelectedRows.Count > 0)
            {
                SelectedDataIndex = dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index;
            }
            
            // Recording the shown row count here lets Refresh detect the new channel once the edit
            // page returns.
            _RowCount = dataGridViewUsableChannelsCHGroup2.RowCount;
            
            mainFrame.ChannelIndex = SelectedDataIndex;
            mainFrame.ChannelEditGroup = 2;

            // False puts FormChannelEdit in create mode; moveChannelDataEdit sets edit mode
            // instead.
            mainFrame.ChannelEditMode = false;
            mainFrame.UpdateDisplay(typeof(FormChannelEdit).Name);
        }
        #endregion

        #region [編集ボタンクリック]
        private void buttonUsableChannelGroup2Edit_Click(object sender, EventArgs e)
        {
            // 編集
            if (this.dataGridViewUsableChannelsCHGroup2.SelectedRows.Count != 1)
            {
                return;
            }

            this.moveChannelDataEdit(dataGridViewUsableChannelsCHGroup2.SelectedRows[0]);
        }

        /// <summary>
        /// 選択されたCHの情報編集画面に移動する
        /// </summary>
        /// <param name="selectedRow">チャンネル対象テーブルの行</param>
        private void moveChannelDataEdit(DataGridViewRow selectedRow)
        {
            DataGridViewCell indexCell = selectedRow.Cells[this.columnUsableChannelsCHGroup2Index.Index];
            MainFrame mainFrame = ParentForm as MainFrame;
            if (mainFrame == null)
            {
                return;
            }

            int selectedChIndex;
            // If the hidden cell does not parse, nothing happens. Otherwise MainFrame gets group
            // 2, the channel index and edit mode, switches to FormChannelEdit and activates it.
            if (int.TryParse((string)indexCell.Value, out selectedChIndex))
            {
                mainFrame.ChannelEditGroup = 2;

                SelectedDataIndex = selectedChIndex;
                mainFrame.ChannelIndex = SelectedDataIndex;

                mainFrame._ChannelEditMode = true;
                mainFrame.UpdateDisplay(typeof(FormChannelEdit).Name);
                mainFrame.ActiveDispForm();
            }
        }
        #endregion

        #region [削除ボタンクリック]
        private void buttonUsableChannelGroup2Delete_Click(object sender, EventArgs e)
        {
            if (dataGridViewUsableChannelsCHGroup2.SelectedRows.Count <= 0)
            {
                return;   
            }

            // Channel indexes are gathered before the confirmation, and rows whose hidden cell
            // does not parse are left out.
            System.Collections.Generic.List<int> chList = new System.Collections.Generic.List<int>();
            foreach (DataGridViewRow selectRow in dataGridViewUsableChannelsCHGroup2.SelectedRows)
            {
                DataGridViewCell indexCell = selectRow.Cells[this.columnUsableChannelsCHGroup2Index.Index];

                int selectedChIndex;
                if (int.TryParse((string)indexCell.Value, out selectedChIndex))
                {
                    chList.Add(selectedChIndex);
                }
            }

            // Anything but Yes cancels, and nothing is changed.
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog04_18, YCE14Resources.Menu04_03_02, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result != DialogResult.Yes)
            {
                return;
            }

            DataManager manager = YCE14Utility.GetDataManager();

            // LastChannel and MarineEXPChannel hold one-based numbers, hence the comparisons with
            // deletedChannel + 1 below.
            int nowChannel = (int)manager.GetData(DataManager.DataManagerID.LastChannel);
            int channelDisplayMode = (int)manager.GetData(DataManager.DataManagerID.ChannelDisplayMode);
            int lastMarineCHGroup = (int)manager.GetData(DataManager.DataManagerID.LastMarineCHGroup);
            bool chFlg = false;
            int chOffsetValue1 = 0;
            bool expChFlg = false;
            int chOffsetValue2 = 0;

            // The last channel is adjusted only when ChannelDisplayMode is 0 and LastMarineCHGroup
            // is 1; otherwise it is written back unchanged. Example: last channel 5 and deleted
            // indexes {1, 6}, i.e. numbers 2 and 7; 2 lies below 5, giving offset 1, while 7 does
            // not, so LastChannel becomes 4.
            if (channelDisplayMode == 0 && lastMarineCHGroup == 1)
            {// 単純チャンネルが選択されている＆対象のチャンネルグループが設定中のものだったら

                foreach (int deletedChannel in chList)
                {
                    // 表示中のCHが削除対象のCH?
                    if (nowChannel == deletedChannel + 1)
                    {
                        // Once the shown channel is among the deleted ones, the loop stops; the
                        // channel is reset to the distress channel and the offset is no longer
                        // used.
                        chFlg = true;

                        break;
                    }

                    // 表示中のCHより前のCHを削除?
                    if (nowChannel >= deletedChannel + 1)
                    {
                        chOffsetValue1 += 1;
                    }
                }
            }

            int nowExpChannelValue = (int)manager.GetData(DataManager.DataManagerID.MarineEXPChannel);

            // The same count is kept for MarineEXPChannel, gated only on LastMarineCHGroup; a
            // matching number breaks out first, so the strict comparison counts the same numbers
            // as >= would.
            if (lastMarineCHGroup == 1)
            {
                foreach (int deletedChannel in chList)
                {
                    if (nowExpChannelValue == deletedChannel + 1)
                    {
                        expChFlg = true;
                        break;
                    }

                    if (nowExpChannelValue > deletedChannel + 1)
                    {
                        chOffsetValue2 += 1;
                    }
                }
            }

            // Presets and priority sub-channel entries are removed by one-based channel number
            // before the records themselves are deleted by index.
            foreach (int deletedChannel in chList)
            {
                // 削除するチャンネルに割り当たっていたプリセットを削除する
                manager.DeletePresetChannel(deletedChannel+1, 2);
                manager.DeletePrioritySubChannel(deletedChannel+1, 2);
            }

            manager.DeleteChannelData(2, chList);

            if (chFlg)
            {// 表示中のCHが削除された場合は遭難CHにする
                // A deleted current channel falls back to the distress channel, converted to
                // one-based by adding 1.
                manager.SetData(DataManager.DataManagerID.LastChannel, YCE14Utility.GetDistressChannel() + 1);
            }
            else
            {
                manager.SetData(DataManager.DataManagerID.LastChannel, nowChannel - chOffsetValue1);
            }

            if (expChFlg)
            {
                manager.SetData(DataManager.DataManagerID.MarineEXPChannel, YCE14Utility.GetDistressChannel() + 1);
            }
            else
            {
                manager.SetData(DataManager.DataManagerID.MarineEXPChannel, nowExpChannelValue - chOffsetValue2);
            }

            // The grid has not been rebuilt yet, so SelectedRows still shows the rows just
            // deleted; the view scrolls to one row above the first of them.
            if (dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index > 0)
            {
                _NowVerticalScrollIndex = dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index - 1;
            }
            else
            {
                _NowVerticalScrollIndex = 0;
            }

            // Reselects the row above the first selected one; for the top row this passes -1,
            // which updateDisplay ignores.
            updateDisplay(dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index-1);
        }
        #endregion

        #region [グリッドのセルをクリック]
        private void dataGridViewUsableChannelsCHGroup2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow selectedRow = dataGridViewUsableChannelsCHGroup2.CurrentRow;

            // Uses the grid's current row rather than e.RowIndex, and stores the channel index
            // from its hidden cell.
            SelectedDataIndex = Convert.ToInt32(selectedRow.Cells[this.columnUsableChannelsCHGroup2Index.Index].Value);
        }
        #endregion

        #region [グリッドの行が選択状態が変化]
        private void dataGridViewUsableChannelsCHGroup2_SelectionChanged(object sender, EventArgs e)
        {
            // EDIT is enabled only while exactly one row is selected.
            if (this.dataGridViewUsableChannelsCHGroup2.SelectedRows.Count == 1)
            {
                this.buttonUsableChannelGroup2Edit.Enabled = true;
            }
            else
            {
                this.buttonUsableChannelGroup2Edit.Enabled = false;
            }
        }
        #endregion

        #region [ダブルクリック]
        private void dataGridViewUsableChannelsCHGroup2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks report row -1 and are ignored; any other row opens the edit
            // page like EDIT.
            if (e.RowIndex < 0)
            {
                return;
            }

            this.moveChannelDataEdit(dataGridViewUsableChannelsCHGroup2.Rows[e.RowIndex]);
        }
        #endregion

        #region [ステータスバー変更]

        #region[追加ボタンにマウスカーソルが入ったとき]
        private void buttonUsableChannelGroup2New_Enter(object sender, EventArgs e)
        {
            // Enter fires when the control gains focus by mouse or keyboard; each control puts its
            // own help text in the status bar.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status95);
        }
        #endregion

        #region[編集ボタンにマウスカーソルが入ったとき]
        private void buttonUsableChannelGroup2Edit_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status96);
        }
        #endregion

        #region[削除ボタンにマウスカーソルが入ったとき]
        private void buttonUsableChannelGroup2Delete_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status97);
        }
        #endregion

        #region[単信チャンネルグリッドにマウスカーソルが入ったとき]
        private void dataGridViewUsableChannelsCHGroup2_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
        }
        #endregion

        #endregion

        #endregion

        #region [ENTERキー押下時]
        private void dataGridViewUsableChannelsCHGroup2_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the edit page only when exactly one row is selected.
            if (dataGridViewUsableChannelsCHGroup2.SelectedRows != null && dataGridViewUsableChannelsCHGroup2.SelectedRows.Count == 1)
            {
                // 何も選択されていない場合は
                if (dataGridViewUsableChannelsCHGroup2.SelectedRows[0].Index < 0)
                {
                    return;
                }

                // ENTER?
                if (e.KeyCode == Keys.Return)
                {
                    moveChannelDataEdit(dataGridViewUsableChannelsCHGroup2.SelectedRows[0]);
                }
            }
        }
        #endregion

        #region [Windows フォーム デザイナで生成されたコード]
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the grid and buttons are released
            // through the form's controls by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the AddRange order fixes the cell positions, so cell 1 is CH No.; the
        /// Index column is hidden and read-only; all grid and button handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUsableChannelsCHGroup2));
            this.dataGridViewUsableChannelsCHGroup2 = new System.Windows.Forms.DataGridView();
            this.buttonUsableChannelGroup2Delete = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup2Edit = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup2New = new System.Windows.Forms.Button();
            this.columnUsableChannelsCHGroup2Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2SIMPDUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup2SCANMEM = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnUsableChannelsCHGroup2PO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup2PUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup2InterShipCH = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup2
            // 
            this.dataGridViewUsableChannelsCHGroup2.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup2.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroup2Index,
            this.columnUsableChannelsCHGroup2ChNo,
            this.columnUsableChannelsCHGroup2TX,
            this.columnUsableChannelsCHGroup2RX,
            this.columnUsableChannelsCHGroup2SIMPDUP,
            this.columnUsableChannelsCHGroup2SCANMEM,
            this.columnUsableChannelsCHGroup2PO,
            this.columnUsableChannelsCHGroup2PUP,
            this.columnUsableChannelsCHGroup2InterShipCH});
            this.dataGridViewUsableChannelsCHGroup2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannelsCHGroup2.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup2.Name = "dataGridViewUsableChannelsCHGroup2";
            this.dataGridViewUsableChannelsCHGroup2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup2.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup2.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewUsableChannelsCHGroup2.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup2.Size = new System.Drawing.Size(521, 330);
            this.dataGridViewUsableChannelsCHGroup2.TabIndex = 0;
            this.dataGridViewUsableChannelsCHGroup2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellClick);
            this.dataGridViewUsableChannelsCHGroup2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellDoubleClick);
            this.dataGridViewUsableChannelsCHGroup2.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellEnter);
            this.dataGridViewUsableChannelsCHGroup2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup2_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup2.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup2_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup2.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup2_Scroll);
            this.dataGridViewUsableChannelsCHGroup2.SelectionChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup2_SelectionChanged);
            this.dataGridViewUsableChannelsCHGroup2.Enter += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup2_Enter);
            this.dataGridViewUsableChannelsCHGroup2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewUsableChannelsCHGroup2_KeyDown);
            // 
            // buttonUsableChannelGroup2Delete
            // 
            this.buttonUsableChannelGroup2Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup2Delete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup2Delete.Location = new System.Drawing.Point(239, 348);
            this.buttonUsableChannelGroup2Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup2Delete.Name = "buttonUsableChannelGroup2Delete";
            this.buttonUsableChannelGroup2Delete.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup2Delete.TabIndex = 7;
            this.buttonUsableChannelGroup2Delete.Text = "DELETE";
            this.buttonUsableChannelGroup2Delete.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup2Delete.Click += new System.EventHandler(this.buttonUsableChannelGroup2Delete_Click);
            this.buttonUsableChannelGroup2Delete.Enter += new System.EventHandler(this.buttonUsableChannelGroup2Delete_Enter);
            // 
            // buttonUsableChannelGroup2Edit
            // 
            this.buttonUsableChannelGroup2Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup2Edit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup2Edit.Location = new System.Drawing.Point(123, 348);
            this.buttonUsableChannelGroup2Edit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup2Edit.Name = "buttonUsableChannelGroup2Edit";
            this.buttonUsableChannelGroup2Edit.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup2Edit.TabIndex = 6;
            this.buttonUsableChannelGroup2Edit.Text = "EDIT";
            this.buttonUsableChannelGroup2Edit.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup2Edit.Click += new System.EventHandler(this.buttonUsableChannelGroup2Edit_Click);
            this.buttonUsableChannelGroup2Edit.Enter += new System.EventHandler(this.buttonUsableChannelGroup2Edit_Enter);
            // 
            // buttonUsableChannelGroup2New
            // 
            this.buttonUsableChannelGroup2New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup2New.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup2New.Location = new System.Drawing.Point(7, 348);
            this.buttonUsableChannelGroup2New.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup2New.Name = "buttonUsableChannelGroup2New";
            this.buttonUsableChannelGroup2New.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup2New.TabIndex = 5;
            this.buttonUsableChannelGroup2New.Text = "NEW";
            this.buttonUsableChannelGroup2New.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup2New.Click += new System.EventHandler(this.buttonUsableChannelGroup2New_Click);
            this.buttonUsableChannelGroup2New.Enter += new System.EventHandler(this.buttonUsableChannelGroup2New_Enter);
            // 
            // columnUsableChannelsCHGroup2Index
            // 
            this.columnUsableChannelsCHGroup2Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup2Index.Name = "columnUsableChannelsCHGroup2Index";
            this.columnUsableChannelsCHGroup2Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup2Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2Index.Visible = false;
            // 
            // columnUsableChannelsCHGroup2ChNo
            // 
            this.columnUsableChannelsCHGroup2ChNo.HeaderText = "CH No.";
            this.columnUsableChannelsCHGroup2ChNo.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup2ChNo.Name = "columnUsableChannelsCHGroup2ChNo";
            this.columnUsableChannelsCHGroup2ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup2ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2ChNo.Width = 55;
            // 
            // columnUsableChannelsCHGroup2TX
            // 
            this.columnUsableChannelsCHGroup2TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup2TX.Name = "columnUsableChannelsCHGroup2TX";
            this.columnUsableChannelsCHGroup2TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup2TX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2TX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2TX.Width = 61;
            // 
            // columnUsableChannelsCHGroup2RX
            // 
            this.columnUsableChannelsCHGroup2RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup2RX.Name = "columnUsableChannelsCHGroup2RX";
            this.columnUsableChannelsCHGroup2RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup2RX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2RX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup2RX.Width = 62;
            // 
            // columnUsableChannelsCHGroup2SIMPDUP
            // 
            this.columnUsableChannelsCHGroup2SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup2SIMPDUP.Name = "columnUsableChannelsCHGroup2SIMPDUP";
            this.columnUsableChannelsCHGroup2SIMPDUP.ReadOnly = true;
            this.columnUsableChannelsCHGroup2SIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnUsableChannelsCHGroup2SIMPDUP.Width = 70;
            // 
            // columnUsableChannelsCHGroup2SCANMEM
            // 
            this.columnUsableChannelsCHGroup2SCANMEM.HeaderText = "SCAN MEM";
            this.columnUsableChannelsCHGroup2SCANMEM.Name = "columnUsableChannelsCHGroup2SCANMEM";
            this.columnUsableChannelsCHGroup2SCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnUsableChannelsCHGroup2PO
            // 
            this.columnUsableChannelsCHGroup2PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup2PO.Name = "columnUsableChannelsCHGroup2PO";
            this.columnUsableChannelsCHGroup2PO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2PO.Width = 50;
            // 
            // columnUsableChannelsCHGroup2PUP
            // 
            this.columnUsableChannelsCHGroup2PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup2PUP.Name = "columnUsableChannelsCHGroup2PUP";
            this.columnUsableChannelsCHGroup2PUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup2PUP.Width = 50;
            // 
            // columnUsableChannelsCHGroup2InterShipCH
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.NullValue = resources.GetObject("dataGridViewCellStyle1.NullValue");
            this.columnUsableChannelsCHGroup2InterShipCH.DefaultCellStyle = dataGridViewCellStyle1;
            this.columnUsableChannelsCHGroup2InterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsCHGroup2InterShipCH.Name = "columnUsableChannelsCHGroup2InterShipCH";
            this.columnUsableChannelsCHGroup2InterShipCH.ReadOnly = true;
            this.columnUsableChannelsCHGroup2InterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonUsableChannelGroup2Delete);
            this.Controls.Add(this.buttonUsableChannelGroup2Edit);
            this.Controls.Add(this.buttonUsableChannelGroup2New);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup2);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup2";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup2)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
