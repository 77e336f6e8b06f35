/*
 * Shows the stored routes as a grid and sends the user on to route editing or deletes routes.
 * Refresh reads the sorted route list from the shared DataManager and builds one row per route: a
 * hidden three-digit index, the name, and the start waypoint plus fifteen via waypoints, each
 * drawn as text by getWPTInfoStr. updateDisplay then sets the counter box and the button states.
 * NEW, EDIT, double-click and Return store a value in SelectedDataIndex and ask the parent
 * MainFrame to show "FormRouteDirectoryEdit". NEW stores -1; the others store the index parsed
 * back from the hidden column. DELETE clears the deleted routes from the last-route settings by
 * writing 255, deletes the routes and rebuilds the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace GARVOVIA
{
  public class FormRouteDirectory : Form, IFormBase
  {
    private TextBox textBoxRouteDirectoryNumber;
    private Button buttonRouteDirectoryDELETE;
    private Button buttonRouteDirectoryEDIT;
    private DataGridView dataGridViewRouteDirectory;
    private Button buttonRouteDirectoryNEW;
    /// <summary>
    /// Hidden column whose text, such as "007", is the only link from a grid row back to its
    /// RouteData; the edit and delete handlers parse it back to an int.
    /// </summary>
    private DataGridViewTextBoxColumn columnRouteDirectoryIndex;
    private DataGridViewTextBoxColumn columnRouteDirectoryRouteName;
    /// <summary>
    /// The WPT column shows MemberNumberArray[0], and Via1 to Via15 show entries 1 to 15 in order.
    /// </summary>
    private DataGridViewTextBoxColumn columnRouteDirectoryWPT;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia1;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia2;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia3;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia4;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia5;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia6;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia7;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia8;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia9;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia10;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia11;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia12;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia13;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia14;
    private DataGridViewTextBoxColumn columnRouteDirectoryVia15;

    /// <summary>
    /// Set to -1 by NEW and to the parsed route Index by the edit paths, just before the parent is
    /// asked to show the edit form.
    /// </summary>
    private int _SelectedDataIndex;
    public int SelectedDataIndex
    {
      get { return this._SelectedDataIndex; }
      set { this._SelectedDataIndex = value; }
    }
    /// <summary>
    /// Raised while the constructor and Refresh rebuild the grid, and lowered when they finish.
    /// </summary>
    private bool _Initializing = false;

    private IContainer components = null;

    public FormRouteDirectory()
    {
      _Initializing = true;

      InitializeComponent();
      // Wrapping and all-cell row sizing let the three-line text from getWPTInfoStr (name, Lat,
      // Lon) show in full rather than being clipped to the 21-pixel template height.
      this.dataGridViewRouteDirectory.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
      this.dataGridViewRouteDirectory.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

      _Initializing = false;
    }

    /// <summary>
    /// Rebuilds every row from the DataManager. DELETE also calls this to show the result of a
    /// deletion.
    /// </summary>
    public override void Refresh()
    {
      _Initializing = true;

      this.Visible = false;
      this.Visible = true;

      // The list is passed to SetRouteDataListWithSort and then fetched again, so the rows follow
      // whatever order the manager stores after sorting.
      DataManager dataManager = YCE14Utility.GetDataManager();
      List<RouteData> routeDataList = (List<RouteData>)dataManager.GetData(DataManager.DataManagerID.RouteDirectory);
      dataManager.SetRouteDataListWithSort(routeDataList);
      routeDataList = (List<RouteData>)dataManager.GetData(DataManager.DataManagerID.RouteDirectory);

      // Old rows are cleared first so repeated refreshes do not stack duplicate rows.
      this.dataGridViewRouteDirectory.Rows.Clear();
      foreach (RouteData routeData in routeDataList)
      {
        int rowIndex = this.dataGridViewRouteDirectory.Rows.Add();
        DataGridViewRow rowData = this.dataGridViewRouteDirectory.Rows[rowIndex];

        rowData.Resizable = DataGridViewTriState.False;
        // "D3" pads the index to three digits, so Index 7 is stored as "007" and int.TryParse
        // later turns it back into 7.
        rowData.Cells[this.columnRouteDirectoryIndex.Index].Value = routeData.Index.ToString("D3");
        rowData.Cells[this.columnRouteDirectoryIndex.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryRouteName.Index].Value = routeData.RouteName;
        rowData.Cells[this.columnRouteDirectoryRouteName.Index].Style = rowData.DefaultCellStyle;
        // MemberNumberArray must hold at least 16 entries, or one of these lookups throws
        // IndexOutOfRangeException.
        rowData.Cells[this.columnRouteDirectoryWPT.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[0]);
        rowData.Cells[this.columnRouteDirectoryWPT.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia1.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[1]);
        rowData.Cells[this.columnRouteDirectoryVia1.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia2.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[2]);
        rowData.Cells[this.columnRouteDirectoryVia2.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia3.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[3]);
        rowData.Cells[this.columnRouteDirectoryVia3.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia4.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[4]);
        rowData.Cells[this.columnRouteDirectoryVia4.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia5.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[5]);
        rowData.Cells[this.columnRouteDirectoryVia5.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia6.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[6]);
        rowData.Cells[this.columnRouteDirectoryVia6.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia7.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[7]);
        rowData.Cells[this.columnRouteDirectoryVia7.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia8.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[8]);
        rowData.Cells[this.columnRouteDirectoryVia8.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia9.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[9]);
        rowData.Cells[this.columnRouteDirectoryVia9.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia10.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[10]);
        rowData.Cells[this.columnRouteDirectoryVia10.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia11.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[11]);
        rowData.Cells[this.columnRouteDirectoryVia11.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia12.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[12]);
        rowData.Cells[this.columnRouteDirectoryVia12.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia13.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[13]);
        rowData.Cells[this.columnRouteDirectoryVia13.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia14.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[14]);
        rowData.Cells[this.columnRouteDirectoryVia14.Index].Style = rowData.DefaultCellStyle;
        rowData.Cells[this.columnRouteDirectoryVia15.Index].Value = this.getWPTInfoStr(routeData.MemberNumberArray[15]);
        rowData.Cells[this.columnRouteDirectoryVia15.Index].Style = rowData.DefaultCellStyle;
      }

      // If the rebuilt grid has no selection, the first row is selected so that updateDisplay can
      // enable EDIT and DELETE; an empty grid stays unselected.
      if (this.dataGridViewRouteDirectory.SelectedRows.Count == 0)
      {
        if (this.dataGridViewRouteDirectory.Rows.Count > 0)
        {
          this.dataGridViewRouteDirectory.Rows[0].Selected = true;
        }
      }

      this.updateDisplay();

      // The columns are sized after filling so widths fit the wrapped cell text. The scroll then
      // starts at the name column because the index column is hidden.
      this.dataGridViewRouteDirectory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
      this.dataGridViewRouteDirectory.FirstDisplayedScrollingColumnIndex = this.columnRouteDirectoryRouteName.Index;

      _Initializing = false;
      base.Refresh();
    }

    /// <summary>
    /// Shows the count against YCE14Utility.MaxRouteDirectoryCount. For example, 3 routes with a
    /// maximum of 20 gives "03 / 20"; D2 pads to two digits but does not cut longer numbers.
    /// </summary>
    private void updateDisplay()
    {
      int routeCount = this.dataGridViewRouteDirectory.Rows.Count;
      this.textBoxRouteDirectoryNumber.Text = string.Format("{0:D2} / {1:D2}", routeCount, YCE14Utility.MaxRouteDirectoryCount);

      // NEW is allowed only while the count is below the maximum.
      if (routeCount < YCE14Utility.MaxRouteDirectoryCount)
      {
        this.buttonRouteDirectoryNEW.Enabled = true;
      }
      else
      {
        this.buttonRouteDirectoryNEW.Enabled = false;
      }

      // EDIT needs exactly one selected row, while DELETE accepts one or more.
      int selCnt = this.dataGridViewRouteDirectory.SelectedRows.Count;
      if (selCnt == 1)
      {
        this.buttonRouteDirectoryEDIT.Enabled = true;
      }
      else
      {
        this.buttonRouteDirectoryEDIT.Enabled = false;
      }

      if (selCnt >= 1)
      {
        this.buttonRouteDirectoryDELETE.Enabled = true;
      }
      else
      {
        this.buttonRouteDirectoryDELETE.Enabled = false;
      }
    }

    /// <summary>
    /// Repeats the count limit, so a stale enabled button cannot start a new route once the
    /// directory is full. It returns quietly when the form is not hosted in a MainFrame.
    /// </summary>
    private void buttonRouteDirectoryNEW_Click(object sender, EventArgs e)
    {
      if (this.dataGridViewRouteDirectory.Rows.Count >= YCE14Utility.MaxRouteDirectoryCount)
      {
        return;
      }

      MainFrame mainForm = this.ParentForm as MainFrame;
      if (mainForm == null)
      {
        return;
      }

      this.SelectedDataIndex = -1;
      mainForm.UpdateDisplay("FormRouteDirectoryEdit");
    }

    /// <summary>
    /// Works only with exactly one selected row. If the hidden index text does not parse, nothing
    /// happens and SelectedDataIndex keeps its old value.
    /// </summary>
    private void buttonRouteDirectoryEDIT_Click(object sender, EventArgs e)
    {
      if (this.dataGridViewRouteDirectory.SelectedRows.Count != 1)
      {
        return;
      }

      MainFrame mainForm = this.ParentForm as MainFrame;
      if (mainForm == null)
      {
        return;
      }

      DataGridViewRow rowData = this.dataGridViewRouteDirectory.SelectedRows[0];
      DataGridViewCell cellData = rowData.Cells[this.columnRouteDirectoryIndex.Index];
      int dataIndex;
      // The cell holds the string written in Refresh, so the cast to string matches what Refresh
      // stored.
      if (int.TryParse((string)cellData.Value, out dataIndex))
      {
        this.SelectedDataIndex = dataIndex;
        mainForm.ActiveDispForm();
        mainForm.UpdateDisplay("FormRouteDirectoryEdit");
      }
    }

    /// <summary>
    /// Rows whose index does not parse are left out. The singular or plural confirmation is chosen
    /// from the count of parsed indices, not from the count of selected rows.
    /// </summary>
    private void buttonRouteDirectoryDELETE_Click(object sender, EventArgs e)
    {
      if (this.dataGridViewRouteDirectory.SelectedRows.Count <= 0)
      {
        return;
      }

      List<int> selectDataIndexList = new List<int>();
      foreach (DataGridViewRow rowData in this.dataGridViewRouteDirectory.SelectedRows)
      {
        DataGridViewCell cellData = rowData.Cells[this.columnRouteDirectoryIndex.Index];
        int dataIndex;
        if (int.TryParse((string)cellData.Value, out dataIndex))
        {
          selectDataIndexList.Add(dataIndex);
        }
      }

      DialogResult result;
      if (selectDataIndexList.Count == 1)
      {
        result = MessageBox.Show(YCE14Resources.Dialog04_04, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
      }
      else
      {
        result = MessageBox.Show(YCE14Resources.Dialog04_03, "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
      }
      if (result != DialogResult.Yes)
      {
        return;
      }

      DataManager dataManager = YCE14Utility.GetDataManager();
      // The stored last-route address is compared with dataIndex + 1. For example, deleting Index
      // 4 resets a stored 5 to 255. The loop stops at the first match because only one value is
      // stored.
      int routeLastNumber = (int)dataManager.GetData(DataManager.DataManagerID.LastRouteAddress);
      foreach (int dataIndex in selectDataIndexList)
      {
        if (routeLastNumber == dataIndex + 1)
        {
          dataManager.SetData(DataManager.DataManagerID.LastRouteAddress, 255);
          break;
        }
      }
      /////////////////////////////////////////
      //LAST ROUTE
      /////////////////////////////////////////
      List<int> lastRouteList = (List<int>)dataManager.GetData(DataManager.DataManagerID.LastRoute);
      // Each match is removed and 255 is appended, so the list keeps its length. For example, [5,
      // 2, 9] with Index 1 deleted becomes [5, 9, 255]. List.Remove drops only the first equal
      // entry, so a repeated number keeps its later copies.
      foreach (int dataIndex in selectDataIndexList)
      {
        if (lastRouteList.Contains(dataIndex + 1))
        {
          lastRouteList.Remove(dataIndex + 1);
          lastRouteList.Add(255);
        }
      }
      dataManager.SetData(DataManager.DataManagerID.LastRoute, lastRouteList);
      /////////////////////////////////////////

      dataManager.DeleteRouteData(selectDataIndexList);

      // The grid and counter are rebuilt before the completion message, so the dialog appears over
      // the updated list.
      this.Refresh();

      if (selectDataIndexList.Count == 1)
      {
        MessageBox.Show(YCE14Resources.Dialog04_05, "", MessageBoxButtons.OK);
      }
      else
      {
        MessageBox.Show(YCE14Resources.Dialog04_06, "", MessageBoxButtons.OK);
      }
    }

    /// <summary>
    /// Clicking the header gives RowIndex -1, which moveRouteDataEdit ignores.
    /// </summary>
    private void dataGridViewRouteDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      this.moveRouteDataEdit(e.RowIndex);
    }

    /// <summary>
    /// Shared by double-click and the Return key. Like the EDIT button, it sets SelectedDataIndex
    /// from the hidden column and calls ActiveDispForm before UpdateDisplay.
    /// </summary>
    private void moveRouteDataEdit(int rowIndex)
    {
      if (rowIndex < 0)
      {
        return;
      }

      MainFrame mainForm = this.ParentForm as MainFrame;
      if (mainForm == null)
      {
        return;
      }

      DataGridView dataGridView = this.dataGridViewRouteDirectory;
      DataGridViewCell cellData = dataGridView.Rows[rowIndex].Cells[this.columnRouteDirectoryIndex.Index];
      int dataIndex;
      if (int.TryParse((string)cellData.Value, out dataIndex))
      {
        this.SelectedDataIndex = dataIndex;
        mainForm.ActiveDispForm();
        mainForm.UpdateDisplay("FormRouteDirectoryEdit");
      }
    }

    /// <summary>
    /// Returns an empty string for 255 or for a number that GetWaypointDataByNumber cannot resolve.
    /// Otherwise it returns three lines: the name, "Lat   " plus the latitude text and hemisphere
    /// letter, and "Lon " plus the longitude text and letter. The location format is read from the
    /// DataManager on each call.
    /// </summary>
    private string getWPTInfoStr(int waypointNumber)
    {
      DataManager dataManager = YCE14Utility.GetDataManager();
      string returnString = string.Empty;

      if (waypointNumber != 255)
      {
        WaypointData waypointData = dataManager.GetWaypointDataByNumber(waypointNumber);
        if (waypointData != null)
        {
          returnString += waypointData.WPTName + "\n";

          string lat = string.Empty;
          YCE14Utility.CreateUIText(waypointData.PositionLat, (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat), true, out lat);

          string ns = string.Empty;
          // The hemisphere letter is added only when the stored value is defined in the NS enum.
          // The value is then turned into the character with that code; an undefined value leaves
          // the letter off.
          if (Enum.IsDefined(typeof(YCE14Utility.NS), waypointData.PositionLatNS))
          {
            ns = Convert.ToChar(waypointData.PositionLatNS).ToString();
          }

          string lon = string.Empty;
          YCE14Utility.CreateUIText(waypointData.PositionLon, (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat), false, out lon);

          string ew = string.Empty;
          if (Enum.IsDefined(typeof(YCE14Utility.EW), waypointData.PositionLonEW))
          {
            ew = Convert.ToChar(waypointData.PositionLonEW).ToString();
          }

          returnString += "Lat   " + lat + ns; returnString += "\n";
          returnString += "Lon " + lon + ew;
        }
      }

      return returnString;
    }

    /// <summary>
    /// Implements IFormBase validation. This view holds no editable data, so it always reports
    /// success with a null message.
    /// </summary>
    public bool CheckData(out string errMessage)
    {
      errMessage = null;

      return true;
    }

    /// <summary>
    /// Gives this form keyboard focus when the host activates it.
    /// </summary>
    public void ActivateForm()
    {
      this.Focus();
    }

    /// <summary>
    /// Each control's Enter handler puts its own help text in the status bar while that control has
    /// focus.
    /// </summary>
    private void dataGridViewRouteDirectory_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
    }

    private void buttonRouteDirectoryNEW_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status46);
    }

    private void buttonRouteDirectoryEDIT_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status47);
    }

    private void buttonRouteDirectoryDELETE_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status48);
    }

    private void textBoxRouteDirectoryNumber_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
    }

    /// <summary>
    /// Return opens the edit form only when exactly one row is selected; other keys, and multi-row
    /// selections, are left to the grid.
    /// </summary>
    private void dataGridViewRouteDirectory_KeyDown(object sender, KeyEventArgs e)
    {
      if (this.dataGridViewRouteDirectory.SelectedRows != null)
      {
        if (this.dataGridViewRouteDirectory.SelectedRows.Count == 1)
        {
          int rowIndex = this.dataGridViewRouteDirectory.SelectedRows[0].Index;
          if (rowIndex >= 0)
          {
            if (e.KeyCode == Keys.Return)
            {
              this.moveRouteDataEdit(this.dataGridViewRouteDirectory.SelectedRows[0].Index);
            }
          }
        }
      }
    }

    /// <summary>
    /// Only EDIT is updated when the selection changes. DELETE and NEW keep the state that
    /// updateDisplay last set during Refresh.
    /// </summary>
    private void dataGridViewRouteDirectory_SelectionChanged(object sender, EventArgs e)
    {
      if (this.dataGridViewRouteDirectory.SelectedRows.Count == 1)
      {
        this.buttonRouteDirectoryEDIT.Enabled = true;
      }
      else
      {
        this.buttonRouteDirectoryEDIT.Enabled = false;
      }
    }

    /// <summary>
    /// Disposes the designer component container, if one was created, before the base form cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires their events. The grid selects full rows, hides row headers
    /// and blocks adding or deleting rows by the user. Every column is read-only and cannot be
    /// resized. The route-name column sets no SortMode, so it keeps the text-column default of
    /// Automatic and header clicks can reorder rows; each row still carries its own hidden index.
    /// </summary>
    private void InitializeComponent()
    {
      DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
      this.textBoxRouteDirectoryNumber = new TextBox();
      this.buttonRouteDirectoryDELETE = new Button();
      this.buttonRouteDirectoryEDIT = new Button();
      this.dataGridViewRouteDirectory = new DataGridView();
      this.buttonRouteDirectoryNEW = new Button();
      this.columnRouteDirectoryIndex = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryRouteName = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryWPT = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia1 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia2 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia3 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia4 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia5 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia6 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia7 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia8 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia9 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia10 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia11 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia12 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia13 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia14 = new DataGridViewTextBoxColumn();
      this.columnRouteDirectoryVia15 = new DataGridViewTextBoxColumn();
      ((ISupportInitialize)(this.dataGridViewRouteDirectory)).BeginInit();
      this.SuspendLayout();
      // 
      // textBoxRouteDirectoryNumber
      // 
      this.textBoxRouteDirectoryNumber.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
      this.textBoxRouteDirectoryNumber.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.textBoxRouteDirectoryNumber.Location = new Point(427, 353);
      this.textBoxRouteDirectoryNumber.Name = "textBoxRouteDirectoryNumber";
      this.textBoxRouteDirectoryNumber.ReadOnly = true;
      this.textBoxRouteDirectoryNumber.Size = new Size(100, 24);
      this.textBoxRouteDirectoryNumber.TabIndex = 11;
      this.textBoxRouteDirectoryNumber.TabStop = false;
      this.textBoxRouteDirectoryNumber.TextAlign = HorizontalAlignment.Center;
      this.textBoxRouteDirectoryNumber.Enter += new EventHandler(this.textBoxRouteDirectoryNumber_Enter);
      // 
      // buttonRouteDirectoryDELETE
      // 
      this.buttonRouteDirectoryDELETE.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.buttonRouteDirectoryDELETE.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.buttonRouteDirectoryDELETE.Location = new Point(268, 353);
      this.buttonRouteDirectoryDELETE.Margin = new Padding(3, 4, 3, 4);
      this.buttonRouteDirectoryDELETE.Name = "buttonRouteDirectoryDELETE";
      this.buttonRouteDirectoryDELETE.Size = new Size(110, 25);
      this.buttonRouteDirectoryDELETE.TabIndex = 10;
      this.buttonRouteDirectoryDELETE.Text = "DELETE";
      this.buttonRouteDirectoryDELETE.UseVisualStyleBackColor = true;
      this.buttonRouteDirectoryDELETE.Click += new EventHandler(this.buttonRouteDirectoryDELETE_Click);
      this.buttonRouteDirectoryDELETE.Enter += new EventHandler(this.buttonRouteDirectoryDELETE_Enter);
      // 
      // buttonRouteDirectoryEDIT
      // 
      this.buttonRouteDirectoryEDIT.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.buttonRouteDirectoryEDIT.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.buttonRouteDirectoryEDIT.Location = new Point(137, 353);
      this.buttonRouteDirectoryEDIT.Margin = new Padding(3, 4, 3, 4);
      this.buttonRouteDirectoryEDIT.Name = "buttonRouteDirectoryEDIT";
      this.buttonRouteDirectoryEDIT.Size = new Size(110, 25);
      this.buttonRouteDirectoryEDIT.TabIndex = 9;
      this.buttonRouteDirectoryEDIT.Text = "EDIT";
      this.buttonRouteDirectoryEDIT.UseVisualStyleBackColor = true;
      this.buttonRouteDirectoryEDIT.Click += new EventHandler(this.buttonRouteDirectoryEDIT_Click);
      this.buttonRouteDirectoryEDIT.Enter += new EventHandler(this.buttonRouteDirectoryEDIT_Enter);
      // 
      // dataGridViewRouteDirectory
      // 
      this.dataGridViewRouteDirectory.AllowUserToAddRows = false;
      this.dataGridViewRouteDirectory.AllowUserToDeleteRows = false;
      this.dataGridViewRouteDirectory.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
      this.dataGridViewRouteDirectory.BackgroundColor = Color.White;
      this.dataGridViewRouteDirectory.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridViewRouteDirectory.Columns.AddRange(new DataGridViewColumn[] {
        this.columnRouteDirectoryIndex,
        this.columnRouteDirectoryRouteName,
        this.columnRouteDirectoryWPT,
        this.columnRouteDirectoryVia1,
        this.columnRouteDirectoryVia2,
        this.columnRouteDirectoryVia3,
        this.columnRouteDirectoryVia4,
        this.columnRouteDirectoryVia5,
        this.columnRouteDirectoryVia6,
        this.columnRouteDirectoryVia7,
        this.columnRouteDirectoryVia8,
        this.columnRouteDirectoryVia9,
        this.columnRouteDirectoryVia10,
        this.columnRouteDirectoryVia11,
        this.columnRouteDirectoryVia12,
        this.columnRouteDirectoryVia13,
        this.columnRouteDirectoryVia14,
        this.columnRouteDirectoryVia15});
      this.dataGridViewRouteDirectory.Location = new Point(6, 5);
      this.dataGridViewRouteDirectory.Margin = new Padding(3, 4, 3, 4);
      this.dataGridViewRouteDirectory.Name = "dataGridViewRouteDirectory";
      this.dataGridViewRouteDirectory.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
      this.dataGridViewRouteDirectory.RowHeadersVisible = false;
      this.dataGridViewRouteDirectory.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      rowsCellStyle.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.dataGridViewRouteDirectory.RowsDefaultCellStyle = rowsCellStyle;
      this.dataGridViewRouteDirectory.RowTemplate.Height = 21;
      this.dataGridViewRouteDirectory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.dataGridViewRouteDirectory.Size = new Size(521, 340);
      this.dataGridViewRouteDirectory.TabIndex = 7;
      this.dataGridViewRouteDirectory.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridViewRouteDirectory_CellDoubleClick);
      this.dataGridViewRouteDirectory.SelectionChanged += new EventHandler(this.dataGridViewRouteDirectory_SelectionChanged);
      this.dataGridViewRouteDirectory.Enter += new EventHandler(this.dataGridViewRouteDirectory_Enter);
      this.dataGridViewRouteDirectory.KeyDown += new KeyEventHandler(this.dataGridViewRouteDirectory_KeyDown);
      // 
      // buttonRouteDirectoryNEW
      // 
      this.buttonRouteDirectoryNEW.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.buttonRouteDirectoryNEW.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.buttonRouteDirectoryNEW.Location = new Point(6, 353);
      this.buttonRouteDirectoryNEW.Margin = new Padding(3, 4, 3, 4);
      this.buttonRouteDirectoryNEW.Name = "buttonRouteDirectoryNEW";
      this.buttonRouteDirectoryNEW.Size = new Size(110, 25);
      this.buttonRouteDirectoryNEW.TabIndex = 8;
      this.buttonRouteDirectoryNEW.Text = "NEW";
      this.buttonRouteDirectoryNEW.UseVisualStyleBackColor = true;
      this.buttonRouteDirectoryNEW.Click += new EventHandler(this.buttonRouteDirectoryNEW_Click);
      this.buttonRouteDirectoryNEW.Enter += new EventHandler(this.buttonRouteDirectoryNEW_Enter);
      // 
      // columnRouteDirectoryIndex
      // 
      this.columnRouteDirectoryIndex.HeaderText = "Index";
      this.columnRouteDirectoryIndex.Name = "columnRouteDirectoryIndex";
      this.columnRouteDirectoryIndex.ReadOnly = true;
      this.columnRouteDirectoryIndex.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryIndex.Visible = false;
      // 
      // columnRouteDirectoryRouteName
      // 
      this.columnRouteDirectoryRouteName.HeaderText = "ROUTE Name";
      this.columnRouteDirectoryRouteName.MaxInputLength = 15;
      this.columnRouteDirectoryRouteName.Name = "columnRouteDirectoryRouteName";
      this.columnRouteDirectoryRouteName.ReadOnly = true;
      this.columnRouteDirectoryRouteName.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryRouteName.Width = 107;
      // 
      // columnRouteDirectoryWPT
      // 
      this.columnRouteDirectoryWPT.HeaderText = "WPT Name & Position";
      this.columnRouteDirectoryWPT.MaxInputLength = 9;
      this.columnRouteDirectoryWPT.Name = "columnRouteDirectoryWPT";
      this.columnRouteDirectoryWPT.ReadOnly = true;
      this.columnRouteDirectoryWPT.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryWPT.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryWPT.Width = 137;
      // 
      // columnRouteDirectoryVia1
      // 
      this.columnRouteDirectoryVia1.HeaderText = "Via 1 Name & Position";
      this.columnRouteDirectoryVia1.MaxInputLength = 15;
      this.columnRouteDirectoryVia1.Name = "columnRouteDirectoryVia1";
      this.columnRouteDirectoryVia1.ReadOnly = true;
      this.columnRouteDirectoryVia1.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia1.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia1.Width = 138;
      // 
      // columnRouteDirectoryVia2
      // 
      this.columnRouteDirectoryVia2.HeaderText = "Via 2 Name & Position";
      this.columnRouteDirectoryVia2.MaxInputLength = 15;
      this.columnRouteDirectoryVia2.Name = "columnRouteDirectoryVia2";
      this.columnRouteDirectoryVia2.ReadOnly = true;
      this.columnRouteDirectoryVia2.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia2.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia2.Width = 138;
      // 
      // columnRouteDirectoryVia3
      // 
      this.columnRouteDirectoryVia3.HeaderText = "Via 3 Name & Position";
      this.columnRouteDirectoryVia3.MaxInputLength = 15;
      this.columnRouteDirectoryVia3.Name = "columnRouteDirectoryVia3";
      this.columnRouteDirectoryVia3.ReadOnly = true;
      this.columnRouteDirectoryVia3.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia3.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia3.Width = 138;
      // 
      // columnRouteDirectoryVia4
      // 
      this.columnRouteDirectoryVia4.HeaderText = "Via 4 Name & Position";
      this.columnRouteDirectoryVia4.MaxInputLength = 15;
      this.columnRouteDirectoryVia4.Name = "columnRouteDirectoryVia4";
      this.columnRouteDirectoryVia4.ReadOnly = true;
      this.columnRouteDirectoryVia4.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia4.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia4.Width = 138;
      // 
      // columnRouteDirectoryVia5
      // 
      this.columnRouteDirectoryVia5.HeaderText = "Via 5 Name & Position";
      this.columnRouteDirectoryVia5.MaxInputLength = 15;
      this.columnRouteDirectoryVia5.Name = "columnRouteDirectoryVia5";
      this.columnRouteDirectoryVia5.ReadOnly = true;
      this.columnRouteDirectoryVia5.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia5.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia5.Width = 138;
      // 
      // columnRouteDirectoryVia6
      // 
      this.columnRouteDirectoryVia6.HeaderText = "Via 6 Name & Position";
      this.columnRouteDirectoryVia6.MaxInputLength = 15;
      this.columnRouteDirectoryVia6.Name = "columnRouteDirectoryVia6";
      this.columnRouteDirectoryVia6.ReadOnly = true;
      this.columnRouteDirectoryVia6.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia6.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia6.Width = 138;
      // 
      // columnRouteDirectoryVia7
      // 
      this.columnRouteDirectoryVia7.HeaderText = "Via 7 Name & Position";
      this.columnRouteDirectoryVia7.MaxInputLength = 15;
      this.columnRouteDirectoryVia7.Name = "columnRouteDirectoryVia7";
      this.columnRouteDirectoryVia7.ReadOnly = true;
      this.columnRouteDirectoryVia7.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia7.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia7.Width = 138;
      // 
      // columnRouteDirectoryVia8
      // 
      this.columnRouteDirectoryVia8.HeaderText = "Via 8 Name & Position";
      this.columnRouteDirectoryVia8.MaxInputLength = 15;
      this.columnRouteDirectoryVia8.Name = "columnRouteDirectoryVia8";
      this.columnRouteDirectoryVia8.ReadOnly = true;
      this.columnRouteDirectoryVia8.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia8.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia8.Width = 138;
      // 
      // columnRouteDirectoryVia9
      // 
      this.columnRouteDirectoryVia9.HeaderText = "Via 9 Name & Position";
      this.columnRouteDirectoryVia9.MaxInputLength = 15;
      this.columnRouteDirectoryVia9.Name = "columnRouteDirectoryVia9";
      this.columnRouteDirectoryVia9.ReadOnly = true;
      this.columnRouteDirectoryVia9.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia9.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia9.Width = 138;
      // 
      // columnRouteDirectoryVia10
      // 
      this.columnRouteDirectoryVia10.HeaderText = "Via 10 Name & Position";
      this.columnRouteDirectoryVia10.MaxInputLength = 15;
      this.columnRouteDirectoryVia10.Name = "columnRouteDirectoryVia10";
      this.columnRouteDirectoryVia10.ReadOnly = true;
      this.columnRouteDirectoryVia10.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia10.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia10.Width = 145;
      // 
      // columnRouteDirectoryVia11
      // 
      this.columnRouteDirectoryVia11.HeaderText = "Via 11 Name & Position";
      this.columnRouteDirectoryVia11.MaxInputLength = 15;
      this.columnRouteDirectoryVia11.Name = "columnRouteDirectoryVia11";
      this.columnRouteDirectoryVia11.ReadOnly = true;
      this.columnRouteDirectoryVia11.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia11.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia11.Width = 144;
      // 
      // columnRouteDirectoryVia12
      // 
      this.columnRouteDirectoryVia12.HeaderText = "Via 12 Name & Position";
      this.columnRouteDirectoryVia12.MaxInputLength = 15;
      this.columnRouteDirectoryVia12.Name = "columnRouteDirectoryVia12";
      this.columnRouteDirectoryVia12.ReadOnly = true;
      this.columnRouteDirectoryVia12.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia12.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia12.Width = 145;
      // 
      // columnRouteDirectoryVia13
      // 
      this.columnRouteDirectoryVia13.HeaderText = "Via 13 Name & Position";
      this.columnRouteDirectoryVia13.MaxInputLength = 15;
      this.columnRouteDirectoryVia13.Name = "columnRouteDirectoryVia13";
      this.columnRouteDirectoryVia13.ReadOnly = true;
      this.columnRouteDirectoryVia13.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia13.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia13.Width = 145;
      // 
      // columnRouteDirectoryVia14
      // 
      this.columnRouteDirectoryVia14.HeaderText = "Via 14 Name & Position";
      this.columnRouteDirectoryVia14.MaxInputLength = 15;
      this.columnRouteDirectoryVia14.Name = "columnRouteDirectoryVia14";
      this.columnRouteDirectoryVia14.ReadOnly = true;
      this.columnRouteDirectoryVia14.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia14.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia14.Width = 145;
      // 
      // columnRouteDirectoryVia15
      // 
      this.columnRouteDirectoryVia15.HeaderText = "Via 15 Name & Position";
      this.columnRouteDirectoryVia15.MaxInputLength = 15;
      this.columnRouteDirectoryVia15.Name = "columnRouteDirectoryVia15";
      this.columnRouteDirectoryVia15.ReadOnly = true;
      this.columnRouteDirectoryVia15.Resizable = DataGridViewTriState.False;
      this.columnRouteDirectoryVia15.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnRouteDirectoryVia15.Width = 145;
      // 
      // FormRouteDirectory
      // 
      this.AutoScaleMode = AutoScaleMode.None;
      this.ClientSize = new Size(531, 386);
      this.Controls.Add(this.textBoxRouteDirectoryNumber);
      this.Controls.Add(this.buttonRouteDirectoryDELETE);
      this.Controls.Add(this.buttonRouteDirectoryEDIT);
      this.Controls.Add(this.dataGridViewRouteDirectory);
      this.Controls.Add(this.buttonRouteDirectoryNEW);
      this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.FormBorderStyle = FormBorderStyle.None;
      this.Name = "FormRouteDirectory";
      ((ISupportInitialize)(this.dataGridViewRouteDirectory)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
