/*
 * Lists the waypoint directory held by the DataManager in a grid and lets the user add, edit or
 * delete entries from a screen hosted in MainFrame. Refresh has the data manager sort the list,
 * then rebuilds every row: a hidden column keeps each entry's index as a three-digit string, and a
 * two-line position text is built from latitude and longitude. The NEW, EDIT and double-click or
 * Enter paths store the chosen index in SelectedDataIndex, or -1 for a new entry, before asking
 * MainFrame to switch to the edit screen. DELETE first sets to 255 any saved destination, enroute
 * or via address pointing at a deleted entry, then deletes the data and calls Refresh so the grid
 * and counter match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
  /// <summary>
  /// Implements IFormBase through CheckData and ActivateForm so MainFrame can treat it like its
  /// other screens.
  /// </summary>
  public class FormWaypointDirectory : Form, IFormBase
  {
    /// <summary>
    /// 選択行取得用
    /// </summary>
    public int SelectedDataIndex { get; set; }

    /// <summary>
    /// コントロール格納(独自)
    /// Disposeにおいて自動でDisposeして欲しい物のみ格納する
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Designer setup must run first, because the grid settings below change controls it creates.
    /// </summary>
    public FormWaypointDirectory()
    {
      InitializeComponent();

      // 自動描画
      dataGridViewWaypointDirectory.RowTemplate.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
      // Wrapping plus AllCells row sizing lets the position cell's line break show as two lines
      // with the row growing to fit.
      dataGridViewWaypointDirectory.AutoSizeRowsMode
        = DataGridViewAutoSizeRowsMode.AllCells;
    }

    /// <summary>
    /// 表示データ更新
    /// </summary>
    public override void Refresh()
    {
      // Reloads everything from the DataManager and rebuilds the grid from scratch, so any earlier
      // row state is lost.
      DataManager dataManager = YCE14Utility.GetDataManager();

      // 再表示のためにいったん不可視に設定(チラツキ防止処理)
      this.Visible = false;

      // 表示エリアを更新
      this.Visible = true;

      // データを取得
      List<WaypointData> waypointDirectoryDataList
        = (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory);

      // Sorting goes through the data manager, and the list is read again afterwards so the loop
      // uses the list the manager now holds rather than the reference fetched before the sort.
      dataManager.SetWaypointDataListWithSort(waypointDirectoryDataList);

      waypointDirectoryDataList = (List<WaypointData>)dataManager.GetData(DataManager.DataManagerID.WaypointDirectory);

      // 現在のDataGridView表示をクリア
      dataGridViewWaypointDirectory.Rows.Clear();

      // データ挿入
      foreach (WaypointData waypointDirectoryData in waypointDirectoryDataList)
      {
        // Rows.Add() returns the new row's index, which is used to fetch the row and fill its
        // cells.
        int rowIndex = dataGridViewWaypointDirectory.Rows.Add();
        DataGridViewRow row = dataGridViewWaypointDirectory.Rows[rowIndex];
        row.Resizable = DataGridViewTriState.False;
        // Sort用
        row.Cells[columnWaypointDirectoryIndex.Index].Value = waypointDirectoryData.Index.ToString("D3");
        // The index is stored as text padded to three digits (7 becomes "007"); the edit and
        // delete handlers parse this hidden cell back with int.TryParse.
        row.Cells[columnWaypointDirectoryIndex.Index].Style = row.DefaultCellStyle;

        // Waypoint Name
        row.Cells[columnWaypointDirectoryWPTName.Index].Value = waypointDirectoryData.WPTName;
        row.Cells[columnWaypointDirectoryWPTName.Index].Style = row.DefaultCellStyle;

        // Position
        // 緯度は位置情報から求める
        string lat = string.Empty;
        // The third argument is true for latitude here and false for longitude below; the location
        // format setting is read again for each call.
        YCE14Utility.CreateUIText(waypointDirectoryData.PositionLat,
          (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat),
          true,
          out lat);

        string latNS = string.Empty;
        // The hemisphere letter is added only when the stored value is a defined NS member;
        // otherwise the suffix stays empty and just the number is shown.
        if (Enum.IsDefined(typeof(YCE14Utility.NS), waypointDirectoryData.PositionLatNS))
        {
          latNS = Convert.ToChar(waypointDirectoryData.PositionLatNS).ToString();
        }

        // 経度は位置情報から求める
        string lon = string.Empty;
        YCE14Utility.CreateUIText(waypointDirectoryData.PositionLon,
          (YCE14Utility.LocationFormatType)dataManager.GetData(DataManager.DataManagerID.LocationFormat),
          false,
          out lon);

        string lonEW = string.Empty;
        // Same rule as latitude: an undefined EW value gives an empty suffix.
        if (Enum.IsDefined(typeof(YCE14Utility.EW), waypointDirectoryData.PositionLonEW))
        {
          lonEW = Convert.ToChar(waypointDirectoryData.PositionLonEW).ToString();
        }

        // 表示部分
        string position = string.Empty;
        // The cell text has the form "Lat   <lat><N/S>" then a newline then "Lon <lon><E/W>"; the
        // newline relies on the wrap mode set in the constructor.
        position += "Lat   " + lat + latNS;
        position += "\n";
        position += "Lon " + lon + lonEW;
        row.Cells[columnWaypointDirectoryPosition.Index].Value = position;
        row.Cells[columnWaypointDirectoryPosition.Index].Style = row.DefaultCellStyle;
      }

      // 選択行を指定
      if (dataGridViewWaypointDirectory.SelectedRows.Count == 0)
      {
        // Selects the first row only when nothing is selected and the grid has rows; an empty
        // directory leaves no selection, which keeps EDIT and DELETE disabled.
        if (dataGridViewWaypointDirectory.Rows.Count > 0)
        {
          dataGridViewWaypointDirectory.Rows[0].Selected = true;
        }
      }

      // 各ボタンの表示切り替え
      updateDisplay();

      dataGridViewWaypointDirectory.AutoResizeColumns(
        DataGridViewAutoSizeColumnsMode.AllCells);

      // Scrolls so the name column is the first shown, since the index column before it is hidden.
      dataGridViewWaypointDirectory.FirstDisplayedScrollingColumnIndex =
        columnWaypointDirectoryWPTName.Index;

      base.Refresh();
    }

    /// <summary>
    /// 点数、ボタン状態を更新
    /// </summary>
    private void updateDisplay()
    {
      // 点数設定
      int waypointDirestoryCount = dataGridViewWaypointDirectory.Rows.Count;
      // Shows the row count against the limit, both padded to three digits, so 5 rows shows "005 /
      // " followed by the padded maximum.
      textBoxWaypointDirectoryNumber.Text
        = string.Format("{0:D3} / {1:D3}",
        waypointDirestoryCount,
        YCE14Utility.MaxWaypointDirectoryCount);

      // NEWボタン
      if (waypointDirestoryCount >= YCE14Utility.MaxWaypointDirectoryCount)
      {
        buttonWaypointDirectoryNEW.Enabled = false;
      }
      else
      {
        buttonWaypointDirectoryNEW.Enabled = true;
      }

      // 編集、削除ボタン
      int selectedRowNum
        = dataGridViewWaypointDirectory.SelectedRows.Count;

      // EDITボタン
      if (selectedRowNum == 1)
      {
        buttonWaypointDirectoryEDIT.Enabled = true;
      }
      else
      {
        buttonWaypointDirectoryEDIT.Enabled = false;
      }

      // DELETEボタン
      if (selectedRowNum >= 1)
      {
        buttonWaypointDirectoryDELETE.Enabled = true;
      }
      else
      {
        buttonWaypointDirectoryDELETE.Enabled = false;
      }
    }

    /// <summary>
    /// NEWボタン動作
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void buttonWaypointDirectoryNEW_Click(object sender, EventArgs e)
    {
      // ディレクトリが一杯の時はなにもしない
      if (dataGridViewWaypointDirectory.Rows.Count
          >= YCE14Utility.MaxWaypointDirectoryCount)
      {
        return;
      }

      MainFrame mainFrame = this.ParentForm as MainFrame;

      // Without a MainFrame parent the screen switch cannot happen, so the click does nothing.
      if (mainFrame == null)
      {
        return;
      }

      // 新規データ登録のため、FormWaypointDirectoryEditには-1を渡す
      SelectedDataIndex = -1;

      // Waypoint Directory登録
      mainFrame.UpdateDisplay("FormWaypointDirectoryEdit");
    }

    /// <summary>
    /// EDITボタン動作
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void buttonWaypointDirectoryEDIT_Click(object sender, EventArgs e)
    {
      // 1点選択されていないとき受け付け禁止
      // (実行されることはないが、保険をかけている)
      if (dataGridViewWaypointDirectory.SelectedRows.Count != 1)
      {
        return;
      }

      MainFrame mainFrame = this.ParentForm as MainFrame;

      if (mainFrame == null)
      {
        return;
      }

      // 選択したデータの編集のため、対象行のIndexを取得
      DataGridViewRow row = dataGridViewWaypointDirectory.SelectedRows[0];
      DataGridViewCell indexCell = row.Cells[columnWaypointDirectoryIndex.Index];

      int selectedDataIndex;
      // The index comes from the hidden cell; if it does not parse, no index is stored and no
      // screen switch happens.
      if (int.TryParse((string)indexCell.Value, out selectedDataIndex))
      {
        // SelectedDataIndex is set before the screen switch so the edit screen reads the entry
        // chosen here.
        SelectedDataIndex = selectedDataIndex;
        mainFrame.ActiveDispForm();
        mainFrame.UpdateDisplay("FormWaypointDirectoryEdit");
      }
    }

    /// <summary>
    /// DELETEボタン動作
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void buttonWaypointDirectoryDELETE_Click(object sender, EventArgs e)
    {
      // 1点以上選択されていないとき受け付け禁止
      if (dataGridViewWaypointDirectory.SelectedRows.Count <= 0)
      {
        return;
      }

      // 選択したデータの削除のため、対象行のIndex整理
      List<int> selectedDataIndexList = new List<int>();
      // Collects the data index of each selected row; rows whose hidden cell does not parse are
      // left out of the deletion.
      foreach(DataGridViewRow row in dataGridViewWaypointDirectory.SelectedRows)
      {
        DataGridViewCell indexCell = row.Cells[columnWaypointDirectoryIndex.Index];
        int selectedDataIndex;
        if (int.TryParse((string)indexCell.Value, out selectedDataIndex))
        {
          selectedDataIndexList.Add(selectedDataIndex);
        }
      }

      // 確認ダイアログ
      DialogResult result;

      // The singular or plural confirmation text depends on how many indices were parsed, not on
      // how many rows are selected.
      if(selectedDataIndexList.Count == 1)
      {
        result = MessageBox.Show(YCE14Resources.Dialog04_04, "",
                   MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
      }
      else
      {
        result = MessageBox.Show(YCE14Resources.Dialog04_03, "",
                   MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
      }

      // NOが押された場合は終了
      if (result != DialogResult.Yes)
      {
        return;
      }

      // DataManger取得
      DataManager dataManager = YCE14Utility.GetDataManager();

      // 該当するIndexのWaypointDirectoryを削除

      // Destinationアドレスを取得
      int destinationAddress = (int)dataManager.GetData(DataManager.DataManagerID.LastWPTAddress);

      // 該当Waypointが設定されていたら 255に書き換え
      foreach (int selectedDataIndex in selectedDataIndexList)
      {
        // Saved addresses are the data index plus one, so deleting index 4 resets a destination
        // address of 5 to 255; a single value can match at most once, so the loop stops there.
        if (destinationAddress == selectedDataIndex + 1)
        {
          dataManager.SetData(DataManager.DataManagerID.LastWPTAddress, 255);
          break;
        }
      }

      // Waypoint Enroute取得
      List<int> lastWaypointAddressList
        = (List<int>)dataManager.GetData(DataManager.DataManagerID.LastWaypoint);

      // 該当Waypointが設定されていたら 255に書き換え
      foreach (int selectedDataIndex in selectedDataIndexList)
      {
        // Each enroute entry that points at a deleted index is removed and 255 is appended, which
        // keeps the list's length; List.Remove drops only the first matching entry.
        if (lastWaypointAddressList.Contains(selectedDataIndex + 1))
        {
          lastWaypointAddressList.Remove(selectedDataIndex + 1);
          lastWaypointAddressList.Add(255);
        }
      }
      // The changed list is written back to the data manager.
      dataManager.SetData(DataManager.DataManagerID.LastWaypoint, lastWaypointAddressList);

      // ViaRestirictionアドレスを取得
      int viaRestrictionAddress = (int)dataManager.GetData(DataManager.DataManagerID.LastViaAddress);

      // 該当ViaRestrirectionが設定されていたら 255に書き換え
      foreach (int selectedDataIndex in selectedDataIndexList)
      {
        // Same rule as the destination address, applied to the via address.
        if (viaRestrictionAddress == selectedDataIndex + 1)
        {
          dataManager.SetData(DataManager.DataManagerID.LastViaAddress, 255);
        }
      }

      // データ削除
      dataManager.DeleteWaypointData(selectedDataIndexList);

      // Refresh runs before the completion message so the grid, counter and buttons already show
      // the remaining entries.
      Refresh();
      
      if (selectedDataIndexList.Count == 1)
      {
        MessageBox.Show(YCE14Resources.Dialog04_05, "",
                   MessageBoxButtons.OK);
      }
      else
      {
        MessageBox.Show(YCE14Resources.Dialog04_06, "",
                   MessageBoxButtons.OK);
      }
    }

    /// <summary>
    /// edit処理
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataGridViewWaypointDirectory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // A double-click on the column header gives RowIndex -1, which moveWaypointDataEdit rejects.
      moveWaypointDataEdit(e.RowIndex);
    }

    /// <summary>
    /// Shared by double-click and the Enter key: reads the hidden index of the given row and opens
    /// the edit screen for it.
    /// </summary>
    private void moveWaypointDataEdit(int rowIndex)
    {
      // 1点以上選択されていないとき受け付け禁止
      // (実行されることはないが、保険をかけている)
      if (rowIndex < 0)
      {
        return;
      }

      MainFrame mainFrame = this.ParentForm as MainFrame;

      if (mainFrame == null)
      {
        return;
      }

      DataGridView waypointDirectoryDataGridView = dataGridViewWaypointDirectory;

      // The row is chosen by the grid position passed in, not by the current selection.
      DataGridViewCell Cell = waypointDirectoryDataGridView.Rows[rowIndex].Cells[columnWaypointDirectoryIndex.Index];
      int selectedDataIndex;
      if (int.TryParse((string)Cell.Value, out selectedDataIndex))
      {
        SelectedDataIndex = selectedDataIndex;
        mainFrame.ActiveDispForm();
        mainFrame.UpdateDisplay("FormWaypointDirectoryEdit");
      }
    }

    /// <summary>
    /// データチェック
    /// </summary>
    /// <param name="errMessage">エラーメッセージ</param>
    /// <returns></returns>
    public bool CheckData(out string errMessage)
    {
      // There is no user input to check on this screen, so the message is null and the result is
      // always true.
      errMessage = null;

      // 本画面のデータはDataManagerからの直接更新しか受け付けないため、入力された値は常にOK
      return true;
    }

    /// <summary>
    /// 表示している画面を有効化にした際の処理用
    /// </summary>
    public void ActivateForm()
    {
      // Called when MainFrame activates this screen; it only moves focus to the form.
      this.Focus();
    }

    #region STATUS BAR用_EVENT

    /// <summary>
    /// イベント核にステータスバーのテキストを設定する
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataGridViewWaypointDirectory_Enter(object sender, EventArgs e)
    {
      // Each control's Enter handler below puts its own resource text in the status bar when focus
      // arrives.
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status04);
    }
    private void buttonWaypointDirectoryNEW_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status50);
    }
    private void buttonWaypointDirectoryEDIT_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status51);
    }
    private void buttonWaypointDirectoryDELETE_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status52);
    }
    private void textBoxWaypointDirectoryNumber_Enter(object sender, EventArgs e)
    {
      YCE14Utility.SetStatusBarMessage(YCE14Resources.Status12);
    }
    #endregion STATUS BAR用_EVENT


    /// <summary>
    /// Enterキーを押下するとedit画面に遷移する
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataGridViewWaypointDirectory_KeyDown(object sender, KeyEventArgs e)
    {
      // Acts only when exactly one row is selected, matching the rule for the EDIT button.
      if ((dataGridViewWaypointDirectory.SelectedRows != null && dataGridViewWaypointDirectory.SelectedRows.Count == 1) &&
          dataGridViewWaypointDirectory.SelectedRows[0].Index >= 0)
      {
        if (e.KeyCode == Keys.Return)
        {
          // Only the Return key opens the edit screen; other keys keep the grid's default
          // handling.
          moveWaypointDataEdit(dataGridViewWaypointDirectory.SelectedRows[0].Index);
        }
      }
    }

    /// <summary>
    /// マウスクリックで選択が変更された際に呼ばれるイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dataGridViewWaypointDirectory_SelectionChanged(object sender, EventArgs e)
    {
      // Updates only the EDIT button; NEW, DELETE and the counter are set by updateDisplay during
      // Refresh.
      if (dataGridViewWaypointDirectory.SelectedRows.Count == 1)
      {
        buttonWaypointDirectoryEDIT.Enabled = true;
      }
      else
      {
        buttonWaypointDirectoryEDIT.Enabled = false;
      }
    }
    /// <summary>
    /// components is never assigned in this class; the grid and buttons are child controls and are
    /// released through base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    private System.Windows.Forms.TextBox textBoxWaypointDirectoryNumber;
    private System.Windows.Forms.Button buttonWaypointDirectoryDELETE;
    private System.Windows.Forms.Button buttonWaypointDirectoryEDIT;
    private System.Windows.Forms.DataGridView dataGridViewWaypointDirectory;
    private System.Windows.Forms.Button buttonWaypointDirectoryNEW;
    /// <summary>
    /// Hidden, non-sortable column holding each entry's data index as text, the value every edit
    /// and delete path parses.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryIndex;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryWPTName;
    private System.Windows.Forms.DataGridViewTextBoxColumn columnWaypointDirectoryPosition;

    #endregion

    /// <summary>
    /// デザイナーサポート用
    /// </summary>
    private void InitializeComponent()
    {
      DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();

      this.textBoxWaypointDirectoryNumber = new TextBox();
      this.buttonWaypointDirectoryDELETE = new Button();
      this.buttonWaypointDirectoryEDIT = new Button();
      this.dataGridViewWaypointDirectory = new DataGridView();
      this.buttonWaypointDirectoryNEW = new Button();
      this.columnWaypointDirectoryIndex = new DataGridViewTextBoxColumn();
      this.columnWaypointDirectoryWPTName = new DataGridViewTextBoxColumn();
      this.columnWaypointDirectoryPosition = new DataGridViewTextBoxColumn();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWaypointDirectory)).BeginInit();
      this.SuspendLayout();
      // 
      // textBoxWaypointDirectoryNumber
      // 
      this.textBoxWaypointDirectoryNumber.Anchor =
        ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
      this.textBoxWaypointDirectoryNumber.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.textBoxWaypointDirectoryNumber.Location = new Point(427, 353);
      this.textBoxWaypointDirectoryNumber.Name = "textBoxWaypointDirectoryNumber";
      this.textBoxWaypointDirectoryNumber.ReadOnly = true;
      this.textBoxWaypointDirectoryNumber.Size = new Size(100, 24);
      this.textBoxWaypointDirectoryNumber.TabIndex = 9;
      this.textBoxWaypointDirectoryNumber.TabStop = false;
      this.textBoxWaypointDirectoryNumber.TextAlign = HorizontalAlignment.Center;
      this.textBoxWaypointDirectoryNumber.Enter += new EventHandler(this.textBoxWaypointDirectoryNumber_Enter);
      // 
      // buttonWaypointDirectoryDELETE
      // 
      this.buttonWaypointDirectoryDELETE.Anchor =
        ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.buttonWaypointDirectoryDELETE.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.buttonWaypointDirectoryDELETE.Location = new Point(268, 353);
      this.buttonWaypointDirectoryDELETE.Margin = new Padding(3, 4, 3, 4);
      this.buttonWaypointDirectoryDELETE.Name = "buttonWaypointDirectoryDELETE";
      this.buttonWaypointDirectoryDELETE.Size = new Size(110, 25);
      this.buttonWaypointDirectoryDELETE.TabIndex = 8;
      this.buttonWaypointDirectoryDELETE.Text = "DELETE";
      this.buttonWaypointDirectoryDELETE.UseVisualStyleBackColor = true;
      this.buttonWaypointDirectoryDELETE.Click += new EventHandler(this.buttonWaypointDirectoryDELETE_Click);
      this.buttonWaypointDirectoryDELETE.Enter += new EventHandler(this.buttonWaypointDirectoryDELETE_Enter);
      // 
      // buttonWaypointDirectoryEDIT
      // 
      this.buttonWaypointDirectoryEDIT.Anchor =
        ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.buttonWaypointDirectoryEDIT.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.buttonWaypointDirectoryEDIT.Location = new Point(137, 353);
      this.buttonWaypointDirectoryEDIT.Margin = new Padding(3, 4, 3, 4);
      this.buttonWaypointDirectoryEDIT.Name = "buttonWaypointDirectoryEDIT";
      this.buttonWaypointDirectoryEDIT.Size = new Size(110, 25);
      this.buttonWaypointDirectoryEDIT.TabIndex = 7;
      this.buttonWaypointDirectoryEDIT.Text = "EDIT";
      this.buttonWaypointDirectoryEDIT.UseVisualStyleBackColor = true;
      this.buttonWaypointDirectoryEDIT.Click += new EventHandler(this.buttonWaypointDirectoryEDIT_Click);
      this.buttonWaypointDirectoryEDIT.Enter += new EventHandler(this.buttonWaypointDirectoryEDIT_Enter);
      // 
      // dataGridViewWaypointDirectory
      // 
      this.dataGridViewWaypointDirectory.AllowUserToAddRows = false;
      this.dataGridViewWaypointDirectory.AllowUserToDeleteRows = false;
      dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Bold,
                                    GraphicsUnit.Pixel);
      this.dataGridViewWaypointDirectory.RowsDefaultCellStyle = dataGridViewCellStyle1;
      this.dataGridViewWaypointDirectory.Anchor =
        ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                          | AnchorStyles.Left)
                         | AnchorStyles.Right)));
      this.dataGridViewWaypointDirectory.BackgroundColor = Color.White;
      this.dataGridViewWaypointDirectory.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      this.dataGridViewWaypointDirectory.Columns.AddRange(
        new DataGridViewColumn[] {
            this.columnWaypointDirectoryIndex,
        this.columnWaypointDirectoryWPTName,
        this.columnWaypointDirectoryPosition});
      this.dataGridViewWaypointDirectory.Location = new Point(6, 5);
      this.dataGridViewWaypointDirectory.Margin = new Padding(3, 4, 3, 4);
      this.dataGridViewWaypointDirectory.Name = "dataGridViewWaypointDirectory";
      this.dataGridViewWaypointDirectory.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
      this.dataGridViewWaypointDirectory.RowHeadersVisible = false;
      this.dataGridViewWaypointDirectory.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      this.dataGridViewWaypointDirectory.RowTemplate.Height = 21;
      this.dataGridViewWaypointDirectory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.dataGridViewWaypointDirectory.Size = new Size(521, 340);
      this.dataGridViewWaypointDirectory.TabIndex = 5;
      this.dataGridViewWaypointDirectory.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridViewWaypointDirectory_CellDoubleClick);
      this.dataGridViewWaypointDirectory.SelectionChanged += new EventHandler(this.dataGridViewWaypointDirectory_SelectionChanged);
      this.dataGridViewWaypointDirectory.Enter += new EventHandler(this.dataGridViewWaypointDirectory_Enter);
      this.dataGridViewWaypointDirectory.KeyDown += new KeyEventHandler(this.dataGridViewWaypointDirectory_KeyDown);
      // 
      // buttonWaypointDirectoryNEW
      // 
      this.buttonWaypointDirectoryNEW.Anchor =
        ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.buttonWaypointDirectoryNEW.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.buttonWaypointDirectoryNEW.Location = new Point(6, 353);
      this.buttonWaypointDirectoryNEW.Margin = new Padding(3, 4, 3, 4);
      this.buttonWaypointDirectoryNEW.Name = "buttonWaypointDirectoryNEW";
      this.buttonWaypointDirectoryNEW.Size = new Size(110, 25);
      this.buttonWaypointDirectoryNEW.TabIndex = 6;
      this.buttonWaypointDirectoryNEW.Text = "NEW";
      this.buttonWaypointDirectoryNEW.UseVisualStyleBackColor = true;
      this.buttonWaypointDirectoryNEW.Click += new EventHandler(this.buttonWaypointDirectoryNEW_Click);
      this.buttonWaypointDirectoryNEW.Enter += new EventHandler(this.buttonWaypointDirectoryNEW_Enter);
      // 
      // columnWaypointDirectoryIndex
      // 
      this.columnWaypointDirectoryIndex.HeaderText = "Index";
      this.columnWaypointDirectoryIndex.Name = "columnWaypointDirectoryIndex";
      this.columnWaypointDirectoryIndex.ReadOnly = true;
      this.columnWaypointDirectoryIndex.Resizable = DataGridViewTriState.False;
      this.columnWaypointDirectoryIndex.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnWaypointDirectoryIndex.Visible = false;
      // 
      // columnWaypointDirectoryWPTName
      // 
      this.columnWaypointDirectoryWPTName.HeaderText = "WPT Name";
      this.columnWaypointDirectoryWPTName.MaxInputLength = 15;
      this.columnWaypointDirectoryWPTName.Name = "columnWaypointDirectoryWPTName";
      this.columnWaypointDirectoryWPTName.ReadOnly = true;
      this.columnWaypointDirectoryWPTName.Resizable = DataGridViewTriState.False;
      this.columnWaypointDirectoryWPTName.Width = 95;
      // 
      // columnWaypointDirectoryPosition
      // 
      this.columnWaypointDirectoryPosition.HeaderText = "Position";
      this.columnWaypointDirectoryPosition.MaxInputLength = 9;
      this.columnWaypointDirectoryPosition.MinimumWidth = 110;
      this.columnWaypointDirectoryPosition.Name = "columnWaypointDirectoryPosition";
      this.columnWaypointDirectoryPosition.ReadOnly = true;
      this.columnWaypointDirectoryPosition.Resizable = DataGridViewTriState.False;
      this.columnWaypointDirectoryPosition.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.columnWaypointDirectoryPosition.Width = 110;
      // 
      // FormWaypointDirectory
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new Size(531, 386);
      this.Controls.Add(this.textBoxWaypointDirectoryNumber);
      this.Controls.Add(this.buttonWaypointDirectoryDELETE);
      this.Controls.Add(this.buttonWaypointDirectoryEDIT);
      this.Controls.Add(this.dataGridViewWaypointDirectory);
      this.Controls.Add(this.buttonWaypointDirectoryNEW);
      this.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Pixel);
      this.FormBorderStyle = FormBorderStyle.None;
      this.Name = "FormWaypointDirectory";
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewWaypointDirectory)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
