/*
 * Edits a single route, which is a name plus an ordered array of waypoint numbers in which 255
 * marks an empty slot. SetDirectoryForm must run before Refresh, because Refresh reads the
 * directory form's selected index to load either a new route or an existing one. Refresh then
 * copies the route's member array into _MemberNumberArray and fills the waypoint list box, with
 * _WaypointNumberList kept parallel to it. The Add, Insert, Overwrite, Delete, Up and Down
 * handlers change only _MemberNumberArray, and updateMemberList then rebuilds the grid from it.
 * The button-state helpers read both the array and the grid row visibility. Save and CheckData
 * share createData, which returns a RouteData only when the name or members differ from the loaded
 * route.
 */
namespace GARVOVIA
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// ルートダイレクトリー編集画面クラス.
    /// </summary>
    public class FormRouteDirectoryEdit : Form, IFormBase
    {
        /// <summary>ウェイポイント番号リスト.</summary>
        private List<int> _WaypointNumberList = null;

        /// <summary>メンバ番号配列.</summary>
        private int[] _MemberNumberArray = null;

        /// <summary>ルートダイレクト画面.</summary>
        private FormRouteDirectory _FormRouteDirectory;

        /// <summary>ウェイポイントデータ.</summary>
        private RouteData _RouteData;

        /// <summary>ルート名ラベル.</summary>
        private System.Windows.Forms.Label labelRouteDirectoryEditRouteName;

        /// <summary>保存ボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditSave;

        /// <summary>削除ボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditDelete;

        /// <summary>追加ボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditAdd;

        /// <summary>上ボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditUp;

        /// <summary>下ボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditDown;

        /// <summary>ルートメンバーのデータグリッドビュー.</summary>
        private System.Windows.Forms.DataGridView dataGridViewRouteDirectoryEditMember;

        /// <summary>ウェイポイントリストボックス.</summary>
        private System.Windows.Forms.ListBox listBoxRouteDirectoryEditWPT;

        /// <summary>ルート名入力欄.</summary>
        private NameTextBox routeNameTextBoxRouteDirectoryEditRouteName;

        /// <summary>キャンセルボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditCancel;

        /// <summary>挿入ボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditInsert;

        /// <summary>上書きボタン.</summary>
        private System.Windows.Forms.Button buttonRouteDirectoryEditOverwrite;

        /// <summary>番号列.</summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRouteDirectoryEditIndex;

        /// <summary>メンバー名列.</summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn columnRouteDirectoryEditMemberName;

        /// <summary>Container component.</summary>
        private System.ComponentModel.IContainer components = null;

        #region コンストラクタ
        /// <summary>
        /// Initializes a new instance of the FormRouteDirectoryEdit class.
        /// </summary>
        public FormRouteDirectoryEdit()
        {
            // Builds the designer controls first, so the grid's two columns exist before
            // CreateCells below sizes each row's cell collection.
            this.InitializeComponent();

            // データグリッドビューのデフォルトデータを作成します。
            DataGridViewRow row = new DataGridViewRow();
            // Row 0 is labelled "Waypoint" and row i is labelled "Via i". Array slot i maps to
            // grid row i, so slot 0 is the starting waypoint. Every row starts hidden, and
            // updateMemberList later reveals the rows whose slot holds a known waypoint.
            row.CreateCells(this.dataGridViewRouteDirectoryEditMember);
            row.Cells[0].Value = "Waypoint";
            row.Visible = false;
            this.dataGridViewRouteDirectoryEditMember.Rows.Add(row);
            // Creates MaxRouteDirectoryMemberCount further rows, so the grid holds one more row
            // than the array has slots. updateMemberList only touches rows 0 to Max-1, so nothing
            // in this class makes the final row visible.
            for (int i = 1; i <= YCE14Utility.MaxRouteDirectoryMemberCount; i++)
            {
                row = new DataGridViewRow();
                row.CreateCells(this.dataGridViewRouteDirectoryEditMember);
                row.Cells[0].Value = "Via " + i;
                row.Visible = false;
                this.dataGridViewRouteDirectoryEditMember.Rows.Add(row);
            }
        }
        #endregion

        #region 画面コントロールから呼び出されるメソッド

        /// <summary>
        /// 画面を更新します.
        /// </summary>
        public override void Refresh()
        {
            // データからデータテーブルを作成します.
            DataManager data = YCE14Utility.GetDataManager();

            MainFrame mainFrame = this.ParentForm as MainFrame;

            // 編集対象ルートデータ取得.
            if (this._FormRouteDirectory.SelectedDataIndex < 0)
            {
                // A negative selected index on the directory form means a new route is being
                // created, so the data manager supplies a fresh RouteData instead of an existing
                // one.
                this._RouteData = data.GetNewRouteData();
            }
            else
            {
                // Otherwise the route at the selected index is loaded. _RouteData becomes the
                // baseline that createData compares against to detect changes.
                this._RouteData = data.GetRouteData(this._FormRouteDirectory.SelectedDataIndex);
            }

            // If no route is available, the method returns before touching any controls, so the
            // previous contents of the form stay on screen.
            if (this._RouteData == null)
            {
                return;
            }

            // メンバ配列を作成します
            this._MemberNumberArray = (int[])this._RouteData.MemberNumberArray.Clone();

            // ルート名入力欄にルートデータのルートネームを表示
            this.routeNameTextBoxRouteDirectoryEditRouteName.Text = this._RouteData.RouteName;

            // ウェイポイントリストボックスを作る
            this.listBoxRouteDirectoryEditWPT.Items.Clear();
            // The order of this list defines the order of the list box items and of
            // _WaypointNumberList.
            List<WaypointData> datatable = (List<WaypointData>)data.GetData(DataManager.DataManagerID.WaypointDirectory);

            // Item i of the list box and element i of this list describe the same waypoint. Add,
            // Insert and Overwrite use this to turn the list box SelectedIndex into the waypoint
            // number stored in the member array.
            this._WaypointNumberList = new List<int>();
            foreach (WaypointData wp in datatable)
            {
                this.listBoxRouteDirectoryEditWPT.Items.Add(wp.WPTName);
                this._WaypointNumberList.Add(wp.Number);
            }

            // メンバリストネームを較正
            this.updateMemberList();

            // データグリッドビューの１行目をアクティブ行に設定
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count == 0)
            {
                // A first row is selected only when nothing is selected yet, so a selection from
                // before the refresh is kept. The Rows.Count check guards against an empty grid.
                if (this.dataGridViewRouteDirectoryEditMember.Rows.Count > 0)
                {
                    this.dataGridViewRouteDirectoryEditMember.Rows[0].Selected = true;
                }
            }

            // Recomputes button states now that the array, list box and grid all reflect the
            // loaded route.
            this.updateDisplay();

            // Calls the base Form.Refresh so the form repaints after these updates.
            base.Refresh();
        }
        #endregion

        #region フォーム以外のオブジェクトから呼び出されるメソッド
        /// <summary>
        /// 画面表示を更新する.
        /// </summary>
        private void updateDisplay()
        {
            // Counts the loaded waypoints so that the first one can be preselected.
            int wayPointCount = this.listBoxRouteDirectoryEditWPT.Items.Count;
            DataGridViewRow row = this.dataGridViewRouteDirectoryEditMember.CurrentRow;
            int rowIndex = 0;
            if (row != null)
            {
                rowIndex = this.dataGridViewRouteDirectoryEditMember.CurrentRow.Index;
            }

            if (wayPointCount > 0)
            {
                // Preselects the first waypoint so Add, Insert and Overwrite have a source item.
                // The Insert and Overwrite enable checks require SelectedIndex to be other than
                // -1.
                this.listBoxRouteDirectoryEditWPT.SelectedIndex = 0;
            }

            // ボタンの有効化・無効化をセットする
            this.setAddButtonEnabled();
            // setAddButtonEnabled also sets the Insert button. setInsertButtonEnabled must
            // therefore run after it, so that Insert's stricter rules get the final say.
            this.setInsertButtonEnabled();
            this.setOverwriteButtonEnabled();
            this.setDeleteButtonEnabled();
            this.setSaveButtonEnabled();
            this.setUpDownButtonEnabled();

            int locY = this.buttonRouteDirectoryEditDown.Location.Y;
        }

        /// <summary>
        /// 画面入力データからルートデータを作成します.
        /// </summary>
        /// <param name="outputData">ルートデータ出力先　変更がない場合はnull</param>
        /// <returns>
        /// チェック結果<br/>
        /// true:入力内容がフォーマットとして正しい<br/>
        /// false:入力内容がフォーマットとして不正です
        /// </returns>
        private bool createData(out RouteData outputData)
        {
            // 出力先を初期化
            outputData = null;
            // Stays false unless the name or any member differs from the loaded _RouteData. It
            // decides whether the caller receives a route or null.
            bool isUpdate = false;

            // ルートデータを作成します
            RouteData routeData = new RouteData();
            // Keeps the loaded route's index, so that saving replaces that same route entry in the
            // data manager.
            routeData.Index = this._RouteData.Index;

            // ルートネームが未入力ならばエラー
            if (string.IsNullOrEmpty(this.routeNameTextBoxRouteDirectoryEditRouteName.Text))
            {
                // An empty name is rejected before any other check, and outputData stays null.
                return false;
            }

            // ルートネーム内スペースを除去
            string routeName = this.routeNameTextBoxRouteDirectoryEditRouteName.Text;
            // Spaces are stripped only for the blank test. For example, "  " becomes "" and is
            // rejected, while "A B" passes and is stored unchanged below.
            routeName = routeName.Replace(" ", string.Empty);

            // ルートネームがスペースのみならばエラー
            if (string.IsNullOrEmpty(routeName))
            {
                // A name made only of spaces fails here. This is why the Save button can be
                // enabled for such a name but the save still shows the format error.
                return false;
            }

            // The text box content is stored as typed, including any spaces.
            routeData.RouteName = this.routeNameTextBoxRouteDirectoryEditRouteName.Text;
            // Uses a case-sensitive string comparison, so changing only the letter case counts as
            // a change.
            if (!this._RouteData.RouteName.Equals(routeData.RouteName))
            {
                isUpdate = true;
            }

            // メンバ配列を作成します
            routeData.MemberNumberArray = (int[])this._MemberNumberArray.Clone();
            // Compares slot by slot against the original array, which has the same length as the
            // clone. The first difference is enough to mark the route as changed.
            for (int i = 0; i < this._RouteData.MemberNumberArray.Length; i++)
            {
                if (this._RouteData.MemberNumberArray[i] != routeData.MemberNumberArray[i])
                {
                    isUpdate = true;
                    break;
                }
            }

            // Every route produced by the editor is marked enabled, whatever the Enable value of
            // the loaded route.
            routeData.Enable = true;

            // A valid but unchanged route returns true with outputData still null. Callers use
            // that null to skip saving.
            if (isUpdate)
            {
                outputData = routeData;
            }

            return true;
        }
        #endregion

        #region イベントハンドラ

        /// <summary>
        /// ルートダイレクトリー編集保存ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditSave_Click(object sender, EventArgs e)
        {
            // 画面のデータからルートデータを作成
            RouteData createData;
            // Invalid input shows a warning box and keeps the form open with the edits intact.
            if (!this.createData(out createData))
            {
                // フォーマットが不正な場合はエラーメッセージを表示する
                MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.Menu01_03_02, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }

            // A null result means nothing changed, so the data manager is not written, but the
            // screen switch below still happens.
            if (createData != null)
            {
                // できたRouteDataをDataManagerに入れて保存する
                DataManager data = YCE14Utility.GetDataManager();
                // The new route is handed to the data manager, and the edited route becomes the
                // new baseline. A later CheckData therefore sees no pending change.
                data.SetRouteDataWithSort(createData);
                this._RouteData = createData;
            }

            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                // Refreshes the directory list screen so it shows the saved route, then lets the
                // main frame reactivate the current display form.
                mainFrame.UpdateDisplay(typeof(FormRouteDirectory).Name);

                // formToSetActive.ActivateForm();を呼び出して画面を整える
                mainFrame.ActiveDispForm();
            }
        }

        /// <summary>
        /// ルートダイレクトリー編集キャンセルボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditCancel_Click(object sender, EventArgs e)
        {
            // 画面遷移
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                // Leaves without writing anything. The edits exist only in _MemberNumberArray, and
                // the next Refresh overwrites that array from the stored route.
                mainFrame.UpdateDisplayForDirEditCancel(typeof(FormRouteDirectory).Name);

                // formToSetActive.ActivateForm();を呼び出して画面を整える
                mainFrame.ActiveDispForm();
            }
        }

        /// <summary>
        /// ルートダイレクトリーメンバーのデータグリッドビューのセルをクリックした時の処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void dataGridViewRouteDirectoryEditMember_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click can change the current and selected rows. Every rule that depends on the
            // selection is therefore recomputed here.
            this.setUpDownButtonEnabled();
            this.setInsertButtonEnabled();
            this.setOverwriteButtonEnabled();
            this.setDeleteButtonEnabled();
            this.setSaveButtonEnabled();
        }

        /// <summary>
        /// ルートダイレクトリーメンバーのデータグリッドビューの上ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditUp_Click(object sender, EventArgs e)
        {
            DataGridViewRow selectedRow = this.dataGridViewRouteDirectoryEditMember.CurrentRow;

            // 選択行の一つ上の行を選択する
            int currentSelectedRowIndex = this.dataGridViewRouteDirectoryEditMember.CurrentRow.Index;
            // Moves the selection and current cell up one row, so the highlight follows the member
            // being moved. The Up button is disabled on row 0, which keeps index - 1 in range.
            this.dataGridViewRouteDirectoryEditMember.Rows[currentSelectedRowIndex - 1].Selected = true;
            this.dataGridViewRouteDirectoryEditMember.CurrentCell = this.dataGridViewRouteDirectoryEditMember[0, currentSelectedRowIndex - 1];

            // Runs after the current cell has moved, so the Up and Down states reflect the
            // member's new position.
            this.setUpDownButtonEnabled();

            // Swaps the two slots. For example, [5, 9, 255, …] with row 1 current becomes [9, 5,
            // 255, …], and row 0 is now selected.
            int buff = this._MemberNumberArray[currentSelectedRowIndex];
            this._MemberNumberArray[currentSelectedRowIndex] = this._MemberNumberArray[currentSelectedRowIndex - 1];
            this._MemberNumberArray[currentSelectedRowIndex - 1] = buff;

            // Rewrites the grid names so they match the swapped array.
            this.updateMemberList();
        }

        /// <summary>
        /// ルートダイレクトリーメンバーのデータグリッドビューの下ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditDown_Click(object sender, EventArgs e)
        {
            DataGridViewRow selectedRow = this.dataGridViewRouteDirectoryEditMember.CurrentRow;

            // 選択行の一つ下の行を選択する
            int currentSelectedRowIndex = this.dataGridViewRouteDirectoryEditMember.CurrentRow.Index;
            // Moves the selection down one row. Down is disabled on the last filled member and on
            // the last slot, so index + 1 always names an existing member.
            this.dataGridViewRouteDirectoryEditMember.Rows[currentSelectedRowIndex + 1].Selected = true;
            this.dataGridViewRouteDirectoryEditMember.CurrentCell = this.dataGridViewRouteDirectoryEditMember[0, currentSelectedRowIndex + 1];

            this.setUpDownButtonEnabled();

            // Swaps the current slot with the one below it. For example, [5, 9, 3] with row 0
            // current becomes [9, 5, 3].
            int buff = this._MemberNumberArray[currentSelectedRowIndex];
            this._MemberNumberArray[currentSelectedRowIndex] = this._MemberNumberArray[currentSelectedRowIndex + 1];
            this._MemberNumberArray[currentSelectedRowIndex + 1] = buff;

            // Rewrites the grid names so they match the swapped array.
            this.updateMemberList();
        }

        /// <summary>
        /// ルートダイレクトリー編集の追加ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditAdd_Click(object sender, EventArgs e)
        {
            // データグリッドビューの空いている行にウェイポイントを追加します
            int modifyRow = 0;
            // Finds the first free slot by reading the grid's name cell rather than the array.
            // updateMemberList leaves that cell null both for 255 entries and for numbers that
            // match no waypoint.
            for (int i = 0; i < YCE14Utility.MaxRouteDirectoryMemberCount; i++)
            {
                if (this.dataGridViewRouteDirectoryEditMember.Rows[i].Cells[1].Value == null)
                {
                    // Turns the list box position into a waypoint number through the parallel
                    // list. If no slot is free, the array is not changed and modifyRow stays 0.
                    this._MemberNumberArray[i] = this._WaypointNumberList[this.listBoxRouteDirectoryEditWPT.SelectedIndex];
                    modifyRow = i;
                    break;
                }
            }

            this.updateMemberList();
            // Makes the newly filled row current, so a following Insert or Overwrite acts on it.
            this.dataGridViewRouteDirectoryEditMember.CurrentCell = this.dataGridViewRouteDirectoryEditMember.Rows[modifyRow].Cells[0];

            // ボタンの有効化・無効化をセットする
            this.setAddButtonEnabled();
            this.setInsertButtonEnabled();
            this.setOverwriteButtonEnabled();
            this.setDeleteButtonEnabled();
            this.setUpDownButtonEnabled();
            this.setSaveButtonEnabled();
        }

        /// <summary>
        /// ルートダイレクトリー編集の挿入ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditInsert_Click(object sender, EventArgs e)
        {
            // Insert needs a target row. Without a selection it does nothing.
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                return;
            }

            int currentRow = this.dataGridViewRouteDirectoryEditMember.CurrentCell.RowIndex;

            // Shifts every slot from the current row onward one place later, dropping the last
            // slot. For example, with 4 slots, [1, 2, 3, 255] and row 1 current, inserting 7 gives
            // [1, 7, 2, 3]. Insert is disabled when all slots are full, so the dropped value is
            // 255.
            for (int i = YCE14Utility.MaxRouteDirectoryMemberCount - 1; i > currentRow; --i)
            {
                this._MemberNumberArray[i] = this._MemberNumberArray[i - 1];
            }

            // The chosen waypoint goes into the opened slot, and the member that was there moves
            // down one place.
            this._MemberNumberArray[currentRow] = this._WaypointNumberList[this.listBoxRouteDirectoryEditWPT.SelectedIndex];

            this.updateMemberList();

            // ボタンの有効化・無効化をセットする
            this.setAddButtonEnabled();
            this.setInsertButtonEnabled();
            this.setOverwriteButtonEnabled();
            this.setDeleteButtonEnabled();
            this.setUpDownButtonEnabled();
            this.setSaveButtonEnabled();
        }

        /// <summary>
        /// ルートダイレクトリー編集の削除ボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditDelete_Click(object sender, EventArgs e)
        {
            // Delete needs at least one selected row. Without one it does nothing.
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                return;
            }

            // Several rows can be selected, because the grid uses full-row selection, so every
            // selected index is collected.
            List<int> indexList = new List<int>();
            foreach (DataGridViewRow row in this.dataGridViewRouteDirectoryEditMember.SelectedRows)
            {
                indexList.Add(row.Index);
            }

            // Deletes from the highest index down, so each shift leaves the slots still to be
            // deleted in place.
            indexList.Sort();
            indexList.Reverse();
            foreach (int index in indexList)
            {
                // Removes the member by shifting every later slot one place earlier and filling
                // the final slot with 255. For example, [1, 2, 3, 4] with rows 1 and 2 selected
                // becomes [1, 2, 4, 255] after index 2, then [1, 4, 255, 255] after index 1.
                this._MemberNumberArray[index] = 255;

                for (int i = index; i < YCE14Utility.MaxRouteDirectoryMemberCount - 1; i++)
                {
                    this._MemberNumberArray[i] = this._MemberNumberArray[i + 1];
                }

                this._MemberNumberArray[YCE14Utility.MaxRouteDirectoryMemberCount - 1] = 255;
            }

            this._MemberNumberArray[YCE14Utility.MaxRouteDirectoryMemberCount - 1] = 255;

            // Rebuilds the grid, which hides the rows whose slots are now 255.
            this.updateMemberList();

            // ボタンの有効化・無効化をセットする
            this.setAddButtonEnabled();
            this.setInsertButtonEnabled();
            this.setOverwriteButtonEnabled();
            this.setDeleteButtonEnabled();
            this.setUpDownButtonEnabled();
            this.setSaveButtonEnabled();
        }

        /// <summary>
        /// ルートダイレクトリー編集の上書きボタンを押したときの処理
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditOverwrite_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                return;
            }

            // Replaces the member in the current row in place. The other members keep their
            // positions and the member count stays the same.
            int currentRow = this.dataGridViewRouteDirectoryEditMember.CurrentCell.RowIndex;
            // Translates the list box selection into a waypoint number through the parallel list.
            this._MemberNumberArray[currentRow] = this._WaypointNumberList[this.listBoxRouteDirectoryEditWPT.SelectedIndex];

            // Refreshes the grid so the new member's name appears.
            this.updateMemberList();
        }

        /// <summary>
        /// アップダウンボタンの使用可／不可
        /// </summary>
        private void setUpDownButtonEnabled()
        {
            // With no members there is nothing to reorder, so both Up and Down are turned off.
            if (this.getMemberCount() <= 0)
            {
                this.buttonRouteDirectoryEditUp.Enabled = false;
                this.buttonRouteDirectoryEditDown.Enabled = false;
                return;
            }

            // When there is no current row, row 0 is assumed, which turns Up off.
            int rowIndex = 0;
            DataGridViewRow row = this.dataGridViewRouteDirectoryEditMember.CurrentRow;
            if (row != null)
            {
                rowIndex = this.dataGridViewRouteDirectoryEditMember.CurrentRow.Index;
            }

            // The first row has no row above it, so Up is off there.
            if (rowIndex == 0)
            {
                this.buttonRouteDirectoryEditUp.Enabled = false;
            }
            else
            {
                this.buttonRouteDirectoryEditUp.Enabled = true;
            }

            // Down is off on the last slot of the array.
            if (rowIndex == YCE14Utility.MaxRouteDirectoryMemberCount - 1)
            {
                this.buttonRouteDirectoryEditDown.Enabled = false;
            }
            else
            {
                this.buttonRouteDirectoryEditDown.Enabled = true;
            }

            // Down is also off on the last filled member, so a member is never swapped into an
            // empty slot. Members sit together from slot 0, so with 3 members, row 2 is the last
            // filled one.
            if (rowIndex == this.getMemberCount() - 1)
            {
                this.buttonRouteDirectoryEditDown.Enabled = false;
            }
        }

        /// <summary>
        /// 追加ボタンの使用可／不可
        /// </summary>
        private void setAddButtonEnabled()
        {
            // Add and Insert both need at least one waypoint to choose from.
            int waypointCount = this.listBoxRouteDirectoryEditWPT.Items.Count;
            if (waypointCount <= 0)
            {
                this.buttonRouteDirectoryEditAdd.Enabled = false;
                this.buttonRouteDirectoryEditInsert.Enabled = false;
            }
            else
            {
                this.buttonRouteDirectoryEditAdd.Enabled = true;
                this.buttonRouteDirectoryEditInsert.Enabled = true;
            }

            // When every slot of the array holds a number other than 255, the route is full and
            // nothing more can be added.
            if (this.getMemberCount() >= YCE14Utility.MaxRouteDirectoryMemberCount)
            {
                this.buttonRouteDirectoryEditAdd.Enabled = false;
                this.buttonRouteDirectoryEditInsert.Enabled = false;
            }
        }

        /// <summary>
        /// 挿入ボタンの使用可／不可
        /// </summary>
        private void setInsertButtonEnabled()
        {
            // ウェイポイントが少なくとも１つ登録されていればAdd, Insert, Overwriteを使用可にする
            int waypointCount = this.listBoxRouteDirectoryEditWPT.Items.Count;
            // Starts from the waypoint count. The checks below can only turn Insert off, never
            // back on.
            if (waypointCount <= 0)
            {
                this.buttonRouteDirectoryEditInsert.Enabled = false;
            }
            else
            {
                this.buttonRouteDirectoryEditInsert.Enabled = true;
            }

            // ルートメンバー数が最大数に達していれば挿入ボタンをグレーアウトする
            if (this.getMemberCount() >= YCE14Utility.MaxRouteDirectoryMemberCount)
            {
                // A full route leaves no room to shift members down, so Insert is turned off.
                this.buttonRouteDirectoryEditInsert.Enabled = false;
            }

            // ウェイポイントリストボックスにウェイポイントが選択されていなければAdd, Insert, Overwriteを使用不可にする（ボタンをグレーアウトする）
            if (!(this.listBoxRouteDirectoryEditWPT.SelectedIndex != -1 && this.getEnableRouteMemberCount() > 0))
            {
                // Insert also needs at least one visible member row, so an empty route cannot take
                // an Insert. The first member has to come from Add.
                this.buttonRouteDirectoryEditInsert.Enabled = false;
            }

            // ルートメンバーのメンバーネームリストボックスに一つだけページが選択されていなければInsertを使用不可にする（ボタンをグレーアウトする）
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count != 1)
            {
                // Insert acts at a single position, so it needs exactly one selected row.
                this.buttonRouteDirectoryEditInsert.Enabled = false;
            }
        }

        /// <summary>
        /// 上書きボタンの使用可／不可
        /// </summary>
        private void setOverwriteButtonEnabled()
        {
            // ウェイポイントが少なくとも１つ登録されていればAdd, Insert, Overwriteを使用可にする
            int waypoinCount = this.listBoxRouteDirectoryEditWPT.Items.Count;
            // Starts from the waypoint count. The checks below can only turn Overwrite off.
            if (waypoinCount <= 0)
            {
                this.buttonRouteDirectoryEditOverwrite.Enabled = false;
            }
            else
            {
                this.buttonRouteDirectoryEditOverwrite.Enabled = true;
            }

            // ウェイポイントリストボックスにウェイポイントが選択されていなければAdd, Insert, Overwriteを使用不可にする（ボタンをグレーアウトする）
            if (!(this.listBoxRouteDirectoryEditWPT.SelectedIndex != -1 && this.getEnableRouteMemberCount() > 0))
            {
                // Overwrite needs both a chosen waypoint and an existing visible member to
                // replace.
                this.buttonRouteDirectoryEditOverwrite.Enabled = false;
            }

            // ルートメンバーのメンバーネームリストボックスに一つだけページが選択されていなければページOverwriteを使用不可にする（ボタンをグレーアウトする）
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count != 1)
            {
                // Overwrite replaces exactly one member, so it needs exactly one selected row.
                this.buttonRouteDirectoryEditOverwrite.Enabled = false;
            }
        }

        /// <summary>
        /// 削除ボタンの使用可／不可
        /// </summary>
        private void setDeleteButtonEnabled()
        {
            // Visible grid rows are the members shown to the user. With none, there is nothing to
            // delete.
            if (this.getEnableRouteMemberCount() > 0)
            {
                this.buttonRouteDirectoryEditDelete.Enabled = true;
            }
            else
            {
                this.buttonRouteDirectoryEditDelete.Enabled = false;
            }

            // Delete acts on the selected rows, so it is turned off when no row is selected.
            if (this.dataGridViewRouteDirectoryEditMember.SelectedRows.Count <= 0)
            {
                this.buttonRouteDirectoryEditDelete.Enabled = false;
            }
        }

        /// <summary>
        /// 保存ボタンの使用可／不可
        /// </summary>
        private void setSaveButtonEnabled()
        {
            // Save needs at least one visible member and a non-empty name. Blank-only names are
            // caught later by createData.
            if (this.getEnableRouteMemberCount() > 0)
            {
                this.buttonRouteDirectoryEditSave.Enabled = true;
            }
            else
            {
                this.buttonRouteDirectoryEditSave.Enabled = false;
            }

            if (string.IsNullOrEmpty(this.routeNameTextBoxRouteDirectoryEditRouteName.Text))
            {
                this.buttonRouteDirectoryEditSave.Enabled = false;
            }
        }

        /// <summary>
        /// メンバー名称リストの張り替え
        /// </summary>
        private void updateMemberList()
        {
            // Rebuilds name cell i and the visibility of row i from array slot i, for every slot.
            for (int i = 0; i < YCE14Utility.MaxRouteDirectoryMemberCount; i++)
            {
                DataGridViewCell memberNameCell = this.dataGridViewRouteDirectoryEditMember[1, i];
                int index = this._MemberNumberArray[i];
                // 255 marks an empty slot. Its row is hidden and its name cell cleared.
                if (index != 255)
                {
                    // ウェイポイントデータを取得
                    DataManager dataTable = YCE14Utility.GetDataManager();
                    // The waypoint is looked up by its number, not by its position in the list
                    // box.
                    WaypointData wayPoint = dataTable.GetWaypointDataByNumber(index);
                    if (wayPoint != null)
                    {
                        memberNameCell.Value = wayPoint.WPTName;
                        this.dataGridViewRouteDirectoryEditMember.Rows[i].Visible = true;
                    }
                    else
                    {
                        // A number that matches no waypoint is hidden and its cell cleared, just
                        // like an empty slot. getMemberCount still counts it, but
                        // getEnableRouteMemberCount does not, and Add treats the row as free.
                        memberNameCell.Value = null;
                        this.dataGridViewRouteDirectoryEditMember.Rows[i].Visible = false;
                    }
                }
                else
                {
                    memberNameCell.Value = null;
                    this.dataGridViewRouteDirectoryEditMember.Rows[i].Visible = false;
                }
            }

            // データグリッドビューの表示を反映するために
            // this.Visible = false; this.Visible = true;を実行する
            this.Visible = false;
            this.Visible = true;

            // 全ての表示データが表示されるようにサイズ変更を行う。（これが無いとデータを正しく表示しない）
            this.dataGridViewRouteDirectoryEditMember.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// メンバー数カウント
        /// </summary>
        /// <returns>ルートデータのメンバー数</returns>
        private int getMemberCount()
        {
            // Counts the array slots that hold a number other than 255. This sets the full-route
            // limit and the position of the last member for the Down button.
            int count = 0;
            foreach (int memberNum in this._MemberNumberArray)
            {
                if (memberNum != 255)
                {
                    count++;
                }
            }

            return count;
        }
        #endregion

        #region IFormBase メンバ

        /// <summary>
        /// 入力値検査
        /// </summary>
        /// <param name="errMessage">エラーメッセージ</param>
        /// <returns>
        /// 検証結果<br/>
        /// true:チェックOK<br/>
        /// false:NG
        /// </returns>
        public bool CheckData(out string errMessage)
        {
            RouteData rwData;
            // Fails when the input is invalid or when a changed route is waiting to be saved,
            // because a non-null result means a change. It passes only for valid, unchanged input.
            if (!this.createData(out rwData) || (rwData != null))
            {
                // 1つ以上項目を入力していない場合のメッセージを作成します。
                if (this._RouteData.Enable == true)
                {
                    // The message is chosen by the Enable flag of the route that was loaded.
                    errMessage = YCE14Resources.Message00_14;
                }
                else
                {
                    errMessage = YCE14Resources.Message00_15;
                }

                return false;
            }
            else
            {
                // Valid and unchanged input passes with no message.
                errMessage = null;
                return true;
            }
        }

        /// <summary>
        /// ルートディレクトリー編集からルートダイレクトリー一覧への参照を保存する
        /// </summary>
        /// <param name="directoryForm">ルートディレクトリー一覧</param>
        public void SetDirectoryForm(FormRouteDirectory directoryForm)
        {
            // Must be called before Refresh, which reads the directory form's SelectedDataIndex to
            // decide which route to load.
            this._FormRouteDirectory = directoryForm;
        }

        /// <summary>
        /// 画面をフォーカスする
        /// </summary>
        public void ActivateForm()
        {
            // Gives keyboard focus to this form when the main frame activates it.
            this.Focus();
        }
        #endregion

        #region その他のメソッド

        /// <summary>
        /// 編集ルートメンバー数を数えます
        /// </summary>
        /// <returns>編集ルートメンバー数</returns>
        private int getEnableRouteMemberCount()
        {
            // Counts the visible grid rows. Only updateMemberList reveals rows, and only for slots
            // holding a known waypoint, so this is the number of members actually shown.
            int count = 0;
            foreach (DataGridViewRow row in this.dataGridViewRouteDirectoryEditMember.Rows)
            {
                if (row.Visible)
                {
                    count++;
                }
            }

            return count;
        }

        /// <summary>
        /// ルートデータネームが変更されたとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void routeNameTextBoxRouteDirectoryEditRouteName_TextChanged(object sender, EventArgs e)
        {
            // ボタンの有効化・無効化をセットする
            this.setSaveButtonEnabled();
        }

        /// <summary>
        /// 編集中のルート名のテキストボックスカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void routeNameTextBoxRouteDirectoryEditRouteName_Enter(object sender, EventArgs e)
        {
            // Each Enter handler from here on shows a status bar hint for the control that has
            // just received focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status05);
        }

        /// <summary>
        /// ウェイポイントリストボックスカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void listBoxRouteDirectoryEditWPT_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status54);
        }

        /// <summary>
        /// ルートデータグリッドビューのカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void dataGridViewRouteDirectoryEditMember_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status55);
        }

        /// <summary>
        /// 追加ボタンにカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditAdd_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status56);
        }

        /// <summary>
        /// 削除ボタンにカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditDelete_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status57);
        }

        /// <summary>
        /// ↑ボタンにカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditUp_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status40);
        }

        /// <summary>
        /// ↓ボタンにカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditDown_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status41);
        }

        /// <summary>
        /// 保存ボタンにカーソルが入ったとき
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">入力情報</param>
        private void buttonRouteDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status49);
        }
        #endregion

        #region Clean up any resources being used.

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only during an explicit dispose, then
            // lets the base form release its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelRouteDirectoryEditRouteName = new System.Windows.Forms.Label();
            this.buttonRouteDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditDelete = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditAdd = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditUp = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditDown = new System.Windows.Forms.Button();
            this.dataGridViewRouteDirectoryEditMember = new System.Windows.Forms.DataGridView();
            this.listBoxRouteDirectoryEditWPT = new System.Windows.Forms.ListBox();
            this.buttonRouteDirectoryEditCancel = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditInsert = new System.Windows.Forms.Button();
            this.buttonRouteDirectoryEditOverwrite = new System.Windows.Forms.Button();
            this.routeNameTextBoxRouteDirectoryEditRouteName = new GARVOVIA.NameTextBox();
            this.columnRouteDirectoryEditIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnRouteDirectoryEditMemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectoryEditMember)).BeginInit();
            this.SuspendLayout();
            // 
            // labelRouteDirectoryEditRouteName
            // 
            this.labelRouteDirectoryEditRouteName.AutoSize = true;
            this.labelRouteDirectoryEditRouteName.Location = new System.Drawing.Point(17, 14);
            this.labelRouteDirectoryEditRouteName.Name = "labelRouteDirectoryEditRouteName";
            this.labelRouteDirectoryEditRouteName.Size = new System.Drawing.Size(86, 15);
            this.labelRouteDirectoryEditRouteName.TabIndex = 0;
            this.labelRouteDirectoryEditRouteName.Text = "■ Route Name";
            // 
            // buttonRouteDirectoryEditSave
            // 
            this.buttonRouteDirectoryEditSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryEditSave.Location = new System.Drawing.Point(332, 415);
            this.buttonRouteDirectoryEditSave.Name = "buttonRouteDirectoryEditSave";
            this.buttonRouteDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonRouteDirectoryEditSave.TabIndex = 10;
            this.buttonRouteDirectoryEditSave.Text = "SAVE";
            this.buttonRouteDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditSave.Click += new System.EventHandler(this.buttonRouteDirectoryEditSave_Click);
            this.buttonRouteDirectoryEditSave.Enter += new System.EventHandler(this.buttonRouteDirectoryEditSave_Enter);
            // 
            // buttonRouteDirectoryEditDelete
            // 
            this.buttonRouteDirectoryEditDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditDelete.Location = new System.Drawing.Point(162, 258);
            this.buttonRouteDirectoryEditDelete.Name = "buttonRouteDirectoryEditDelete";
            this.buttonRouteDirectoryEditDelete.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditDelete.TabIndex = 6;
            this.buttonRouteDirectoryEditDelete.Text = "<< Delete";
            this.buttonRouteDirectoryEditDelete.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditDelete.Click += new System.EventHandler(this.buttonRouteDirectoryEditDelete_Click);
            this.buttonRouteDirectoryEditDelete.Enter += new System.EventHandler(this.buttonRouteDirectoryEditDelete_Enter);
            // 
            // buttonRouteDirectoryEditAdd
            // 
            this.buttonRouteDirectoryEditAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditAdd.Location = new System.Drawing.Point(162, 149);
            this.buttonRouteDirectoryEditAdd.Name = "buttonRouteDirectoryEditAdd";
            this.buttonRouteDirectoryEditAdd.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditAdd.TabIndex = 5;
            this.buttonRouteDirectoryEditAdd.Text = "Add >>";
            this.buttonRouteDirectoryEditAdd.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditAdd.Click += new System.EventHandler(this.buttonRouteDirectoryEditAdd_Click);
            this.buttonRouteDirectoryEditAdd.Enter += new System.EventHandler(this.buttonRouteDirectoryEditAdd_Enter);
            // 
            // buttonRouteDirectoryEditUp
            // 
            this.buttonRouteDirectoryEditUp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditUp.Location = new System.Drawing.Point(494, 189);
            this.buttonRouteDirectoryEditUp.Name = "buttonRouteDirectoryEditUp";
            this.buttonRouteDirectoryEditUp.Size = new System.Drawing.Size(30, 23);
            this.buttonRouteDirectoryEditUp.TabIndex = 8;
            this.buttonRouteDirectoryEditUp.Text = "▲";
            this.buttonRouteDirectoryEditUp.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditUp.Click += new System.EventHandler(this.buttonRouteDirectoryEditUp_Click);
            this.buttonRouteDirectoryEditUp.Enter += new System.EventHandler(this.buttonRouteDirectoryEditUp_Enter);
            // 
            // buttonRouteDirectoryEditDown
            // 
            this.buttonRouteDirectoryEditDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditDown.Location = new System.Drawing.Point(494, 218);
            this.buttonRouteDirectoryEditDown.Name = "buttonRouteDirectoryEditDown";
            this.buttonRouteDirectoryEditDown.Size = new System.Drawing.Size(30, 23);
            this.buttonRouteDirectoryEditDown.TabIndex = 9;
            this.buttonRouteDirectoryEditDown.Text = "▼";
            this.buttonRouteDirectoryEditDown.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditDown.Click += new System.EventHandler(this.buttonRouteDirectoryEditDown_Click);
            this.buttonRouteDirectoryEditDown.Enter += new System.EventHandler(this.buttonRouteDirectoryEditDown_Enter);
            // 
            // dataGridViewRouteDirectoryEditMember
            // 
            this.dataGridViewRouteDirectoryEditMember.AllowUserToAddRows = false;
            this.dataGridViewRouteDirectoryEditMember.AllowUserToDeleteRows = false;
            this.dataGridViewRouteDirectoryEditMember.AllowUserToResizeColumns = false;
            this.dataGridViewRouteDirectoryEditMember.AllowUserToResizeRows = false;
            this.dataGridViewRouteDirectoryEditMember.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridViewRouteDirectoryEditMember.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewRouteDirectoryEditMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewRouteDirectoryEditMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnRouteDirectoryEditIndex,
            this.columnRouteDirectoryEditMemberName});
            this.dataGridViewRouteDirectoryEditMember.Location = new System.Drawing.Point(253, 52);
            this.dataGridViewRouteDirectoryEditMember.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewRouteDirectoryEditMember.MinimumSize = new System.Drawing.Size(0, 349);
            this.dataGridViewRouteDirectoryEditMember.Name = "dataGridViewRouteDirectoryEditMember";
            this.dataGridViewRouteDirectoryEditMember.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewRouteDirectoryEditMember.RowHeadersVisible = false;
            this.dataGridViewRouteDirectoryEditMember.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewRouteDirectoryEditMember.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRouteDirectoryEditMember.RowTemplate.Height = 21;
            this.dataGridViewRouteDirectoryEditMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRouteDirectoryEditMember.Size = new System.Drawing.Size(235, 349);
            this.dataGridViewRouteDirectoryEditMember.TabIndex = 11;
            this.dataGridViewRouteDirectoryEditMember.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRouteDirectoryEditMember_CellClick);
            this.dataGridViewRouteDirectoryEditMember.Enter += new System.EventHandler(this.dataGridViewRouteDirectoryEditMember_Enter);
            // 
            // listBoxRouteDirectoryEditWPT
            // 
            this.listBoxRouteDirectoryEditWPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxRouteDirectoryEditWPT.FormattingEnabled = true;
            this.listBoxRouteDirectoryEditWPT.ItemHeight = 15;
            this.listBoxRouteDirectoryEditWPT.Location = new System.Drawing.Point(6, 52);
            this.listBoxRouteDirectoryEditWPT.Name = "listBoxRouteDirectoryEditWPT";
            this.listBoxRouteDirectoryEditWPT.Size = new System.Drawing.Size(150, 349);
            this.listBoxRouteDirectoryEditWPT.TabIndex = 4;
            this.listBoxRouteDirectoryEditWPT.Enter += new System.EventHandler(this.listBoxRouteDirectoryEditWPT_Enter);
            // 
            // buttonRouteDirectoryEditCancel
            // 
            this.buttonRouteDirectoryEditCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRouteDirectoryEditCancel.Location = new System.Drawing.Point(413, 415);
            this.buttonRouteDirectoryEditCancel.Name = "buttonRouteDirectoryEditCancel";
            this.buttonRouteDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonRouteDirectoryEditCancel.TabIndex = 13;
            this.buttonRouteDirectoryEditCancel.Text = "CANCEL";
            this.buttonRouteDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditCancel.Click += new System.EventHandler(this.buttonRouteDirectoryEditCancel_Click);
            // 
            // buttonRouteDirectoryEditInsert
            // 
            this.buttonRouteDirectoryEditInsert.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditInsert.Location = new System.Drawing.Point(162, 189);
            this.buttonRouteDirectoryEditInsert.Name = "buttonRouteDirectoryEditInsert";
            this.buttonRouteDirectoryEditInsert.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditInsert.TabIndex = 14;
            this.buttonRouteDirectoryEditInsert.Text = "Insert >";
            this.buttonRouteDirectoryEditInsert.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditInsert.Click += new System.EventHandler(this.buttonRouteDirectoryEditInsert_Click);
            // 
            // buttonRouteDirectoryEditOverwrite
            // 
            this.buttonRouteDirectoryEditOverwrite.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonRouteDirectoryEditOverwrite.Location = new System.Drawing.Point(162, 218);
            this.buttonRouteDirectoryEditOverwrite.Name = "buttonRouteDirectoryEditOverwrite";
            this.buttonRouteDirectoryEditOverwrite.Size = new System.Drawing.Size(85, 23);
            this.buttonRouteDirectoryEditOverwrite.TabIndex = 15;
            this.buttonRouteDirectoryEditOverwrite.Text = "Overwrite >";
            this.buttonRouteDirectoryEditOverwrite.UseVisualStyleBackColor = true;
            this.buttonRouteDirectoryEditOverwrite.Click += new System.EventHandler(this.buttonRouteDirectoryEditOverwrite_Click);
            // 
            // routeNameTextBoxRouteDirectoryEditRouteName
            // 
            this.routeNameTextBoxRouteDirectoryEditRouteName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.routeNameTextBoxRouteDirectoryEditRouteName.Location = new System.Drawing.Point(142, 11);
            this.routeNameTextBoxRouteDirectoryEditRouteName.MaxLength = 15;
            this.routeNameTextBoxRouteDirectoryEditRouteName.Name = "routeNameTextBoxRouteDirectoryEditRouteName";
            this.routeNameTextBoxRouteDirectoryEditRouteName.Size = new System.Drawing.Size(250, 21);
            this.routeNameTextBoxRouteDirectoryEditRouteName.TabIndex = 12;
            this.routeNameTextBoxRouteDirectoryEditRouteName.TextChanged += new System.EventHandler(this.routeNameTextBoxRouteDirectoryEditRouteName_TextChanged);
            this.routeNameTextBoxRouteDirectoryEditRouteName.Enter += new System.EventHandler(this.routeNameTextBoxRouteDirectoryEditRouteName_Enter);
            // 
            // columnRouteDirectoryEditIndex
            // 
            this.columnRouteDirectoryEditIndex.HeaderText = "#";
            this.columnRouteDirectoryEditIndex.MaxInputLength = 10;
            this.columnRouteDirectoryEditIndex.Name = "columnRouteDirectoryEditIndex";
            this.columnRouteDirectoryEditIndex.ReadOnly = true;
            this.columnRouteDirectoryEditIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryEditIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryEditIndex.Width = 20;
            // 
            // columnRouteDirectoryEditMemberName
            // 
            this.columnRouteDirectoryEditMemberName.HeaderText = "Name";
            this.columnRouteDirectoryEditMemberName.MaxInputLength = 15;
            this.columnRouteDirectoryEditMemberName.Name = "columnRouteDirectoryEditMemberName";
            this.columnRouteDirectoryEditMemberName.ReadOnly = true;
            this.columnRouteDirectoryEditMemberName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnRouteDirectoryEditMemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnRouteDirectoryEditMemberName.Width = 46;
            // 
            // FormRouteDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(535, 450);
            this.Controls.Add(this.buttonRouteDirectoryEditOverwrite);
            this.Controls.Add(this.buttonRouteDirectoryEditInsert);
            this.Controls.Add(this.buttonRouteDirectoryEditCancel);
            this.Controls.Add(this.routeNameTextBoxRouteDirectoryEditRouteName);
            this.Controls.Add(this.dataGridViewRouteDirectoryEditMember);
            this.Controls.Add(this.buttonRouteDirectoryEditDown);
            this.Controls.Add(this.buttonRouteDirectoryEditUp);
            this.Controls.Add(this.buttonRouteDirectoryEditDelete);
            this.Controls.Add(this.buttonRouteDirectoryEditAdd);
            this.Controls.Add(this.listBoxRouteDirectoryEditWPT);
            this.Controls.Add(this.buttonRouteDirectoryEditSave);
            this.Controls.Add(this.labelRouteDirectoryEditRouteName);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormRouteDirectoryEdit";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRouteDirectoryEditMember)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
