/*
 * Shows the RG channel list as a borderless page of the main window, where the user can add, edit
 * and delete entries and toggle their scan-memory flag. Refresh reads the list and the three group
 * names from the DataManager and rebuilds every row, then updateDisplay sets the counter and the
 * button states from the grid. The hidden Index column holds each row's position in the list. The
 * EDIT button, double-click and Enter key parse it into MainFrame.SelectedSubID and switch to
 * FormUsableChannelsRGCHGroupEdit, and DELETE passes the parsed positions to the DataManager.
 * Checkbox changes are committed at once and written back, while the _Initializing flag silences
 * those handlers during construction and Refresh.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace GARVOVIA
{
    public class FormUsableChannelsRGCHGroup : System.Windows.Forms.Form, IFormBase
    {
        /// <summary>
        /// True while the form builds or refills the grid; CellValueChanged and
        /// CurrentCellDirtyStateChanged return early while it is set, so values placed by code are
        /// not written back to the DataManager.
        /// </summary>
        private bool _Initializing = false;
        private System.Windows.Forms.DataGridView dataGridViewRGChannels;
        private System.Windows.Forms.Button buttonRGChannelsDELETE;
        private System.Windows.Forms.Button buttonRGChannelsEDIT;
        private System.Windows.Forms.Button buttonRGChannelsNEW;
        private System.Windows.Forms.TextBox textBoxRGChannelsNumber;
        /// <summary>
        /// Hidden column holding the entry's list position as a two-digit string; every handler
        /// that needs to find the data entry parses this cell, not the grid row number.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelNomber;
        /// <summary>
        /// Image column that shows a checkmark when the entry belongs to group 1; Refresh sets its
        /// header to the group's current name.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn columnRGChannelsChGroup1;
        private System.Windows.Forms.DataGridViewImageColumn columnRGChannelsChGroup2;
        private System.Windows.Forms.DataGridViewImageColumn columnRGChannelsChGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsTX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsRX;
        /// <summary>
        /// The only column not set read-only in InitializeComponent, so it is the one cell a user
        /// can toggle and have saved.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnRGChannelsSCANMEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsPO;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRGChannelsPUP;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The flag is held true only while InitializeComponent attaches the handlers and builds
        /// the columns.
        /// </summary>
        public FormUsableChannelsRGCHGroup()
        {
            this._Initializing = true;
            this.InitializeComponent();
            this._Initializing = false;

            return;
        }

        /// <summary>
        /// Rebuilds the grid from the DataManager's RG channel list. It renames the group headers,
        /// clears and refills the rows, selects the first row if none is selected, then updates the
        /// counter and buttons and sizes the columns to their content.
        /// </summary>
        public override void Refresh()
        {
            this._Initializing = true;

            // Only a page on show is hidden and shown again: Mono also refreshes the hidden pages
            // when a dialog disables the main window, and showing them would cover the page on show.
            if (this.Visible)
            {
                /* Redraw */
                this.Visible = false;
                this.Visible = true;
            }

            /* データマネージャーインスタンス生成 */
            DataManager iDataManager = YCE14Utility.GetDataManager();

            /* リピータチャンネルリストを取得 */
            List< RGChannelData > iList = ( List< RGChannelData > ) iDataManager.GetData( DataManager.DataManagerID.ListRGChannels );

            /* チャンネルグループ名を最新化 */
            string iChGroupName1 = ( string ) iDataManager.GetData( DataManager.DataManagerID.CHG1GroupName );
            string iChGroupName2 = ( string ) iDataManager.GetData( DataManager.DataManagerID.CHG2GroupName );
            string iChGroupName3 = ( string ) iDataManager.GetData( DataManager.DataManagerID.CHG3GroupName );
            // An empty or null stored name falls back to the default format filled with the group
            // number, so a column header is never left blank.
            if( string.IsNullOrEmpty( iChGroupName1 ) ) iChGroupName1 = string.Format( YCE14Utility.DefaultChGroupNameFormat, "1" );
            if( string.IsNullOrEmpty( iChGroupName2 ) ) iChGroupName2 = string.Format( YCE14Utility.DefaultChGroupNameFormat, "2" );
            if( string.IsNullOrEmpty( iChGroupName3 ) ) iChGroupName3 = string.Format( YCE14Utility.DefaultChGroupNameFormat, "3" );
            this.dataGridViewRGChannels.Columns[ this.columnRGChannelsChGroup1.Index ].HeaderText = iChGroupName1;
            this.dataGridViewRGChannels.Columns[ this.columnRGChannelsChGroup2.Index ].HeaderText = iChGroupName2;
            this.dataGridViewRGChannels.Columns[ this.columnRGChannelsChGroup3.Index ].HeaderText = iChGroupName3;

            // Every row is removed and rebuilt from the list, so no edit left in the grid survives
            // a refresh.
            this.dataGridViewRGChannels.Rows.Clear();

            // An image cell whose value is null otherwise draws the standard error image; clearing
            // NullValue leaves a group cell blank when the entry is not in that group.
            this.columnRGChannelsChGroup1.DefaultCellStyle.NullValue = null;
            this.columnRGChannelsChGroup2.DefaultCellStyle.NullValue = null;
            this.columnRGChannelsChGroup3.DefaultCellStyle.NullValue = null;

            foreach( RGChannelData iRGChannelData in iList )
            {
                /* 新しい行を追加して特定のセルを設定 */
                int iRowIndex = this.dataGridViewRGChannels.Rows.Add();
                DataGridViewRow iRow = this.dataGridViewRGChannels.Rows[ iRowIndex ];
                iRow.Resizable = DataGridViewTriState.False;
                iRow.DefaultCellStyle.BackColor = Color.White;

                /* Channel index */
                iRow.Cells[ this.columnRGChannelsIndex.Index ].Value = iRGChannelData.Index.ToString( "D2" );
                iRow.Cells[ this.columnRGChannelsIndex.Index ].Style = iRow.DefaultCellStyle;

                /* CH Nomber */
                iRow.Cells[ this.columnRGChannelNomber.Index ].Value = "RG" + ( iRGChannelData.Index + 1 ).ToString( "D2" );
                iRow.Cells[ this.columnRGChannelsIndex.Index ].Style = iRow.DefaultCellStyle;
                // Cells[1] is the CH No. column, given the order in which InitializeComponent adds
                // the columns, so that column is drawn gray.
                iRow.Cells[ 1 ].Style.BackColor = Color.LightGray;

                /* Channel Group1 */
                if( iRGChannelData.ChGroup1Enable == true ) iRow.Cells[ this.columnRGChannelsChGroup1.Index ].Value = YCE14Resources.Checkmark;
                else iRow.Cells[ this.columnRGChannelsChGroup1.Index ].Value = null;

                /* Channel Group2 */
                if( iRGChannelData.ChGroup2Enable == true ) iRow.Cells[ this.columnRGChannelsChGroup2.Index ].Value = YCE14Resources.Checkmark;
                else iRow.Cells[ this.columnRGChannelsChGroup2.Index ].Value = null;

                /* Channel Group3 */
                if( iRGChannelData.ChGroup3Enable == true ) iRow.Cells[ this.columnRGChannelsChGroup3.Index ].Value = YCE14Resources.Checkmark;
                else iRow.Cells[ this.columnRGChannelsChGroup3.Index ].Value = null;

                /* Channel Number */
                iRow.Cells[ this.columnRGChannelsChNo.Index ].Value = iRGChannelData.CH;
                iRow.Cells[ this.columnRGChannelsChNo.Index ].Style = iRow.DefaultCellStyle;

                /* Receive frequency */
                string iStrFrequencyRX;
                // A dot is placed after the third character, so "145500" shows as "145.500"; an
                // empty or null frequency shows as dashes. Insert needs the string to have at
                // least three characters.
                if( String.IsNullOrEmpty( iRGChannelData.FrequencyRX ) == false ) iStrFrequencyRX = iRGChannelData.FrequencyRX.Insert( 3, "." );
                else iStrFrequencyRX = "---.---";
                iRow.Cells[ this.columnRGChannelsRX.Index ].Value = iStrFrequencyRX;
                iRow.Cells[ this.columnRGChannelsRX.Index ].Style = iRow.DefaultCellStyle;

                /* Transmit frequency */
                string iStrFrequencyTX;
                if( String.IsNullOrEmpty( iRGChannelData.FrequencyTX ) == false ) iStrFrequencyTX = iRGChannelData.FrequencyTX.Insert( 3, "." );
                else iStrFrequencyTX = "---.---";
                iRow.Cells[ this.columnRGChannelsTX.Index ].Value = iStrFrequencyTX;
                iRow.Cells[ this.columnRGChannelsTX.Index ].Style = iRow.DefaultCellStyle;

                /* Power output */
                int iIndinfPower = iRGChannelData.TXPO;
                // The stored power value is used directly as a position in the YCE14Utility.TXPO
                // table to get the text shown.
                iRow.Cells[ this.columnRGChannelsPO.Index ].Value = YCE14Utility.TXPO[ iIndinfPower ];

                /* Power-up output */
                if( iIndinfPower == YCE14Utility.TXPO_LOW_VALUE )
                {
                    byte iPowerup = iRGChannelData.PowerUp;
                    // The byte is parsed as a numeric enum string, so 2 gives the member whose
                    // value is 2. A number with no matching member still parses, and its ToString
                    // is then the number itself.
                    YCE14Utility.RGChannelPowerUp iPowerupEnum = ( YCE14Utility.RGChannelPowerUp ) Enum.Parse( typeof( YCE14Utility.RGChannelPowerUp ),
                                                                                                      Convert.ToInt32( iPowerup ).ToString() );
                    iRow.Cells[ this.columnRGChannelsPUP.Index ].Value = iPowerupEnum.ToString();
                    iRow.Cells[ this.columnRGChannelsPUP.Index ].Style.BackColor = Color.White;
                }
                else iRow.Cells[ this.columnRGChannelsPUP.Index ].Style.BackColor = Color.LightGray;

                /* Scan memory */
                iRow.Cells[ this.columnRGChannelsSCANMEM.Index ].Value = Convert.ToBoolean( iRGChannelData.SCANMemory );
            }
            // Selecting row 0 gives EDIT and DELETE a target after the rebuild; an empty list
            // leaves nothing selected.
            if( this.dataGridViewRGChannels.SelectedRows.Count == 0 ) /* 何も選択されていない場合 */
            {
                if( this.dataGridViewRGChannels.Rows.Count > 0 ) /* 行が1つでもあるなら */ this.dataGridViewRGChannels.Rows[ 0 ].Selected = true;
            }
            this.updateDisplay();
            this.dataGridViewRGChannels.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.AllCells );

            // Cleared before base.Refresh, so handlers raised after this point act on user changes
            // again.
            this._Initializing = false;

            base.Refresh();

            return;
        }

        /// <summary>
        /// Sets the "count / maximum" text and the button states from the current row count and
        /// selection. Because AllowUserToAddRows is false, Rows.Count is exactly the number of
        /// entries: with 3 rows the text starts "03 / ".
        /// </summary>
        private void updateDisplay()
        {
            int iRGChannelsCount = this.dataGridViewRGChannels.Rows.Count;

            /* Number */
            this.textBoxRGChannelsNumber.Text = string.Format( "{0:D2} / {1:D2}" , iRGChannelsCount , YCE14Utility.MaxRGChannelsCount );

            /* NEW Button */
            if( iRGChannelsCount < YCE14Utility.MaxRGChannelsCount ) this.buttonRGChannelsNEW.Enabled = true;
            else this.buttonRGChannelsNEW.Enabled = false;

            /* EDIT Button */
            int iSelectedRows = this.dataGridViewRGChannels.SelectedRows.Count;
            // EDIT opens one entry, so it needs exactly one selected row, while DELETE accepts any
            // number of rows from one up.
            if( iSelectedRows == 1 ) this.buttonRGChannelsEDIT.Enabled = true;
            else this.buttonRGChannelsEDIT.Enabled = false;

            /* DELETE Button */
            if( iSelectedRows >= 1 ) this.buttonRGChannelsDELETE.Enabled = true;
            else this.buttonRGChannelsDELETE.Enabled = false;

            return;
        }

        /// <summary>
        /// This page has nothing to validate, so it always reports success with no message.
        /// </summary>
        public bool CheckData( out string errMessage )
        {
            errMessage = null;

            /* 正常終了 */
            return true;
        }

        /// <summary>
        /// Only gives the form input focus.
        /// </summary>
        public void ActivateForm()
        {
            this.Focus();

            return;
        }

        //*** Channels button ***//
        private void buttonRGChannelsNEW_Click( object sender , EventArgs e )
        {
            /* チャンネル数が上限の場合は処理を抜ける */
            if( this.dataGridViewRGChannels.Rows.Count >= YCE14Utility.MaxRGChannelsCount ) return;

            /* データマネージャーインスタンス生成 */
            DataManager iDataManager = YCE14Utility.GetDataManager();

            /* 新規登録用のデータを追加しリスト内のIndexを取得 */
            int iIndex = iDataManager.GetNewRGChannelDataIndex();
            // A negative index means no new entry was made, so the method stops before touching
            // the main window.
            if( iIndex < 0 ) return;

            /* 親フォーム(MainFrame)のインスタンス */
            MainFrame iMainFrame = this.ParentForm as MainFrame;
            // Without a MainFrame parent, the edit page cannot be opened and the method ends here.
            if( iMainFrame == null ) return;

            /* ツリーノードのインデックス */
            iMainFrame.RGChannelsNewNode = true;
            iMainFrame.SetRGChannelsSubNode();
            // The new entry's position is handed over as SelectedSubID before the switch, so the
            // edit form opens on it.
            iMainFrame.SelectedSubID = iIndex;

            /* フォームを削除  */
            iMainFrame.UpdateDisplay( typeof( FormUsableChannelsRGCHGroupEdit ).Name );
            iMainFrame.UpdateRGCHCloneNode();

            return;
        }

        /* EDIT button */
        private void buttonRGChannelsEDIT_Click( object sender , EventArgs e )
        {
            /* セルが選択されていない場合返却　または、選択されているセルが2つ以上なら返却 */
            if( this.dataGridViewRGChannels.SelectedRows.Count != 1 ) return;

            /* 親フォーム(MainFrame)のインスタンス */
            MainFrame iMainFrame = this.ParentForm as MainFrame;
            if( iMainFrame == null ) return;

            /* 選択されている行のインデックスを取得*/
            DataGridViewRow iSelectedrow = this.dataGridViewRGChannels.SelectedRows[ 0 ];
            DataGridViewCell iSelectedCell = iSelectedrow.Cells[ this.columnRGChannelsIndex.Index ];
            int iSelectedDataID;
            // A value in the hidden Index cell that does not parse as a number leaves
            // SelectedSubID and the page unchanged.
            if( int.TryParse( ( string ) iSelectedCell.Value , out iSelectedDataID ) == false ) return;

            /* ツリーノードのインデックス */
            iMainFrame.SelectedSubID = iSelectedDataID;

            /* フォームを削除  */
            iMainFrame.UpdateDisplay( typeof( FormUsableChannelsRGCHGroupEdit ).Name );
        }

        /* DELETE button */
        private void buttonRGChannelsDELETE_Click( object sender , EventArgs e )
        {
            // The button can be pressed with no selection only if its enabled state is stale, so
            // this guard stops an empty delete.
            if( this.dataGridViewRGChannels.SelectedRows.Count <= 0 ) return;  /* 行が1つも選択されていないなら */

            /* 選択されている行のインデックスを取得していく */
            List< int > iSelectedRowIndexs = new List< int >();
            // Positions are read from the hidden Index cells before anything changes. A row whose
            // cell does not parse is left out and is not deleted.
            foreach( DataGridViewRow iSelectedrow in this.dataGridViewRGChannels.SelectedRows )
            {
                DataGridViewCell iSelectedCell = iSelectedrow.Cells[ this.columnRGChannelsIndex.Index ];
                int iSelectedDataID;
                if( int.TryParse( ( string ) iSelectedCell.Value , out iSelectedDataID ) == true ) iSelectedRowIndexs.Add( iSelectedDataID );
            }

            /* メッセージボックス表示（はい・いいえ） */
            DialogResult iReply;
            iReply = MessageBox.Show( YCE14Resources.Dialog04_20 , YCE14Resources.Menu04_03_05 , MessageBoxButtons.YesNo , MessageBoxIcon.Warning );
            // Any answer but Yes leaves the data untouched.
            if( iReply != DialogResult.Yes ) return;

            /* 登録されたプリセットチャンネルかを確認 */
            DataManager iDataManager = YCE14Utility.GetDataManager();
            // Only a stored value from 169 to 168 + MaxRGChannelsCount is one of these channels
            // (weather values start at 256 and EXP values above 4096). The remainder is a 1-based
            // position, so 171 % 168 = 3 matches a selected index of 2. The counter records how
            // many selected indexes lie below that position until a match ends the loop.
            int iLAST_CH = ( int ) iDataManager.GetData( DataManager.DataManagerID.LastChannel );
            // The match and the shift are worked out from the positions as they are before
            // DeleteRGChannelData runs, because deletion moves every later entry up.
            bool iIsLAST_CH = false;
            int iLAST_CHDiffMin = 0;
            if( iLAST_CH > 168 && iLAST_CH <= 168 + YCE14Utility.MaxRGChannelsCount )
            {
                iLAST_CH = iLAST_CH % 168;
                foreach( int iSelectedRowIndex in iSelectedRowIndexs )
                {
                    if( iLAST_CH == iSelectedRowIndex + 1 )
                    {
                        iIsLAST_CH = true;
                        break;
                    }
                    // With a stored position of 5 and selected indexes 1 and 2, both give
                    // positions 2 and 3 below 5, so the counter ends at 2 and no match is found.
                    if( iLAST_CH > iSelectedRowIndex + 1 ) iLAST_CHDiffMin++;
                }
            }
            // Same check and shift count as above, applied to the MarineEXP channel setting.
            int iMEX_CH = ( int ) iDataManager.GetData( DataManager.DataManagerID.MarineEXPChannel );
            bool iIsMEX_CH = false;
            int iMEX_CHDiffMin = 0;
            if( iMEX_CH > 168 && iMEX_CH <= 168 + YCE14Utility.MaxRGChannelsCount )
            {
                iMEX_CH = iMEX_CH % 168;
                foreach( int iSelectedRowIndex in iSelectedRowIndexs )
                {
                    if( iMEX_CH == iSelectedRowIndex + 1 )
                    {
                        iIsMEX_CH = true;
                        break;
                    }
                    if( iMEX_CH > iSelectedRowIndex + 1 ) iMEX_CHDiffMin++;
                }
            }

            /* プリセットチャンネルを削除 */
            foreach( int iSelectedRowIndex in iSelectedRowIndexs )
            {
                // The preset channel number is the position plus 169, so index 0 maps to 169, the
                // low end of the range tested above.
                int iSelectedCH = iSelectedRowIndex + 168 + 1;
                iDataManager.DeletePresetChannel( iSelectedCH , YCE14Utility.GROUP.ScanMemoryChannel );
            }

            /* リピータチャンネルリストから選択された行を削除 */
            iDataManager.DeleteRGChannelData( iSelectedRowIndexs );

            // A stored channel that was deleted falls back to 32; one behind deleted rows moves up
            // by their count, so it still names the same channel.
            if( iIsLAST_CH == true ) iDataManager.SetData( DataManager.DataManagerID.LastChannel , 32 );
            else if( iLAST_CHDiffMin > 0 ) iDataManager.SetData( DataManager.DataManagerID.LastChannel , iLAST_CH + 168 - iLAST_CHDiffMin );
            // Continuing the example above, position 5 with a count of 2 is saved as 5 + 168 - 2 =
            // 171, which is position 3, where that entry now sits.
            if( iIsMEX_CH == true ) iDataManager.SetData( DataManager.DataManagerID.MarineEXPChannel , 32 );
            else if( iMEX_CHDiffMin > 0 ) iDataManager.SetData( DataManager.DataManagerID.MarineEXPChannel , iMEX_CH + 168 - iMEX_CHDiffMin );

            /* リフレッシュ */
            MainFrame iMainFrame = this.ParentForm as MainFrame;
            if( iMainFrame != null )
            {
                // The main window redraws this page by name and reactivates it before the local
                // Refresh rebuilds the grid from the shortened list.
                iMainFrame.UpdateDisplay( typeof( FormUsableChannelsRGCHGroup ).Name );
                iMainFrame.ActiveDispForm();
            }
            this.Refresh();

            /* メッセージボックス表示（完了） */
            MessageBox.Show( YCE14Resources.Dialog00_01 , YCE14Resources.Menu04_03_05 , MessageBoxButtons.OK , MessageBoxIcon.Information );

            return;
        }

        /* EDITを起動する関数 */
        private void moveRGCHDataEdit( int rowIndex )
        {
            // Rejects a negative row index, as the double-click handler passes -1 for the header
            // row.
            if( rowIndex < 0 ) return;

            /* 親フォーム(MainFrame)のインスタンス */
            MainFrame iMainFrame = this.ParentForm as MainFrame;
            if( iMainFrame == null ) return;

            /* 選択されている行のインデックスを取得*/
            DataGridView iDataGridView = dataGridViewRGChannels;
            // The hidden Index cell, not rowIndex itself, gives the entry's position passed to the
            // edit form.
            DataGridViewCell iSelectCell = iDataGridView.Rows[ rowIndex ].Cells[ columnRGChannelsIndex.Index ];
            int iSelectedChannelsID;
            if( int.TryParse( ( string ) iSelectCell.Value , out iSelectedChannelsID ) == true )
            {
                /* ツリーノードのインデックス */
                iMainFrame.SelectedSubID = iSelectedChannelsID;

                /* フォームを削除  */
                iMainFrame.UpdateDisplay( typeof( FormUsableChannelsRGCHGroupEdit ).Name );
            }
        }

        private void dataGridViewRGChannels_KeyDown( object sender , KeyEventArgs e )
        {
            // Enter opens the edit page only when exactly one real row is selected.
            if( dataGridViewRGChannels.SelectedRows != null
               && dataGridViewRGChannels.SelectedRows.Count == 1
               && dataGridViewRGChannels.SelectedRows[ 0 ].Index >= 0 )
            {
                /* ENTER押下でEDIT */
                if( e.KeyCode == Keys.Return ) this.moveRGCHDataEdit( dataGridViewRGChannels.SelectedRows[ 0 ].Index );
            }
        }

        /// <summary>
        /// The row index is passed unchecked, and moveRGCHDataEdit drops the header row.
        /// </summary>
        private void dataGridViewRGChannels_CellDoubleClick( object sender , DataGridViewCellEventArgs e )
        {
            /* ダブルクリックでEDIT */
            this.moveRGCHDataEdit( e.RowIndex );
        }

        /// <summary>
        /// Each Enter handler only puts a focus-specific hint in the status bar.
        /// </summary>
        private void dataGridViewRGChannels_Enter( object sender , EventArgs e )
        {
            YCE14Utility.SetStatusBarMessage( YCE14Resources.Status04 );

            return;
        }

        private void buttonRGChannelsNEW_Enter( object sender , EventArgs e )
        {
            YCE14Utility.SetStatusBarMessage( YCE14Resources.Status90 );

            return;
        }

        private void buttonRGChannelsEDIT_Enter( object sender , EventArgs e )
        {
            YCE14Utility.SetStatusBarMessage( YCE14Resources.Status91 );

            return;
        }

        private void buttonRGChannelsDELETE_Enter( object sender , EventArgs e )
        {
            YCE14Utility.SetStatusBarMessage( YCE14Resources.Status92 );

            return;
        }

        private void textBoxRGChannelsNumber_Enter( object sender , EventArgs e )
        {
            YCE14Utility.SetStatusBarMessage( YCE14Resources.Status12 );

            return;
        }

        /// <summary>
        /// Only EDIT is recomputed here, using the same one-row rule as updateDisplay; NEW and
        /// DELETE keep their last state.
        /// </summary>
        private void dataGridViewRGChannels_SelectionChanged( object sender , EventArgs e )
        {
            if( this.dataGridViewRGChannels.SelectedRows.Count == 1 ) this.buttonRGChannelsEDIT.Enabled = true;
            else this.buttonRGChannelsEDIT.Enabled = false;

            return;
        }

        /// <summary>
        /// Clicks on the group and SCAN MEM columns show one status hint and clicks on other
        /// columns another; header clicks, with a row index of -1, are ignored.
        /// </summary>
        private void dataGridViewRGChannels_CellClick( object sender , DataGridViewCellEventArgs e )
        {
            if( e.RowIndex < 0 ) return;

            if( e.ColumnIndex == this.columnRGChannelsChGroup1.Index
                || e.ColumnIndex == this.columnRGChannelsChGroup2.Index
                || e.ColumnIndex == this.columnRGChannelsChGroup3.Index
                || e.ColumnIndex == this.columnRGChannelsSCANMEM.Index )
            {
                YCE14Utility.SetStatusBarMessage( YCE14Resources.Status02 );
            }
            else
            {
                YCE14Utility.SetStatusBarMessage( YCE14Resources.Status04 );
            }
        }

        /* セルの値変更 */
        private void dataGridViewRGChannels_CellValueChanged( object sender , DataGridViewCellEventArgs e )
        {
            // Skips changes made by the constructor or Refresh while they fill the grid.
            if( this._Initializing == true ) return;

            /* データマネージャーインスタンス生成 */
            DataManager iDataManager = YCE14Utility.GetDataManager();

            /* 値を更新するチャンネルデータを取得するためのインデックス */
            int iIndex = System.Convert.ToInt32( this.dataGridViewRGChannels.Rows[ e.RowIndex ].Cells[ this.columnRGChannelsIndex.Index ].Value );

            /* チャンネルデータリストの値を更新 */
            RGChannelData iRGChannelData = iDataManager.GetRGChannelData( iIndex );
            // The field to change is picked by the current cell's column, while the value is read
            // from the cell the event names; a user toggle makes that cell the current one.
            if( dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsChGroup1.Index )
            {
                bool iCheckboxValue = (bool)dataGridViewRGChannels.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ].Value;
                iRGChannelData.ChGroup1Enable = iCheckboxValue;
            }
            else if( dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsChGroup2.Index )
            {
                bool iCheckboxValue = (bool)dataGridViewRGChannels.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ].Value;
                iRGChannelData.ChGroup2Enable = iCheckboxValue;
            }
            else if( dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsChGroup3.Index )
            {
                bool iCheckboxValue = (bool)dataGridViewRGChannels.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ].Value;
                iRGChannelData.ChGroup3Enable = iCheckboxValue;
            }
            else if( dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsSCANMEM.Index )
            {
                bool iCheckboxValue = ( bool ) dataGridViewRGChannels.Rows[ e.RowIndex ].Cells[ e.ColumnIndex ].Value;
                // The checkbox state is stored as a byte, 1 for checked and 0 for unchecked.
                iRGChannelData.SCANMemory = Convert.ToByte( iCheckboxValue );
            }
            // The entry is written back after every change that reaches this point, even when no
            // branch above altered it.
            iDataManager.SetRGChannelData( iRGChannelData );
        }

        /* チェックボックスの状態が変更した時イベント (状態変更即イベント起動) */
        private void dataGridViewRGChannels_CurrentCellDirtyStateChanged( object sender , EventArgs e )
        {
            // Ignored while the grid is being built, like CellValueChanged.
            if( this._Initializing == true ) return;

            if( dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsChGroup1.Index
                || dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsChGroup2.Index
                || dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsChGroup3.Index
                || dataGridViewRGChannels.CurrentCellAddress.X == columnRGChannelsSCANMEM.Index )
            {
                if( this.dataGridViewRGChannels.IsCurrentCellDirty )
                {
                    // A checkbox edit counts only after it is committed; committing on the dirty
                    // flag raises CellValueChanged on the click itself rather than when the cell
                    // loses focus.
                    this.dataGridViewRGChannels.CommitEdit( DataGridViewDataErrorContexts.Commit );
                }
            }
        }

        /// <summary>
        /// Frees the components container when the form is disposed, then defers to the base Form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the grid, the three buttons and the read-only counter box, and wires every
        /// handler used above. The order of columns in AddRange fixes the cell indexes that Refresh
        /// relies on, and of all the columns only SCAN MEM is left editable.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewRGChannels = new System.Windows.Forms.DataGridView();
            this.buttonRGChannelsDELETE = new System.Windows.Forms.Button();
            this.buttonRGChannelsEDIT = new System.Windows.Forms.Button();
            this.buttonRGChannelsNEW = new System.Windows.Forms.Button();
            this.textBoxRGChannelsNumber = new System.Windows.Forms.TextBox();
            this.columnRGChannelsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelNomber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsChGroup1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnRGChannelsChGroup2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnRGChannelsChGroup3 = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnRGChannelsChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnRGChannelsPO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRGChannelsPUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ( ( System.ComponentModel.ISupportInitialize )( this.dataGridViewRGChannels ) ).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRGChannels
            // 
            this.dataGridViewRGChannels.AllowUserToAddRows = false;
            this.dataGridViewRGChannels.AllowUserToDeleteRows = false;
            this.dataGridViewRGChannels.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.dataGridViewRGChannels.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRGChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRGChannels.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRGChannelsIndex,
            this.columnRGChannelNomber,
            this.columnRGChannelsChGroup1,
            this.columnRGChannelsChGroup2,
            this.columnRGChannelsChGroup3,
            this.columnRGChannelsChNo,
            this.columnRGChannelsTX,
            this.columnRGChannelsRX,
            this.columnRGChannelsSCANMEM,
            this.columnRGChannelsPO,
            this.columnRGChannelsPUP} );
            this.dataGridViewRGChannels.Location = new System.Drawing.Point( 6 , 5 );
            this.dataGridViewRGChannels.Margin = new System.Windows.Forms.Padding( 3 , 4 , 3 , 4 );
            this.dataGridViewRGChannels.Name = "dataGridViewRGChannels";
            this.dataGridViewRGChannels.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewRGChannels.RowHeadersVisible = false;
            this.dataGridViewRGChannels.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font( "Arial" , 12F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Pixel );
            this.dataGridViewRGChannels.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRGChannels.RowTemplate.Height = 21;
            this.dataGridViewRGChannels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRGChannels.Size = new System.Drawing.Size( 521 , 340 );
            this.dataGridViewRGChannels.TabIndex = 1;
            this.dataGridViewRGChannels.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dataGridViewRGChannels_CellClick );
            this.dataGridViewRGChannels.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler( this.dataGridViewRGChannels_CellDoubleClick );
            this.dataGridViewRGChannels.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler( this.dataGridViewRGChannels_CellValueChanged );
            this.dataGridViewRGChannels.CurrentCellDirtyStateChanged += new System.EventHandler( this.dataGridViewRGChannels_CurrentCellDirtyStateChanged );
            this.dataGridViewRGChannels.SelectionChanged += new System.EventHandler( this.dataGridViewRGChannels_SelectionChanged );
            this.dataGridViewRGChannels.Enter += new System.EventHandler( this.dataGridViewRGChannels_Enter );
            this.dataGridViewRGChannels.KeyDown += new System.Windows.Forms.KeyEventHandler( this.dataGridViewRGChannels_KeyDown );
            // 
            // buttonRGChannelsDELETE
            // 
            this.buttonRGChannelsDELETE.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.buttonRGChannelsDELETE.Font = new System.Drawing.Font( "Arial" , 14F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Pixel );
            this.buttonRGChannelsDELETE.Location = new System.Drawing.Point( 270 , 350 );
            this.buttonRGChannelsDELETE.Margin = new System.Windows.Forms.Padding( 3 , 4 , 3 , 4 );
            this.buttonRGChannelsDELETE.Name = "buttonRGChannelsDELETE";
            this.buttonRGChannelsDELETE.Size = new System.Drawing.Size( 110 , 25 );
            this.buttonRGChannelsDELETE.TabIndex = 3;
            this.buttonRGChannelsDELETE.Text = "DELETE";
            this.buttonRGChannelsDELETE.UseVisualStyleBackColor = true;
            this.buttonRGChannelsDELETE.Click += new System.EventHandler( this.buttonRGChannelsDELETE_Click );
            this.buttonRGChannelsDELETE.Enter += new System.EventHandler( this.buttonRGChannelsDELETE_Enter );
            // 
            // buttonRGChannelsEDIT
            // 
            this.buttonRGChannelsEDIT.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.buttonRGChannelsEDIT.Font = new System.Drawing.Font( "Arial" , 14F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Pixel );
            this.buttonRGChannelsEDIT.Location = new System.Drawing.Point( 150 , 350 );
            this.buttonRGChannelsEDIT.Margin = new System.Windows.Forms.Padding( 3 , 4 , 3 , 4 );
            this.buttonRGChannelsEDIT.Name = "buttonRGChannelsEDIT";
            this.buttonRGChannelsEDIT.Size = new System.Drawing.Size( 110 , 25 );
            this.buttonRGChannelsEDIT.TabIndex = 2;
            this.buttonRGChannelsEDIT.Text = "EDIT";
            this.buttonRGChannelsEDIT.UseVisualStyleBackColor = true;
            this.buttonRGChannelsEDIT.Click += new System.EventHandler( this.buttonRGChannelsEDIT_Click );
            this.buttonRGChannelsEDIT.Enter += new System.EventHandler( this.buttonRGChannelsEDIT_Enter );
            // 
            // buttonRGChannelsNEW
            // 
            this.buttonRGChannelsNEW.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left ) ) );
            this.buttonRGChannelsNEW.Font = new System.Drawing.Font( "Arial" , 14F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Pixel );
            this.buttonRGChannelsNEW.Location = new System.Drawing.Point( 20 , 350 );
            this.buttonRGChannelsNEW.Margin = new System.Windows.Forms.Padding( 3 , 4 , 3 , 4 );
            this.buttonRGChannelsNEW.Name = "buttonRGChannelsNEW";
            this.buttonRGChannelsNEW.Size = new System.Drawing.Size( 110 , 25 );
            this.buttonRGChannelsNEW.TabIndex = 1;
            this.buttonRGChannelsNEW.Text = "NEW";
            this.buttonRGChannelsNEW.UseVisualStyleBackColor = true;
            this.buttonRGChannelsNEW.Click += new System.EventHandler( this.buttonRGChannelsNEW_Click );
            this.buttonRGChannelsNEW.Enter += new System.EventHandler( this.buttonRGChannelsNEW_Enter );
            // 
            // textBoxRGChannelsNumber
            // 
            this.textBoxRGChannelsNumber.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.textBoxRGChannelsNumber.Font = new System.Drawing.Font( "Arial" , 14F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Pixel );
            this.textBoxRGChannelsNumber.Location = new System.Drawing.Point( 430 , 350 );
            this.textBoxRGChannelsNumber.Name = "textBoxRGChannelsNumber";
            this.textBoxRGChannelsNumber.ReadOnly = true;
            this.textBoxRGChannelsNumber.Size = new System.Drawing.Size( 100 , 24 );
            this.textBoxRGChannelsNumber.TabIndex = 18;
            this.textBoxRGChannelsNumber.TabStop = false;
            this.textBoxRGChannelsNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnRGChannelsIndex
            // 
            this.columnRGChannelsIndex.HeaderText = "Index";
            this.columnRGChannelsIndex.Name = "columnRGChannelsIndex";
            this.columnRGChannelsIndex.ReadOnly = true;
            this.columnRGChannelsIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsIndex.Visible = false;
            // 
            // columnRGChannelNomber
            // 
            this.columnRGChannelNomber.HeaderText = "CH No.";
            this.columnRGChannelNomber.Name = "columnRGChannelNomber";
            this.columnRGChannelNomber.ReadOnly = true;
            this.columnRGChannelNomber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelNomber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelNomber.Width = 70;
            // 
            // columnRGChannelsChGroup1
            // 
            this.columnRGChannelsChGroup1.HeaderText = "";
            this.columnRGChannelsChGroup1.Name = "columnRGChannelsChGroup1";
            this.columnRGChannelsChGroup1.ReadOnly = true;
            this.columnRGChannelsChGroup1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsChGroup1.Width = 30;
            // 
            // columnRGChannelsChGroup2
            // 
            this.columnRGChannelsChGroup2.HeaderText = "";
            this.columnRGChannelsChGroup2.Name = "columnRGChannelsChGroup2";
            this.columnRGChannelsChGroup2.ReadOnly = true;
            this.columnRGChannelsChGroup2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsChGroup2.Width = 30;
            // 
            // columnRGChannelsChGroup3
            // 
            this.columnRGChannelsChGroup3.HeaderText = "";
            this.columnRGChannelsChGroup3.Name = "columnRGChannelsChGroup3";
            this.columnRGChannelsChGroup3.ReadOnly = true;
            this.columnRGChannelsChGroup3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsChGroup3.Width = 30;
            // 
            // columnRGChannelsChNo
            // 
            this.columnRGChannelsChNo.HeaderText = "CH";
            this.columnRGChannelsChNo.MaxInputLength = 10;
            this.columnRGChannelsChNo.Name = "columnRGChannelsChNo";
            this.columnRGChannelsChNo.ReadOnly = true;
            this.columnRGChannelsChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsChNo.Width = 70;
            // 
            // columnRGChannelsTX
            // 
            this.columnRGChannelsTX.HeaderText = "TX[MHz]";
            this.columnRGChannelsTX.Name = "columnRGChannelsTX";
            this.columnRGChannelsTX.ReadOnly = true;
            this.columnRGChannelsTX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsTX.Width = 70;
            // 
            // columnRGChannelsRX
            // 
            this.columnRGChannelsRX.HeaderText = "RX[MHz]";
            this.columnRGChannelsRX.Name = "columnRGChannelsRX";
            this.columnRGChannelsRX.ReadOnly = true;
            this.columnRGChannelsRX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsRX.Width = 70;
            // 
            // columnRGChannelsSCANMEM
            // 
            this.columnRGChannelsSCANMEM.HeaderText = "SCAN MEM";
            this.columnRGChannelsSCANMEM.Name = "columnRGChannelsSCANMEM";
            // 
            // columnRGChannelsPO
            // 
            this.columnRGChannelsPO.HeaderText = "PO";
            this.columnRGChannelsPO.Name = "columnRGChannelsPO";
            this.columnRGChannelsPO.ReadOnly = true;
            this.columnRGChannelsPO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsPO.Width = 70;
            // 
            // columnRGChannelsPUP
            // 
            this.columnRGChannelsPUP.HeaderText = "P-UP";
            this.columnRGChannelsPUP.Name = "columnRGChannelsPUP";
            this.columnRGChannelsPUP.ReadOnly = true;
            this.columnRGChannelsPUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRGChannelsPUP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRGChannelsPUP.Width = 70;
            // 
            // FormUsableChannelsRGCHGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size( 531 , 386 );
            this.Controls.Add( this.dataGridViewRGChannels );
            this.Controls.Add( this.textBoxRGChannelsNumber );
            this.Controls.Add( this.buttonRGChannelsDELETE );
            this.Controls.Add( this.buttonRGChannelsEDIT );
            this.Controls.Add( this.buttonRGChannelsNEW );
            this.Font = new System.Drawing.Font( "Arial" , 12F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Pixel );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding( 3 , 4 , 3 , 4 );
            this.Name = "FormUsableChannelsRGCHGroup";
            ( ( System.ComponentModel.ISupportInitialize )( this.dataGridViewRGChannels ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
