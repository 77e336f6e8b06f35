/*
 * Shows the transmitted logs held by the shared data manager in a read-only grid and lets the user
 * delete selected entries. Refresh rebuilds every row from the manager's list. The delete handler
 * first saves the current list in a field and removes the chosen entries through the manager. It
 * then opens the write dialog, passing afterWrite as its callback. On a failed or cancelled write,
 * afterWrite hands the saved list back to the manager; in every case it clears the field and
 * refreshes the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
	/// <summary>
	/// 送信ログフォーム
	/// </summary>
    public class FormTransmittedLogs : Form, IFormBase
    {
		// *** フィールド ***
		private bool _Initializing = false;
		/// <summary>
		/// Holds the list read from the manager just before a delete, so afterWrite can restore it
		/// when the write does not succeed.
		/// </summary>
		private List<TransmittedLogData> beforeTransmittedLogDataList = new List<TransmittedLogData>();
		private IContainer components = null;

		// *** 公開メソッド ***
		/// <summary>
		/// コンストラクタ
		/// </summary>
        public FormTransmittedLogs()
        {
			// The flag stays true while the form is built and while Refresh runs. Only the delete
			// click handler checks it, and it ignores clicks while the flag is set.
			this._Initializing = true;

			// フォーム初期化
			this.InitializeComponent();
			// Row-template wrapping overrides the grid's non-wrapping default cell style, and
			// AllCells auto-sizing then makes each row grow tall enough for its wrapped text.
			this.dataGridViewDSCLogDataTransmittedLogs.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
			this.dataGridViewDSCLogDataTransmittedLogs.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
			this.dataGridViewDSCLogDataTransmittedLogs.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			this._Initializing = false;
		}
		/// <summary>
		/// UI表示更新
		/// </summary>
		public override void Refresh()
		{
			this._Initializing = true;

			// フォーム再表示
			// Only a page on show is hidden and shown again. Mono also refreshes the hidden pages
			// whenever a dialog disables the main window, and showing them would cover the page
			// on show.
			if (this.Visible)
			{
				this.Visible = false;
				this.Visible = true;
			}

			DataManager manager = YCE14Utility.GetDataManager();
			// The cast assumes the manager stores this ID's data as a List<TransmittedLogData>.
			List<TransmittedLogData> transmittedLogDataList = (List<TransmittedLogData>)manager.GetData(DataManager.DataManagerID.TransmittedLogs);

			// Clearing first means every Refresh rebuilds all rows from the manager, so stale or
			// deleted rows never remain.
			this.dataGridViewDSCLogDataTransmittedLogs.Rows.Clear();
			foreach (TransmittedLogData transmittedLogData in transmittedLogDataList)
			{
				int rowIndex = this.dataGridViewDSCLogDataTransmittedLogs.Rows.Add();
				DataGridViewRow viewRow = this.dataGridViewDSCLogDataTransmittedLogs.Rows[rowIndex];
				viewRow.Resizable = DataGridViewTriState.False;
				viewRow.DefaultCellStyle.BackColor = Color.White;
				// The hidden column keeps the zero-based Index as a two-digit string, and No shows
				// it one-based: Index 4 is stored as "04" and shown as "05". The delete handler
				// parses this hidden string back into the index.
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsIndex.Index].Value = transmittedLogData.Index.ToString("D2");
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsNo.Index].Value = (transmittedLogData.Index + 1).ToString("D2");
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsNo.Index].Style.BackColor = Color.LightGray;
				
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsTXDate.Index].Value = transmittedLogData.GetDateTimeUIString();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsCall.Index].Value = transmittedLogData.GetCallString();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsCategoryNatureOf.Index].Value = transmittedLogData.GetCategoryNatureOfString();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsCallingMMSI.Index].Value = transmittedLogData.GetCallingMMSIString();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogs1stTelec.Index].Value = transmittedLogData.GetTelec1String();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsPositionChannel.Index].Value = transmittedLogData.GetPositionCHString();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsPositionTime.Index].Value = transmittedLogData.GetPositionTimeString();
				viewRow.Cells[this.columnDSCLogDataTransmittedLogsStatus.Index].Value = transmittedLogData.GetStatusString();
			}

			// ステータス列に幅を設定(受信ログと共通化しているため)
			if( 0 < transmittedLogDataList.Count )
			{
				// The minimum width for the status column is applied only once there is data.
				// AutoResizeColumns then widens every column to fit its contents.
				this.dataGridViewDSCLogDataTransmittedLogs.Columns[this.columnDSCLogDataTransmittedLogsStatus.Index].MinimumWidth = 120;
			}
			this.dataGridViewDSCLogDataTransmittedLogs.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			// Scrolls the grid so the No column is the first one shown, since the Index column
			// before it is hidden.
			this.dataGridViewDSCLogDataTransmittedLogs.FirstDisplayedScrollingColumnIndex = this.columnDSCLogDataTransmittedLogsNo.Index;

			this.updateDisplay();

			this._Initializing = false;

			base.Refresh();
		}
		// 表示更新
		private void updateDisplay()
		{
			// The delete button is enabled only while at least one row is selected. This is
			// re-checked only by Refresh and when the grid gets focus, not on every change of
			// selection.
			int viewRowCount = this.dataGridViewDSCLogDataTransmittedLogs.Rows.Count;
			int viewRowSelectedCount = this.dataGridViewDSCLogDataTransmittedLogs.SelectedRows.Count;

			if (0 < viewRowSelectedCount)
			{
				this.buttonTransmittedLogsDELETE.Enabled = true;
			}
			else
			{
				this.buttonTransmittedLogsDELETE.Enabled = false;
			}
		}
		/// <summary>
		/// 入力チェック
		/// </summary>
		public bool CheckData(out string errMessage)
		{
			// No input to validate, so the check always passes with a null message.
			errMessage = null;
			return true;
		}
		// フォーカス制御
		public void ActivateForm()
		{
			this.Focus();
		}

		// *** イベント ***
		// 削除ボタン押下
		private void buttonTransmittedLogsDELETE_Click(object sender, EventArgs e)
		{
			if (this._Initializing) { return; }

			// 削除前のデータを退避
			DataManager manager = YCE14Utility.GetDataManager();
			// Saves the manager's current list before anything is deleted, so afterWrite can put
			// it back.
			beforeTransmittedLogDataList = (List<TransmittedLogData>)manager.GetData(DataManager.DataManagerID.TransmittedLogs);

			List<int> deleteIndexList = new List<int>();
			foreach (DataGridViewRow viewRow in this.dataGridViewDSCLogDataTransmittedLogs.SelectedRows)
			{
				DataGridViewCell viewCell = viewRow.Cells[this.columnDSCLogDataTransmittedLogsIndex.Index];
				int index;
				// A row whose hidden index cell does not parse as an integer is skipped and is not
				// deleted.
				if (int.TryParse((string)viewCell.Value, out index) == true)
				{
					deleteIndexList.Add(index);
				}
			}
			// Exactly one parsed index uses the single-entry prompt. Any other count, zero
			// included, uses the other prompt. Answering anything but Yes leaves the data
			// untouched.
			if (deleteIndexList.Count == 1)
			{
				if ( MessageBox.Show(YCE14Resources.Dialog04_08, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes ) { return; }
			}
			else
			{
				if ( MessageBox.Show(YCE14Resources.Dialog04_07, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes ) { return; }
			}
			
			// 削除データをマネージャから削除
			manager.DeleteTransmittedLogData(deleteIndexList);

			// 書込ダイアログ起動
            FormProgramToRadio form = new FormProgramToRadio(YCE14Utility.WriteMode.TransmittedLogs, this.afterWrite);
			// The dialog opens only if Init succeeds; afterWrite was handed to it in the
			// constructor.
			if (form.Init(false, true) == true)
			{
				form.ShowDialog();
			}
			else
			{
				// 書込失敗したふり
				this.afterWrite(false, string.Empty);

				// When Init fails, afterWrite has already restored the list and refreshed the grid
				// before this message appears.
				MessageBox.Show(YCE14Resources.Dialog01_14, YCE14Resources.CaptionTransmittedLogs, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		// 書込ダイアログ書込後処理
		private void afterWrite(bool result, string message)
		{
			if (!result)
			{
				// 書込失敗・キャンセルはデータを元に戻す
				DataManager manager = YCE14Utility.GetDataManager();
				// A failed or cancelled write puts the saved list back into the manager, undoing
				// the deletion.
				manager.SetData(DataManager.DataManagerID.TransmittedLogs, beforeTransmittedLogDataList);
			}
			// The saved list is cleared on success as well as on failure, and the Refresh that
			// follows redraws from whatever the manager now holds.
			this.beforeTransmittedLogDataList.Clear();

			// 表示更新
			this.Refresh();
		}
		// 削除ボタンEnter
		private void buttonTransmittedLogsDELETE_Enter(object sender, EventArgs e)
		{
			// Shows the delete hint in the status bar when the button gets focus.
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status75);
		}
		// データグリッドビューEnter
		private void dataGridViewDSCLogDataTransmittedLogs_Enter(object sender, EventArgs e)
		{
			// Entering the grid re-evaluates whether the delete button should be enabled.
			this.updateDisplay();
		}

		// *** プロテクト・オーバーライド ***
		// リソースの解放
		protected override void Dispose(bool disposing)
		{
			// Only components created by the designer container are disposed here; the base class
			// handles the controls.
			if ((disposing) && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		// *** プライベート ***
		// デザイナの部品初期化
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.dataGridViewDSCLogDataTransmittedLogs = new DataGridView();
			this.buttonTransmittedLogsDELETE = new Button();
			this.columnDSCLogDataTransmittedLogsIndex = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsNo = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsTXDate = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsCall = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsCallingMMSI = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogs1stTelec = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsPositionChannel = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsPositionTime = new DataGridViewTextBoxColumn();
			this.columnDSCLogDataTransmittedLogsStatus = new DataGridViewTextBoxColumn();
			((ISupportInitialize)(this.dataGridViewDSCLogDataTransmittedLogs)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridViewDSCLogDataTransmittedLogs
			// 
			this.dataGridViewDSCLogDataTransmittedLogs.AllowUserToAddRows = false;
			this.dataGridViewDSCLogDataTransmittedLogs.AllowUserToDeleteRows = false;
			this.dataGridViewDSCLogDataTransmittedLogs.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.dataGridViewDSCLogDataTransmittedLogs.BackgroundColor = Color.White;
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewDSCLogDataTransmittedLogs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewDSCLogDataTransmittedLogs.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridViewDSCLogDataTransmittedLogs.Columns.AddRange(new DataGridViewColumn[] {
            this.columnDSCLogDataTransmittedLogsIndex,
            this.columnDSCLogDataTransmittedLogsNo,
            this.columnDSCLogDataTransmittedLogsTXDate,
            this.columnDSCLogDataTransmittedLogsCall,
            this.columnDSCLogDataTransmittedLogsCategoryNatureOf,
            this.columnDSCLogDataTransmittedLogsCallingMMSI,
            this.columnDSCLogDataTransmittedLogs1stTelec,
            this.columnDSCLogDataTransmittedLogsPositionChannel,
            this.columnDSCLogDataTransmittedLogsPositionTime,
            this.columnDSCLogDataTransmittedLogsStatus});
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewDSCLogDataTransmittedLogs.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewDSCLogDataTransmittedLogs.Location = new Point(6, 5);
			this.dataGridViewDSCLogDataTransmittedLogs.Margin = new Padding(3, 4, 3, 4);
			this.dataGridViewDSCLogDataTransmittedLogs.Name = "dataGridViewDSCLogDataTransmittedLogs";
			this.dataGridViewDSCLogDataTransmittedLogs.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
			this.dataGridViewDSCLogDataTransmittedLogs.RowHeadersVisible = false;
			this.dataGridViewDSCLogDataTransmittedLogs.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
			this.dataGridViewDSCLogDataTransmittedLogs.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewDSCLogDataTransmittedLogs.RowTemplate.Height = 21;
			this.dataGridViewDSCLogDataTransmittedLogs.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewDSCLogDataTransmittedLogs.Size = new Size(523, 340);
			this.dataGridViewDSCLogDataTransmittedLogs.TabIndex = 0;
			this.dataGridViewDSCLogDataTransmittedLogs.Enter += new EventHandler(this.dataGridViewDSCLogDataTransmittedLogs_Enter);
			// 
			// buttonTransmittedLogsDELETE
			// 
			this.buttonTransmittedLogsDELETE.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.buttonTransmittedLogsDELETE.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
			this.buttonTransmittedLogsDELETE.Location = new Point(409, 353);
			this.buttonTransmittedLogsDELETE.Margin = new Padding(3, 4, 3, 4);
			this.buttonTransmittedLogsDELETE.Name = "buttonTransmittedLogsDELETE";
			this.buttonTransmittedLogsDELETE.Size = new Size(110, 25);
			this.buttonTransmittedLogsDELETE.TabIndex = 6;
			this.buttonTransmittedLogsDELETE.Text = "DELETE";
			this.buttonTransmittedLogsDELETE.UseVisualStyleBackColor = true;
			this.buttonTransmittedLogsDELETE.Click += new EventHandler(this.buttonTransmittedLogsDELETE_Click);
			this.buttonTransmittedLogsDELETE.Enter += new EventHandler(this.buttonTransmittedLogsDELETE_Enter);
			// 
			// columnDSCLogDataTransmittedLogsIndex
			// 
			this.columnDSCLogDataTransmittedLogsIndex.HeaderText = "index";
			this.columnDSCLogDataTransmittedLogsIndex.Name = "columnDSCLogDataTransmittedLogsIndex";
			this.columnDSCLogDataTransmittedLogsIndex.Visible = false;
			// 
			// columnDSCLogDataTransmittedLogsNo
			// 
			this.columnDSCLogDataTransmittedLogsNo.HeaderText = "No#.";
			this.columnDSCLogDataTransmittedLogsNo.Name = "columnDSCLogDataTransmittedLogsNo";
			this.columnDSCLogDataTransmittedLogsNo.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsNo.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsNo.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsNo.Width = 38;
			// 
			// columnDSCLogDataTransmittedLogsTXDate
			// 
			this.columnDSCLogDataTransmittedLogsTXDate.HeaderText = "TX Date";
			this.columnDSCLogDataTransmittedLogsTXDate.MaxInputLength = 15;
			this.columnDSCLogDataTransmittedLogsTXDate.MinimumWidth = 90;
			this.columnDSCLogDataTransmittedLogsTXDate.Name = "columnDSCLogDataTransmittedLogsTXDate";
			this.columnDSCLogDataTransmittedLogsTXDate.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsTXDate.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsTXDate.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsTXDate.Width = 90;
			// 
			// columnDSCLogDataTransmittedLogsCall
			// 
			this.columnDSCLogDataTransmittedLogsCall.HeaderText = "CALL";
			this.columnDSCLogDataTransmittedLogsCall.MaxInputLength = 9;
			this.columnDSCLogDataTransmittedLogsCall.Name = "columnDSCLogDataTransmittedLogsCall";
			this.columnDSCLogDataTransmittedLogsCall.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsCall.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsCall.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsCall.Width = 43;
			// 
			// columnDSCLogDataTransmittedLogsCategoryNatureOf
			// 
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf.HeaderText = "Category / Nature of";
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf.Name = "columnDSCLogDataTransmittedLogsCategoryNatureOf";
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsCategoryNatureOf.Width = 125;
			// 
			// columnDSCLogDataTransmittedLogsCallingMMSI
			// 
			this.columnDSCLogDataTransmittedLogsCallingMMSI.HeaderText = "Calling MMSI";
			this.columnDSCLogDataTransmittedLogsCallingMMSI.Name = "columnDSCLogDataTransmittedLogsCallingMMSI";
			this.columnDSCLogDataTransmittedLogsCallingMMSI.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsCallingMMSI.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsCallingMMSI.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsCallingMMSI.Width = 85;
			// 
			// columnDSCLogDataTransmittedLogs1stTelec
			// 
			this.columnDSCLogDataTransmittedLogs1stTelec.HeaderText = "1st Telec.";
			this.columnDSCLogDataTransmittedLogs1stTelec.Name = "columnDSCLogDataTransmittedLogs1stTelec";
			this.columnDSCLogDataTransmittedLogs1stTelec.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogs1stTelec.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogs1stTelec.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogs1stTelec.Width = 67;
			// 
			// columnDSCLogDataTransmittedLogsPositionChannel
			// 
			this.columnDSCLogDataTransmittedLogsPositionChannel.HeaderText = "Position / Channel";
			this.columnDSCLogDataTransmittedLogsPositionChannel.Name = "columnDSCLogDataTransmittedLogsPositionChannel";
			this.columnDSCLogDataTransmittedLogsPositionChannel.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsPositionChannel.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsPositionChannel.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsPositionChannel.Width = 114;
			// 
			// columnDSCLogDataTransmittedLogsPositionTime
			// 
			this.columnDSCLogDataTransmittedLogsPositionTime.HeaderText = "Position Time";
			this.columnDSCLogDataTransmittedLogsPositionTime.Name = "columnDSCLogDataTransmittedLogsPositionTime";
			this.columnDSCLogDataTransmittedLogsPositionTime.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsPositionTime.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsPositionTime.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsPositionTime.Width = 90;
			// 
			// columnDSCLogDataTransmittedLogsStatus
			// 
			this.columnDSCLogDataTransmittedLogsStatus.HeaderText = "Status";
			this.columnDSCLogDataTransmittedLogsStatus.Name = "columnDSCLogDataTransmittedLogsStatus";
			this.columnDSCLogDataTransmittedLogsStatus.ReadOnly = true;
			this.columnDSCLogDataTransmittedLogsStatus.Resizable = DataGridViewTriState.False;
			this.columnDSCLogDataTransmittedLogsStatus.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnDSCLogDataTransmittedLogsStatus.Width = 50;
			// 
			// FormTransmittedLogs
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(531, 386);
			this.Controls.Add(this.dataGridViewDSCLogDataTransmittedLogs);
			this.Controls.Add(this.buttonTransmittedLogsDELETE);
			this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new Padding(3, 4, 3, 4);
			this.Name = "FormTransmittedLogs";
			((ISupportInitialize)(this.dataGridViewDSCLogDataTransmittedLogs)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// These controls are created and laid out by InitializeComponent. The column fields are
		/// used by index to address cells in Refresh and in the delete handler.
		/// </summary>
		private DataGridView dataGridViewDSCLogDataTransmittedLogs;
		private Button buttonTransmittedLogsDELETE;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsIndex;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsNo;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsTXDate;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsCall;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsCategoryNatureOf;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsCallingMMSI;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogs1stTelec;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsPositionChannel;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsPositionTime;
		private DataGridViewTextBoxColumn columnDSCLogDataTransmittedLogsStatus;
	}
}
