/*
 * Shows and edits a directory of GM groups on a borderless WinForms page inside a MainFrame, plus
 * a drop-down for the GM interval setting. Refresh reads the interval and the sorted group list
 * from the shared DataManager, then rebuilds one grid row per group, with member MMSIs turned into
 * individual names. The NEW and EDIT buttons, a double-click and the Return key all store a group
 * index in SelectedDataIndex and ask MainFrame to show "FormGMSetupGMGroupDirectoryEdit". DELETE
 * confirms, removes the chosen groups from DataManager and rebuilds the grid. The _Initializing
 * flag keeps programmatic combo changes from being written back as user edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
	public class FormGMSetup : Form, IFormBase
	{
		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryIndex;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryGMName;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryGMID;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember1;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember2;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember3;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember4;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember5;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember6;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember7;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember8;

		private DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryMember9;

		private TextBox textBoxGMSetupNumber;

		private Button buttonGMSetupDELETE;

		private Button buttonGMSetupEDIT;

		private DataGridView dataGridViewGMSetupGMGroupDirectory;

		private Button buttonGMSetupNEW;

		private ComboBox comboBoxGMSetupGMInterval;

		private Label labelGMSetupGMInterval;

		/// <summary>
		/// Backing store for SelectedDataIndex.
		/// </summary>
		private int fs;

		/// <summary>
		/// True while the constructor or Refresh sets controls from code, so the combo's
		/// SelectedIndexChanged handler does not save those values back to DataManager.
		/// </summary>
		private bool _Initializing = false;

		private IContainer components = null;

		/// <summary>
		/// Index of the group to open in the edit page: the parsed hidden Index cell of a row, or
		/// -1 when NEW is pressed.
		/// </summary>
		public int SelectedDataIndex
		{
			get
			{
				return this.fs;
			}
			set
			{
				this.fs = value;
			}
		}

		/// <summary>
		/// Binds the interval combo to a BindingSource over YCE14Utility.GMInterval, showing each
		/// entry's Value and returning its Key, which the change handler casts to int. The binding
		/// fires SelectedIndexChanged, so _Initializing is raised around it.
		/// </summary>
		public FormGMSetup()
		{
			this._Initializing = true;
			this.InitializeComponent();
			this.comboBoxGMSetupGMInterval.DisplayMember = "Value";
			this.comboBoxGMSetupGMInterval.ValueMember = "Key";
			this.comboBoxGMSetupGMInterval.DataSource = new BindingSource(YCE14Utility.GMInterval, null);
			this._Initializing = false;
		}

		/// <summary>
		/// Rebuilds the page from DataManager; call it after any change to groups, since the grid
		/// holds copies of the data, not a binding.
		/// </summary>
		public override void Refresh()
		{
			this._Initializing = true;
			this.Visible = false;
			this.Visible = true;
			DataManager dataManager = YCE14Utility.GetDataManager();
			// Setting SelectedValue can raise SelectedIndexChanged; _Initializing stops that from
			// writing the same value back.
			this.comboBoxGMSetupGMInterval.SelectedValue = (int)dataManager.GetData(DataManager.DataManagerID.GMInterval);
			List<GMGroupData> gMGroupData = (List<GMGroupData>)dataManager.GetData(DataManager.DataManagerID.GMGroupDirectory);
			// The list is sorted through DataManager and then fetched again, so the grid shows
			// whatever list DataManager holds after sorting.
			dataManager.SetGMGroupDataListWithSort(gMGroupData);
			gMGroupData = (List<GMGroupData>)dataManager.GetData(DataManager.DataManagerID.GMGroupDirectory);
			this.dataGridViewGMSetupGMGroupDirectory.Rows.Clear();
			foreach (GMGroupData gMGroupDatum in gMGroupData)
			{
				int num = this.dataGridViewGMSetupGMGroupDirectory.Rows.Add();
				DataGridViewRow item = this.dataGridViewGMSetupGMGroupDirectory.Rows[num];
				item.Resizable = DataGridViewTriState.False;
				// The index is stored as three digits in the hidden Index column, e.g. 7 becomes
				// "007"; the edit and delete paths parse it back to 7 with int.TryParse.
				item.Cells[this.columnGMSetupGMGroupDirectoryIndex.Index].Value = gMGroupDatum.Index.ToString("D3");
				item.Cells[this.columnGMSetupGMGroupDirectoryIndex.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryGMName.Index].Value = gMGroupDatum.GMName;
				item.Cells[this.columnGMSetupGMGroupDirectoryGMName.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryGMID.Index].Value = gMGroupDatum.GMID;
				item.Cells[this.columnGMSetupGMGroupDirectoryGMID.Index].Style = item.DefaultCellStyle;
				// Assumes MemberIDArray has at least nine entries; members with no matching
				// individual show as empty cells.
				item.Cells[this.columnGMSetupGMGroupDirectoryMember1.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[0]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember1.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember2.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[1]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember2.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember3.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[2]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember3.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember4.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[3]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember4.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember5.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[4]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember5.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember6.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[5]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember6.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember7.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[6]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember7.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember8.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[7]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember8.Index].Style = item.DefaultCellStyle;
				item.Cells[this.columnGMSetupGMGroupDirectoryMember9.Index].Value = this.getIndividualName(gMGroupDatum.MemberIDArray[8]);
				item.Cells[this.columnGMSetupGMGroupDirectoryMember9.Index].Style = item.DefaultCellStyle;
			}
			// Selects the first row when nothing is selected, so updateDisplay can enable EDIT and
			// DELETE on a non-empty list.
			if (this.dataGridViewGMSetupGMGroupDirectory.SelectedRows.Count == 0 && this.dataGridViewGMSetupGMGroupDirectory.Rows.Count > 0)
			{
				this.dataGridViewGMSetupGMGroupDirectory.Rows[0].Selected = true;
			}
			this.updateDisplay();
			this.dataGridViewGMSetupGMGroupDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			// Scrolls so the GM Name column is the first one shown.
			this.dataGridViewGMSetupGMGroupDirectory.FirstDisplayedScrollingColumnIndex = this.columnGMSetupGMGroupDirectoryGMName.Index;
			this._Initializing = false;
			base.Refresh();
		}

		/// <summary>
		/// Sets the count box and button states. With 5 rows and a limit of 20, the box reads "05 /
		/// 20" and NEW stays enabled, while 20 rows disable it. EDIT needs exactly one selected
		/// row, and DELETE needs one or more.
		/// </summary>
		private void updateDisplay()
		{
			int count = this.dataGridViewGMSetupGMGroupDirectory.Rows.Count;
			this.textBoxGMSetupNumber.Text = string.Format("{0:D2} / {1:D2}", count, YCE14Utility.MaxGMGroupDirectoryCount);
			if (count < YCE14Utility.MaxGMGroupDirectoryCount)
			{
				this.buttonGMSetupNEW.Enabled = true;
			}
			else
			{
				this.buttonGMSetupNEW.Enabled = false;
			}
			int selectedIndex = this.dataGridViewGMSetupGMGroupDirectory.SelectedRows.Count;
			if (selectedIndex == 1)
			{
				this.buttonGMSetupEDIT.Enabled = true;
			}
			else
			{
				this.buttonGMSetupEDIT.Enabled = false;
			}
			if (selectedIndex >= 1)
			{
				this.buttonGMSetupDELETE.Enabled = true;
				return;
			}
			this.buttonGMSetupDELETE.Enabled = false;
		}

		/// <summary>
		/// Stops if the directory is full or the form is not hosted in a MainFrame, then opens the
		/// edit page with -1 as the index.
		/// </summary>
		private void buttonGMSetupNEW_Click(object sender, EventArgs e)
		{
			if (this.dataGridViewGMSetupGMGroupDirectory.Rows.Count >= YCE14Utility.MaxGMGroupDirectoryCount)
			{
				return;
			}
			MainFrame parentForm = base.ParentForm as MainFrame;
			if (parentForm == null)
			{
				return;
			}
			this.SelectedDataIndex = -1;
			parentForm.UpdateDisplay("FormGMSetupGMGroupDirectoryEdit");
		}

		/// <summary>
		/// Opens the edit page for the single selected row; if its Index cell does not parse as an
		/// integer, nothing happens.
		/// </summary>
		private void buttonGMSetupEDIT_Click(object sender, EventArgs e)
		{
			int num;
			if (this.dataGridViewGMSetupGMGroupDirectory.SelectedRows.Count != 1)
			{
				return;
			}
			MainFrame parentForm = base.ParentForm as MainFrame;
			if (parentForm == null)
			{
				return;
			}
			DataGridViewRow dataGridViewRow = this.dataGridViewGMSetupGMGroupDirectory.SelectedRows[0];
			if (int.TryParse((string)dataGridViewRow.Cells[this.columnGMSetupGMGroupDirectoryIndex.Index].Value, out num))
			{
				this.SelectedDataIndex = num;
				parentForm.ActiveDispForm();
				parentForm.UpdateDisplay("FormGMSetupGMGroupDirectoryEdit");
			}
		}

		/// <summary>
		/// Row order in SelectedRows does not matter, because only the parsed indices are passed to
		/// DataManager.DeleteGMGroupData; rows whose Index cell fails to parse are left out.
		/// </summary>
		private void buttonGMSetupDELETE_Click(object sender, EventArgs e)
		{
			int num;
			if (this.dataGridViewGMSetupGMGroupDirectory.SelectedRows.Count <= 0)
			{
				return;
			}
			List<int> nums = new List<int>();
			foreach (DataGridViewRow selectedRow in this.dataGridViewGMSetupGMGroupDirectory.SelectedRows)
			{
				if (int.TryParse((string)selectedRow.Cells[this.columnGMSetupGMGroupDirectoryIndex.Index].Value, out num))
				{
					nums.Add(num);
				}
			}
			// Dialog04_04 is used when exactly one index was parsed, and Dialog04_03 is used in
			// every other case, including zero.
			DialogResult dialogResult = (nums.Count != 1 ? MessageBox.Show(YCE14Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) : MessageBox.Show(YCE14Resources.Dialog04_04, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation));
			if (dialogResult != DialogResult.Yes)
			{
				return;
			}
			DataManager dataManager = YCE14Utility.GetDataManager();
			// If any group being deleted is the one stored as LastGMGroup, that value is set to
			// 255 before the deletion.
			int data = (int)dataManager.GetData(DataManager.DataManagerID.LastGMGroup);
			foreach (int num1 in nums)
			{
				if (num1 != data)
				{
					continue;
				}
				dataManager.SetData(DataManager.DataManagerID.LastGMGroup, 255);
				break;
			}
			dataManager.DeleteGMGroupData(nums);
			// Refresh rebuilds the grid and resets the button states before the completion message
			// is shown.
			this.Refresh();
			if (nums.Count == 1)
			{
				MessageBox.Show(YCE14Resources.Dialog04_05, "", MessageBoxButtons.OK);
				return;
			}
			MessageBox.Show(YCE14Resources.Dialog04_06, "", MessageBoxButtons.OK);
		}

		private void comboBoxGMSetupGMInterval_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
		}

		/// <summary>
		/// Saves the chosen interval Key to DataManager at once, but only for user changes, since
		/// _Initializing is false then. A SelectedIndex below zero means nothing is chosen, so
		/// nothing is saved.
		/// </summary>
		private void comboBoxGMSetupGMInterval_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this._Initializing)
			{
				return;
			}
			DataManager dataManager = YCE14Utility.GetDataManager();
			ComboBox comboBox = sender as ComboBox;
			if (comboBox.SelectedIndex < 0)
			{
				return;
			}
			int selectedValue = (int)comboBox.SelectedValue;
			dataManager.SetData(DataManager.DataManagerID.GMInterval, selectedValue);
		}

		/// <summary>
		/// A double-click on the column header gives RowIndex -1, which moveGMGroupDataEdit
		/// ignores.
		/// </summary>
		private void dataGridViewGMSetupGMGroupDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			this.moveGMGroupDataEdit(e.RowIndex);
		}

		/// <summary>
		/// Shared by double-click and Return: reads the hidden Index cell of the given row and
		/// opens the edit page for that group.
		/// </summary>
		private void moveGMGroupDataEdit(int rowIndex)
		{
			int num;
			if (rowIndex < 0)
			{
				return;
			}
			MainFrame parentForm = base.ParentForm as MainFrame;
			if (parentForm == null)
			{
				return;
			}
			DataGridViewCell item = this.dataGridViewGMSetupGMGroupDirectory.Rows[rowIndex].Cells[this.columnGMSetupGMGroupDirectoryIndex.Index];
			if (int.TryParse((string)item.Value, out num))
			{
				this.SelectedDataIndex = num;
				parentForm.ActiveDispForm();
				parentForm.UpdateDisplay("FormGMSetupGMGroupDirectoryEdit");
			}
		}

		private void dataGridViewGMSetupGMGroupDirectory_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
		}

		/// <summary>
		/// Return opens the editor only when exactly one row is selected.
		/// </summary>
		private void dataGridViewGMSetupGMGroupDirectory_KeyDown(object sender, KeyEventArgs e)
		{
			if (this.dataGridViewGMSetupGMGroupDirectory.SelectedRows == null || this.dataGridViewGMSetupGMGroupDirectory.SelectedRows.Count != 1 || this.dataGridViewGMSetupGMGroupDirectory.SelectedRows[0].Index < 0)
			{
				return;
			}
			if (e.KeyCode == Keys.Return)
			{
				this.moveGMGroupDataEdit(this.dataGridViewGMSetupGMGroupDirectory.SelectedRows[0].Index);
			}
		}

		/// <summary>
		/// Only EDIT is updated here; NEW and DELETE keep the state set by the last updateDisplay
		/// call.
		/// </summary>
		private void dataGridViewGMSetupGMGroupDirectory_SelectionChanged(object sender, EventArgs e)
		{
			if (this.dataGridViewGMSetupGMGroupDirectory.SelectedRows.Count == 1)
			{
				this.buttonGMSetupEDIT.Enabled = true;
				return;
			}
			this.buttonGMSetupEDIT.Enabled = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Returns the IndividualName of the individual whose MMSI matches, or an empty string when
		/// DataManager finds none.
		/// </summary>
		private string getIndividualName(string mmsi)
		{
			DataManager dataManager = YCE14Utility.GetDataManager();
			IndividualData individualDataByMMSI = dataManager.GetIndividualDataByMMSI(mmsi);
			string empty = string.Empty;
			if (individualDataByMMSI != null)
			{
				empty = individualDataByMMSI.IndividualName;
			}
			return empty;
		}

		/// <summary>
		/// Counts the grid rows, which match the group list as of the last Refresh.
		/// </summary>
		public int GetDataCount()
		{
			return this.dataGridViewGMSetupGMGroupDirectory.RowCount;
		}

		/// <summary>
		/// Has nothing to validate, so it always succeeds with a null message.
		/// </summary>
		public bool CheckData(out string errMessage)
		{
			errMessage = null;
			return true;
		}

		public void ActivateForm()
		{
			base.Focus();
		}

		private void buttonGMSetupDELETE_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status37);
		}

		private void buttonGMSetupEDIT_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status36);
		}

		private void buttonGMSetupNEW_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status35);
		}

		private void textBoxGMSetupNumber_Enter(object sender, EventArgs e)
		{
			YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
		}

		/// <summary>
		/// Builds the layout. Full-row selection makes SelectedRows the basis for the EDIT and
		/// DELETE logic, the Index column stays hidden but carries each row's group index, and the
		/// grid does not let users add or delete rows directly.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			this.textBoxGMSetupNumber = new TextBox();
			this.buttonGMSetupDELETE = new Button();
			this.buttonGMSetupEDIT = new Button();
			this.dataGridViewGMSetupGMGroupDirectory = new DataGridView();
			this.buttonGMSetupNEW = new Button();
			this.comboBoxGMSetupGMInterval = new ComboBox();
			this.labelGMSetupGMInterval = new Label();
			this.columnGMSetupGMGroupDirectoryIndex = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryGMName = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryGMID = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember1 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember2 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember3 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember4 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember5 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember6 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember7 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember8 = new DataGridViewTextBoxColumn();
			this.columnGMSetupGMGroupDirectoryMember9 = new DataGridViewTextBoxColumn();
			((ISupportInitialize)this.dataGridViewGMSetupGMGroupDirectory).BeginInit();
			base.SuspendLayout();
			this.textBoxGMSetupNumber.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.textBoxGMSetupNumber.Font = new System.Drawing.Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.textBoxGMSetupNumber.Location = new System.Drawing.Point(427, 353);
			this.textBoxGMSetupNumber.Name = "textBoxGMSetupNumber";
			this.textBoxGMSetupNumber.ReadOnly = true;
			this.textBoxGMSetupNumber.Size = new System.Drawing.Size(100, 24);
			this.textBoxGMSetupNumber.TabIndex = 6;
			this.textBoxGMSetupNumber.TabStop = false;
			this.textBoxGMSetupNumber.TextAlign = HorizontalAlignment.Center;
			this.textBoxGMSetupNumber.Enter += new EventHandler(this.textBoxGMSetupNumber_Enter);
			this.buttonGMSetupDELETE.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonGMSetupDELETE.Font = new System.Drawing.Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.buttonGMSetupDELETE.Location = new System.Drawing.Point(268, 353);
			this.buttonGMSetupDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonGMSetupDELETE.Name = "buttonGMSetupDELETE";
			this.buttonGMSetupDELETE.Size = new System.Drawing.Size(110, 25);
			this.buttonGMSetupDELETE.TabIndex = 5;
			this.buttonGMSetupDELETE.Text = "DELETE";
			this.buttonGMSetupDELETE.UseVisualStyleBackColor = true;
			this.buttonGMSetupDELETE.Click += new EventHandler(this.buttonGMSetupDELETE_Click);
			this.buttonGMSetupDELETE.Enter += new EventHandler(this.buttonGMSetupDELETE_Enter);
			this.buttonGMSetupEDIT.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonGMSetupEDIT.Font = new System.Drawing.Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.buttonGMSetupEDIT.Location = new System.Drawing.Point(137, 353);
			this.buttonGMSetupEDIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonGMSetupEDIT.Name = "buttonGMSetupEDIT";
			this.buttonGMSetupEDIT.Size = new System.Drawing.Size(110, 25);
			this.buttonGMSetupEDIT.TabIndex = 4;
			this.buttonGMSetupEDIT.Text = "EDIT";
			this.buttonGMSetupEDIT.UseVisualStyleBackColor = true;
			this.buttonGMSetupEDIT.Click += new EventHandler(this.buttonGMSetupEDIT_Click);
			this.buttonGMSetupEDIT.Enter += new EventHandler(this.buttonGMSetupEDIT_Enter);
			this.dataGridViewGMSetupGMGroupDirectory.AllowUserToAddRows = false;
			this.dataGridViewGMSetupGMGroupDirectory.AllowUserToDeleteRows = false;
			this.dataGridViewGMSetupGMGroupDirectory.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dataGridViewGMSetupGMGroupDirectory.BackgroundColor = Color.White;
			this.dataGridViewGMSetupGMGroupDirectory.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridViewGMSetupGMGroupDirectory.Columns.AddRange(new DataGridViewColumn[] { this.columnGMSetupGMGroupDirectoryIndex, this.columnGMSetupGMGroupDirectoryGMName, this.columnGMSetupGMGroupDirectoryGMID, this.columnGMSetupGMGroupDirectoryMember1, this.columnGMSetupGMGroupDirectoryMember2, this.columnGMSetupGMGroupDirectoryMember3, this.columnGMSetupGMGroupDirectoryMember4, this.columnGMSetupGMGroupDirectoryMember5, this.columnGMSetupGMGroupDirectoryMember6, this.columnGMSetupGMGroupDirectoryMember7, this.columnGMSetupGMGroupDirectoryMember8, this.columnGMSetupGMGroupDirectoryMember9 });
			this.dataGridViewGMSetupGMGroupDirectory.Location = new System.Drawing.Point(6, 49);
			this.dataGridViewGMSetupGMGroupDirectory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.dataGridViewGMSetupGMGroupDirectory.Name = "dataGridViewGMSetupGMGroupDirectory";
			this.dataGridViewGMSetupGMGroupDirectory.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
			this.dataGridViewGMSetupGMGroupDirectory.RowHeadersVisible = false;
			this.dataGridViewGMSetupGMGroupDirectory.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.dataGridViewGMSetupGMGroupDirectory.RowsDefaultCellStyle = dataGridViewCellStyle;
			this.dataGridViewGMSetupGMGroupDirectory.RowTemplate.Height = 21;
			this.dataGridViewGMSetupGMGroupDirectory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewGMSetupGMGroupDirectory.Size = new System.Drawing.Size(521, 296);
			this.dataGridViewGMSetupGMGroupDirectory.TabIndex = 2;
			this.dataGridViewGMSetupGMGroupDirectory.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridViewGMSetupGMGroupDirectory_CellDoubleClick);
			this.dataGridViewGMSetupGMGroupDirectory.SelectionChanged += new EventHandler(this.dataGridViewGMSetupGMGroupDirectory_SelectionChanged);
			this.dataGridViewGMSetupGMGroupDirectory.Enter += new EventHandler(this.dataGridViewGMSetupGMGroupDirectory_Enter);
			this.dataGridViewGMSetupGMGroupDirectory.KeyDown += new KeyEventHandler(this.dataGridViewGMSetupGMGroupDirectory_KeyDown);
			this.buttonGMSetupNEW.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonGMSetupNEW.Font = new System.Drawing.Font("Arial", 14f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.buttonGMSetupNEW.Location = new System.Drawing.Point(6, 353);
			this.buttonGMSetupNEW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonGMSetupNEW.Name = "buttonGMSetupNEW";
			this.buttonGMSetupNEW.Size = new System.Drawing.Size(110, 25);
			this.buttonGMSetupNEW.TabIndex = 3;
			this.buttonGMSetupNEW.Text = "NEW";
			this.buttonGMSetupNEW.UseVisualStyleBackColor = true;
			this.buttonGMSetupNEW.Click += new EventHandler(this.buttonGMSetupNEW_Click);
			this.buttonGMSetupNEW.Enter += new EventHandler(this.buttonGMSetupNEW_Enter);
			this.comboBoxGMSetupGMInterval.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxGMSetupGMInterval.FormattingEnabled = true;
			this.comboBoxGMSetupGMInterval.Location = new System.Drawing.Point(126, 11);
			this.comboBoxGMSetupGMInterval.Name = "comboBoxGMSetupGMInterval";
			this.comboBoxGMSetupGMInterval.Size = new System.Drawing.Size(121, 23);
			this.comboBoxGMSetupGMInterval.TabIndex = 1;
			this.comboBoxGMSetupGMInterval.SelectedIndexChanged += new EventHandler(this.comboBoxGMSetupGMInterval_SelectedIndexChanged);
			this.comboBoxGMSetupGMInterval.Enter += new EventHandler(this.comboBoxGMSetupGMInterval_Enter);
			this.labelGMSetupGMInterval.AutoSize = true;
			this.labelGMSetupGMInterval.Location = new System.Drawing.Point(15, 14);
			this.labelGMSetupGMInterval.Name = "labelGMSetupGMInterval";
			this.labelGMSetupGMInterval.Size = new System.Drawing.Size(80, 15);
			this.labelGMSetupGMInterval.TabIndex = 0;
			this.labelGMSetupGMInterval.Text = "■ GM Interval";
			this.labelGMSetupGMInterval.TextAlign = ContentAlignment.MiddleLeft;
			this.columnGMSetupGMGroupDirectoryIndex.HeaderText = "Index";
			this.columnGMSetupGMGroupDirectoryIndex.Name = "columnGMSetupGMGroupDirectoryIndex";
			this.columnGMSetupGMGroupDirectoryIndex.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryIndex.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryIndex.Visible = false;
			this.columnGMSetupGMGroupDirectoryGMName.HeaderText = "GM Name";
			this.columnGMSetupGMGroupDirectoryGMName.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryGMName.Name = "columnGMSetupGMGroupDirectoryGMName";
			this.columnGMSetupGMGroupDirectoryGMName.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryGMName.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryGMName.Width = 86;
			this.columnGMSetupGMGroupDirectoryGMID.HeaderText = "GMID";
			this.columnGMSetupGMGroupDirectoryGMID.MaxInputLength = 9;
			this.columnGMSetupGMGroupDirectoryGMID.Name = "columnGMSetupGMGroupDirectoryGMID";
			this.columnGMSetupGMGroupDirectoryGMID.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryGMID.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryGMID.Width = 61;
			this.columnGMSetupGMGroupDirectoryMember1.HeaderText = "Member1";
			this.columnGMSetupGMGroupDirectoryMember1.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember1.Name = "columnGMSetupGMGroupDirectoryMember1";
			this.columnGMSetupGMGroupDirectoryMember1.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember1.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember1.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember2.HeaderText = "Member2";
			this.columnGMSetupGMGroupDirectoryMember2.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember2.Name = "columnGMSetupGMGroupDirectoryMember2";
			this.columnGMSetupGMGroupDirectoryMember2.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember2.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember2.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember2.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember3.HeaderText = "Member3";
			this.columnGMSetupGMGroupDirectoryMember3.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember3.Name = "columnGMSetupGMGroupDirectoryMember3";
			this.columnGMSetupGMGroupDirectoryMember3.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember3.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember3.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember3.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember4.HeaderText = "Member4";
			this.columnGMSetupGMGroupDirectoryMember4.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember4.Name = "columnGMSetupGMGroupDirectoryMember4";
			this.columnGMSetupGMGroupDirectoryMember4.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember4.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember4.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember4.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember5.HeaderText = "Member5";
			this.columnGMSetupGMGroupDirectoryMember5.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember5.Name = "columnGMSetupGMGroupDirectoryMember5";
			this.columnGMSetupGMGroupDirectoryMember5.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember5.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember5.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember5.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember6.HeaderText = "Member6";
			this.columnGMSetupGMGroupDirectoryMember6.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember6.Name = "columnGMSetupGMGroupDirectoryMember6";
			this.columnGMSetupGMGroupDirectoryMember6.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember6.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember6.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember6.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember7.HeaderText = "Member7";
			this.columnGMSetupGMGroupDirectoryMember7.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember7.Name = "columnGMSetupGMGroupDirectoryMember7";
			this.columnGMSetupGMGroupDirectoryMember7.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember7.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember7.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember7.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember8.HeaderText = "Member8";
			this.columnGMSetupGMGroupDirectoryMember8.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember8.Name = "columnGMSetupGMGroupDirectoryMember8";
			this.columnGMSetupGMGroupDirectoryMember8.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember8.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember8.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember8.Width = 67;
			this.columnGMSetupGMGroupDirectoryMember9.HeaderText = "Member9";
			this.columnGMSetupGMGroupDirectoryMember9.MaxInputLength = 15;
			this.columnGMSetupGMGroupDirectoryMember9.Name = "columnGMSetupGMGroupDirectoryMember9";
			this.columnGMSetupGMGroupDirectoryMember9.ReadOnly = true;
			this.columnGMSetupGMGroupDirectoryMember9.Resizable = DataGridViewTriState.False;
			this.columnGMSetupGMGroupDirectoryMember9.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.columnGMSetupGMGroupDirectoryMember9.Width = 67;
			this.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new System.Drawing.Size(531, 386);
			base.Controls.Add(this.comboBoxGMSetupGMInterval);
			base.Controls.Add(this.labelGMSetupGMInterval);
			base.Controls.Add(this.textBoxGMSetupNumber);
			base.Controls.Add(this.buttonGMSetupDELETE);
			base.Controls.Add(this.buttonGMSetupEDIT);
			base.Controls.Add(this.dataGridViewGMSetupGMGroupDirectory);
			base.Controls.Add(this.buttonGMSetupNEW);
			base.Font = new System.Drawing.Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Pixel);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "FormGMSetup";
			((ISupportInitialize)this.dataGridViewGMSetupGMGroupDirectory).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
