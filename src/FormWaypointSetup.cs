/*
 * Shows three drop-down lists (display range, arrival range, routing operation) and keeps them in
 * step with the shared DataManager settings. The constructor binds each combo box to a
 * BindingSource over an int-keyed dictionary, so the key is the stored value and the string is the
 * label. Refresh rebuilds the two distance lists, whose labels carry the current distance unit,
 * and then selects the values stored in DataManager. Each selection-change handler writes the
 * chosen key back, but the _Initializing flag makes it return early while the constructor or
 * Refresh is changing the lists. Focus-entry handlers set the status bar text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// ウェイポイント設定フォームのコントロール操作を行うクラスです。
    /// </summary>
    public class FormWaypointSetup : Form, IFormBase
    {
        #region コンストラクタ

        /// <summary>
        /// ウェイポイント設定フォームのコントロールを操作するクラスのオブジェクトを
        /// 生成します。
        /// </summary>
        public FormWaypointSetup()
        {
            // Set before InitializeComponent, which attaches the SelectedIndexChanged handlers.
            // Assigning DataSource below selects the first item and raises that event, and without
            // the flag that default would be saved into DataManager.
            _Initializing = true; // 初期化中です

            InitializeComponent();

			// コンボボックスに値を設定
            // 表示距離
            this.comboBoxSetupMenuWaypointSetupDisplayRange.DisplayMember = "Value";
            this.comboBoxSetupMenuWaypointSetupDisplayRange.ValueMember = "Key";
            // A BindingSource over a Dictionary lists KeyValuePair items, so "Key" (an int)
            // becomes SelectedValue and "Value" is the shown text. The handlers' (int) casts
            // depend on this pairing.
            this.comboBoxSetupMenuWaypointSetupDisplayRange.DataSource =
                new BindingSource(this.createDisplayRangeDictionary(), null);

            // 到着距離
            this.comboBoxSetupMenuWaypointSetupArrivalRange.DisplayMember = "Value";
            this.comboBoxSetupMenuWaypointSetupArrivalRange.ValueMember = "Key";
            this.comboBoxSetupMenuWaypointSetupArrivalRange.DataSource =
                new BindingSource(this.createArrivalRangeDictionary(), null);

            // ルート検索操作
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.DisplayMember = "Value";
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.ValueMember = "Key";
            // The routing list is bound as given, with no unit text, and Refresh only reselects it
            // without rebuilding it.
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.DataSource =
                new BindingSource(YCE14Utility.RoutingOperation, null);

            // From here on, user selections are written to DataManager.
            _Initializing = false; // 初期化終了しました
        }

        #endregion

        #region メソッドの実装

        #region IFormBaseインタビューフェースの実装

        /// <summary>
        /// ウェイポイント設定フォームのコントロールを再描画します。
        /// </summary>
        public override void Refresh()
        {
            // Replacing DataSource resets each selection, so saving is suppressed until the stored
            // values have been reselected.
            _Initializing = true; // 初期化中です

            // 全情報保持クラスのインスタンスを取得
            DataManager dataManager = YCE14Utility.GetDataManager();

            // コンボボックスに値を設定
            // 表示距離
            this.comboBoxSetupMenuWaypointSetupDisplayRange.DataSource =
                (new BindingSource(this.createDisplayRangeDictionary(), null));

            // 到着距離
            this.comboBoxSetupMenuWaypointSetupArrivalRange.DataSource =
                (new BindingSource(this.createArrivalRangeDictionary(), null));

			// コンボボックスの選択を設定
            this.comboBoxSetupMenuWaypointSetupDisplayRange.SelectedValue =
                dataManager.GetData(DataManager.DataManagerID.DisplayRange);

            // SelectedValue is matched against each item's int Key. The lists were just rebuilt
            // with the same keys, so a stored key still finds its entry even after the unit label
            // changed.
            this.comboBoxSetupMenuWaypointSetupArrivalRange.SelectedValue =
                dataManager.GetData(DataManager.DataManagerID.ArrivalRange);

            this.comboBoxSetupMenuWaypointSetupRoutingOperation.SelectedValue =
                dataManager.GetData(DataManager.DataManagerID.RoutingOperation);

            // Cleared before base.Refresh so that later user changes are saved again.
            _Initializing = false; // 初期化終了しました

            // コントロールの再描画
            base.Refresh();
        }

        #endregion

        #region IFormBaseインタビューフェースの実装

        /// <summary>
        /// 入力値チェックを行います。
        /// </summary>
        /// <param name="errMessage">エラーメッセージ保存領域のアドレス値</param>
        /// <returns>チェック結果(true:チェックOK)</returns>
        public bool CheckData(out string errMessage)
        {
            // No validation is done here. All three controls use DropDownList style, so only
            // listed entries can be chosen; errMessage stays null and the result is always true.
            errMessage = null; // エラーメッセージを初期化します

            return true;
        }

        #endregion

        #region IFormBaseインタビューフェースの実装

        /// <summary>
        /// ウェイポイント設定フォームにフォーカスを設定します。
        /// </summary>
        public void ActivateForm()
        {
            // フォームにフォーカスを設定します
            this.Focus();
        }

        #endregion

        #region UIフォームイベント処理

        /// <summary>
        /// 表示距離の項目ブロック変更後イベントの処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送り元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxSetupMenuWaypointSetupDisplayRange_SelectedIndexChanged(
            System.Object sender, System.EventArgs e)
        {
            // Skips saving while the constructor or Refresh is setting the list or selection.
            if (this._Initializing)
            {
                return;
            }

            // 全情報保持クラスのインスタンスを取得
            DataManager dataManager = YCE14Utility.GetDataManager();

            // This handler is attached only to the display-range combo box in InitializeComponent,
            // so sender is that control.
            System.Windows.Forms.ComboBox c =
                sender as ComboBox;

            // SelectedIndex is -1 when nothing is selected, and SelectedValue would then be null,
            // so the unboxing cast below would throw.
            if (c.SelectedIndex < 0)
            {
                return;
            }

            // Unboxes the dictionary Key, which is the value stored under DisplayRange.
            int displayRangeKey = (int)c.SelectedValue;
            dataManager.SetData(DataManager.DataManagerID.DisplayRange, displayRangeKey); // 表示距離を保存
        }

        /// <summary>
        /// 到着距離の項目ブロック変更後イベントの処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送り元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxSetupMenuWaypointSetupArrivalRange_SelectedIndexChanged(
            System.Object sender, System.EventArgs e)
        {
            // Same guard as the display-range handler: ignore events raised while the lists are
            // being set up.
            if (this._Initializing)
            {
                return;
            }

            // 全情報保持クラスのインスタンスを取得
            DataManager dataManager = YCE14Utility.GetDataManager();

            System.Windows.Forms.ComboBox c =
                sender as ComboBox;

            // No selection means no key to store.
            if (c.SelectedIndex < 0)
            {
                return;
            }

            // The int key of the chosen arrival-range entry is stored, not its label.
            int arrivalRangeKey = (int)c.SelectedValue;
            dataManager.SetData(DataManager.DataManagerID.ArrivalRange, arrivalRangeKey); // 到着距離を保存
        }

        /// <summary>
        /// ルート検索操作の項目ブロック変更後イベントの処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送り元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxSetupMenuWaypointSetupRoutingOperation_SelectedIndexChanged(
            System.Object sender, System.EventArgs e)
        {
            // Ignores events raised by binding or by Refresh's reselection.
            if (this._Initializing)
            {
                return;
            }

            // 全情報保持クラスのインスタンスを取得
            DataManager dataManager = YCE14Utility.GetDataManager();

            System.Windows.Forms.ComboBox c =
                sender as ComboBox;

            // Guards the cast below against a null SelectedValue.
            if (c.SelectedIndex < 0)
            {
                return;
            }

            // Stores the key from the YCE14Utility.RoutingOperation list bound in the constructor.
            int routingOperationlKey = (int)c.SelectedValue;
            dataManager.SetData(DataManager.DataManagerID.RoutingOperation, routingOperationlKey); // ルート検索操作を保存
        }

        #endregion

        #region UIフォームイベント処理

        /// <summary>
        /// 「表示距離」コントロールにフォーカスが移動した時のイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送り元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxSetupMenuWaypointSetupDisplayRange_Enter(object sender, EventArgs e)
        {
            // All three controls show the same status message when they receive focus.
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        /// <summary>
        /// 「到着距離」コントロールにフォーカスが移動した時のイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送り元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxSetupMenuWaypointSetupArrivalRange_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        /// <summary>
        /// 「ルート操作」コントロールにフォーカスが移動した時のイベント処理を行います。
        /// </summary>
        /// <param name="sender">イベントの送り元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void comboBoxSetupMenuWaypointSetupRoutingOperation_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status03);
        }

        #endregion

        #endregion

        #region プライベートメソッドの実装

        /// <summary>
        /// 表示距離リストからコンボボックス用の表示距離リスト（文字列付き）を
        /// 生成し返します。
        /// </summary>
        /// <returns>コンボボックス用の表示距離リスト</returns>
        private Dictionary<int, string> createDisplayRangeDictionary()
        {
            // 全情報保持クラスのインスタンスを取得
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 表示距離単位を取得
            string displayRangeUnit =
                YCE14Utility.UnitsOfMeasureSetupDistance[(int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];

            // 表示距離リスト
            Dictionary<int, string> dictionary =
                new Dictionary<int, string>();

            // The source keys are copied unchanged and only the label gains the unit. This keeps
            // the stored DisplayRange keys valid when the distance unit setting changes.
            foreach (KeyValuePair<int, string> kvpt in YCE14Utility.DisplayRange)
            {
                int tempValue = 0;
                string tempText = string.Empty;

                // 整数チェック
                if (int.TryParse(kvpt.Value, out tempValue))
                {
                    // Whole-number text gets the unit appended: "10" with unit "km" becomes "10
                    // km". Any text that int.TryParse rejects is shown unchanged.
                    tempText = kvpt.Value + " " + displayRangeUnit;
                }
                else
                {
                    tempText = kvpt.Value;
                }
                // Add throws ArgumentException if two source entries share a key.
                dictionary.Add(kvpt.Key, tempText);
            }
            return dictionary;
        }

        /// <summary>
        /// 到着距離リストからコンボボックス用の到着距離リスト（文字列付き）を
        /// 生成し返します。
        /// </summary>
        /// <returns>コンボボックス用の到着距離リスト</returns>
        private Dictionary<int, string> createArrivalRangeDictionary()
        {
            // 全情報保持クラスのインスタンスを取得
            DataManager dataManager = YCE14Utility.GetDataManager();

            // 到着距離単位を取得
            string arrivalRangeUnit =
                YCE14Utility.UnitsOfMeasureSetupDistance[(int)dataManager.GetData(DataManager.DataManagerID.UnitsOfMeasureSetupDistance)];

            // 到着距離リスト
            Dictionary<int, string> dictionary =
                new Dictionary<int, string>();

            // The labels are built like the display-range labels, except that text containing dots
            // gets the extra checks below.
            foreach (KeyValuePair<int, string> kvpt in YCE14Utility.ArrivalRange)
            {
                int tempValue = 0;
                string tempText = string.Empty;
                string checkText = string.Empty;

                // 整数チェック
                if (int.TryParse(kvpt.Value, out tempValue))
                {
                    tempText = kvpt.Value + " " + arrivalRangeUnit;
                }
                else
                {
                    // Removing every dot shows whether the text is digits separated by dots. For
                    // example, "0.5" becomes "05", which parses.
                    checkText = kvpt.Value.Replace(".", ""); // "."を抜いたものを取得
                    if (int.TryParse(checkText, out tempValue))
                    {
                        // "."を文字列に含む場合は、∞表示を行う
                        int firstIdx = kvpt.Value.IndexOf('.');
                        int lastIdx = kvpt.Value.LastIndexOf('.');

                        // Exactly one dot means the first and last index are the same, so the text
                        // is a plain decimal and gets the unit: "0.5" becomes "0.5 km".
                        if (firstIdx == lastIdx)
                        {
                            tempText = kvpt.Value + " " + arrivalRangeUnit;
                        }
                        else
                        {
                            // Two or more dots, as in "1.2.3" (first index 1, last index 3), leave
                            // the label without a unit.
                            tempText = kvpt.Value;
                        }
                    }
                    else
                    {
                        // Text that still is not a number after removing dots, such as "..."
                        // (which leaves an empty string), is shown as is.
                        tempText = kvpt.Value;
                    }
                }
                dictionary.Add(kvpt.Key, tempText);
            }
            return dictionary;
        }

        #endregion

        #region Disposeメソッドの処理

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose (disposing true), not
            // from the finalizer path. InitializeComponent here never assigns it, so it stays
            // null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region フィールド情報定義

        /// <summary>
        /// フォーム初期化フラグ（true:初期化中）
        /// </summary>
        private bool _Initializing = false;

        #endregion

        #region フィールド情報定義

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region フォームコンポーネントの処理

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxSetupMenuWaypointSetupDisplayRange = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuWaypointSetupDisplayRange = new System.Windows.Forms.Label();
            this.comboBoxSetupMenuWaypointSetupArrivalRange = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuWaypointSetupArrivalRange = new System.Windows.Forms.Label();
            this.comboBoxSetupMenuWaypointSetupRoutingOperation = new System.Windows.Forms.ComboBox();
            this.labelSetupMenuWaypointSetupRoutingOperation = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBoxSetupMenuWaypointSetupDisplayRange
            // 
            this.comboBoxSetupMenuWaypointSetupDisplayRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuWaypointSetupDisplayRange.FormattingEnabled = true;
            this.comboBoxSetupMenuWaypointSetupDisplayRange.Location = new System.Drawing.Point(269, 11);
            this.comboBoxSetupMenuWaypointSetupDisplayRange.Name = "comboBoxSetupMenuWaypointSetupDisplayRange";
            this.comboBoxSetupMenuWaypointSetupDisplayRange.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSetupMenuWaypointSetupDisplayRange.TabIndex = 6;
            this.comboBoxSetupMenuWaypointSetupDisplayRange.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuWaypointSetupDisplayRange_SelectedIndexChanged);
            this.comboBoxSetupMenuWaypointSetupDisplayRange.Enter += new System.EventHandler(this.comboBoxSetupMenuWaypointSetupDisplayRange_Enter);
            // 
            // labelSetupMenuWaypointSetupDisplayRange
            // 
            this.labelSetupMenuWaypointSetupDisplayRange.AutoSize = true;
            this.labelSetupMenuWaypointSetupDisplayRange.Location = new System.Drawing.Point(15, 14);
            this.labelSetupMenuWaypointSetupDisplayRange.Name = "labelSetupMenuWaypointSetupDisplayRange";
            this.labelSetupMenuWaypointSetupDisplayRange.Size = new System.Drawing.Size(97, 15);
            this.labelSetupMenuWaypointSetupDisplayRange.TabIndex = 5;
            this.labelSetupMenuWaypointSetupDisplayRange.Text = "■ Display Range";
            this.labelSetupMenuWaypointSetupDisplayRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSetupMenuWaypointSetupArrivalRange
            // 
            this.comboBoxSetupMenuWaypointSetupArrivalRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuWaypointSetupArrivalRange.FormattingEnabled = true;
            this.comboBoxSetupMenuWaypointSetupArrivalRange.Location = new System.Drawing.Point(269, 45);
            this.comboBoxSetupMenuWaypointSetupArrivalRange.Name = "comboBoxSetupMenuWaypointSetupArrivalRange";
            this.comboBoxSetupMenuWaypointSetupArrivalRange.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSetupMenuWaypointSetupArrivalRange.TabIndex = 8;
            this.comboBoxSetupMenuWaypointSetupArrivalRange.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuWaypointSetupArrivalRange_SelectedIndexChanged);
            this.comboBoxSetupMenuWaypointSetupArrivalRange.Enter += new System.EventHandler(this.comboBoxSetupMenuWaypointSetupArrivalRange_Enter);
            // 
            // labelSetupMenuWaypointSetupArrivalRange
            // 
            this.labelSetupMenuWaypointSetupArrivalRange.AutoSize = true;
            this.labelSetupMenuWaypointSetupArrivalRange.Location = new System.Drawing.Point(15, 48);
            this.labelSetupMenuWaypointSetupArrivalRange.Name = "labelSetupMenuWaypointSetupArrivalRange";
            this.labelSetupMenuWaypointSetupArrivalRange.Size = new System.Drawing.Size(93, 15);
            this.labelSetupMenuWaypointSetupArrivalRange.TabIndex = 7;
            this.labelSetupMenuWaypointSetupArrivalRange.Text = "■ Arrival Range";
            this.labelSetupMenuWaypointSetupArrivalRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxSetupMenuWaypointSetupRoutingOperation
            // 
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.FormattingEnabled = true;
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.Location = new System.Drawing.Point(269, 80);
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.Name = "comboBoxSetupMenuWaypointSetupRoutingOperation";
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.Size = new System.Drawing.Size(121, 23);
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.TabIndex = 10;
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.SelectedIndexChanged += new System.EventHandler(this.comboBoxSetupMenuWaypointSetupRoutingOperation_SelectedIndexChanged);
            this.comboBoxSetupMenuWaypointSetupRoutingOperation.Enter += new System.EventHandler(this.comboBoxSetupMenuWaypointSetupRoutingOperation_Enter);
            // 
            // labelSetupMenuWaypointSetupRoutingOperation
            // 
            this.labelSetupMenuWaypointSetupRoutingOperation.AutoSize = true;
            this.labelSetupMenuWaypointSetupRoutingOperation.Location = new System.Drawing.Point(15, 83);
            this.labelSetupMenuWaypointSetupRoutingOperation.Name = "labelSetupMenuWaypointSetupRoutingOperation";
            this.labelSetupMenuWaypointSetupRoutingOperation.Size = new System.Drawing.Size(119, 15);
            this.labelSetupMenuWaypointSetupRoutingOperation.TabIndex = 9;
            this.labelSetupMenuWaypointSetupRoutingOperation.Text = "■ Routing Operation";
            this.labelSetupMenuWaypointSetupRoutingOperation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormWaypointSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 150);
            this.Controls.Add(this.comboBoxSetupMenuWaypointSetupRoutingOperation);
            this.Controls.Add(this.labelSetupMenuWaypointSetupRoutingOperation);
            this.Controls.Add(this.comboBoxSetupMenuWaypointSetupArrivalRange);
            this.Controls.Add(this.labelSetupMenuWaypointSetupArrivalRange);
            this.Controls.Add(this.comboBoxSetupMenuWaypointSetupDisplayRange);
            this.Controls.Add(this.labelSetupMenuWaypointSetupDisplayRange);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormWaypointSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These controls are created in InitializeComponent, so the constructor must call it
        /// before using any of them.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxSetupMenuWaypointSetupDisplayRange;
        private System.Windows.Forms.Label labelSetupMenuWaypointSetupDisplayRange;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuWaypointSetupArrivalRange;
        private System.Windows.Forms.Label labelSetupMenuWaypointSetupArrivalRange;
        private System.Windows.Forms.ComboBox comboBoxSetupMenuWaypointSetupRoutingOperation;
        private System.Windows.Forms.Label labelSetupMenuWaypointSetupRoutingOperation;
    }
}
