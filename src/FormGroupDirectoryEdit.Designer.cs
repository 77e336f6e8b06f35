using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    public class FormGroupDirectoryEdit : Form, IFormBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private FormGroupDirectory _FormGroupDirectory = null;
        private GroupData _GroupData = null;

        public FormGroupDirectoryEdit()
        {
            InitializeComponent();
        }

        public override void Refresh()
        {
            DataManager     dataManager = YCE14Utility.GetDataManager();
            MainFrame       mainFrame   = this.ParentForm as MainFrame;

            if (_FormGroupDirectory.SelectedDataIndex < 0)
            {
                _GroupData = dataManager.GetNewGroupData();
            }
            else
            {
                // 宛先データをデータベースから取得 
                _GroupData = dataManager.GetGroupData(_FormGroupDirectory.SelectedDataIndex);
            }

            if (_GroupData == null)
            {
                return;
            }
            else
            {
                // _GroupDataの情報を画面上にセットする
                userGroupNameTextBoxGroupDirectoryEditGroupName.Text    = _GroupData.GroupName;
                groupMMSITextBoxGroupDirectoryEditMMSI.Text             = _GroupData.MMSI;
            }
        }

        private void buttonGroupDirectoryEditSave_Click(Object sender, EventArgs e)
        {
            GroupData   outputData;

            if (createData(out outputData))
            {
                if (outputData != null)
                {
                    DataManager dataManager     = YCE14Utility.GetDataManager();
                    GroupData   checkData       = dataManager.GetGroupDataByMMSI(outputData.MMSI);

                    if (checkData != null)
                    {
                        if (checkData.Index != outputData.Index)
                        {
                            DialogResult result = MessageBox.Show(YCE14Resources.Message00_18, YCE14Resources.Menu01_01_02, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            if (result == DialogResult.No)
                            {
                                // NoClickの場合、戻る
                                return;
                            }
                        }
                    }

                    // データベースを更新
                    dataManager.SetGroupDataWithSort(outputData);
                    _GroupData = outputData;
                }

                MainFrame mainFrame = this.ParentForm as MainFrame;
                if (mainFrame != null)
                {
                    mainFrame.UpdateDisplay(typeof(FormGroupDirectory).Name);
                    mainFrame.ActiveDispForm();
                }
            }
            else
            {
                // ちゃんと動けば、ここには来ない 
                MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.Menu01_01_02, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonGroupDirectoryEditCancel_Click(Object sender, EventArgs e)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.UpdateDisplayForDirEditCancel(typeof(FormGroupDirectory).Name);
                mainFrame.ActiveDispForm();
            }
        }

        private bool createData(out GroupData outputData)
        {
            outputData = null;
            bool dataChanged = false;

            GroupData   data    = new GroupData();
            data.Index = _GroupData.Index;
            
            if (string.IsNullOrEmpty(userGroupNameTextBoxGroupDirectoryEditGroupName.Text))
            {
                return false;
            }
            else
            {
                string name = userGroupNameTextBoxGroupDirectoryEditGroupName.Text;
                name = name.Replace(" ", string.Empty);
                if (string.IsNullOrEmpty(name))
                {
                    return false;
                }

                data.GroupName = userGroupNameTextBoxGroupDirectoryEditGroupName.Text;

                if (!_GroupData.GroupName.Equals(data.GroupName))
                {
                    dataChanged = true;
                }
            }

            if (groupMMSITextBoxGroupDirectoryEditMMSI.Text.Length != YCE14Utility.GroupMMSILength)
            {
                return false;
            }
            else
            {
                data.MMSI = groupMMSITextBoxGroupDirectoryEditMMSI.Text;

                if (!_GroupData.MMSI.Equals(data.MMSI))
                {
                    dataChanged = true;
                }
            }

            data.Enable = true;
            
            // outputData はデータベースを更新する時，使用する 
            if (dataChanged)
            {
                outputData = data;
            }

            return true;
        }

        public bool CheckData(out string errMessage)
        {
            GroupData outputData;

            if (createData(out outputData) && outputData == null)
            {
                errMessage = null;
                return true;
            }

            if (_GroupData.Enable)
            {
                errMessage = YCE14Resources.Message00_08;
            }
            else
            {
                errMessage = YCE14Resources.Message00_09;
            }

            return false;
        }
        
        public void SetDirectoryForm(FormGroupDirectory directoryForm)
        {
            _FormGroupDirectory = directoryForm;
        }

        public void ActivateForm()
        {
            this.Focus();   // イベントが発生するタイミングを遅らせるため 
        }

        private void groupNameTextBoxGroupDirectoryEditGroupName_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status05);
        }

        private void groupMMSITextBoxGroupDirectoryEditMMSI_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status30);
        }

        private void buttonGroupDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status29);
        }

        private void groupMMSITextBoxGroupDirectoryEditMMSI_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonGroupDirectoryEditSave           = new System.Windows.Forms.Button();
            this.labelGroupDirectoryEditGroupName       = new System.Windows.Forms.Label();
            this.labelGroupDirectoryEditMMSI            = new System.Windows.Forms.Label();
            
            this.userGroupNameTextBoxGroupDirectoryEditGroupName    = new UserIndividualNameTextBox();
            this.groupMMSITextBoxGroupDirectoryEditMMSI             = new MMSIRichTextBox();

            this.buttonGroupDirectoryEditCancel         = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonGroupDirectoryEditSave
            // 
            this.buttonGroupDirectoryEditSave.Location = new System.Drawing.Point(345, 90);
            this.buttonGroupDirectoryEditSave.Name = "buttonGroupDirectoryEditSave";
            this.buttonGroupDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonGroupDirectoryEditSave.TabIndex = 4;
            this.buttonGroupDirectoryEditSave.Text = "SAVE";
            this.buttonGroupDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonGroupDirectoryEditSave.Click += new System.EventHandler(this.buttonGroupDirectoryEditSave_Click);
            this.buttonGroupDirectoryEditSave.Enter += new System.EventHandler(this.buttonGroupDirectoryEditSave_Enter);
            // 
            // labelGroupDirectoryEditGroupName
            // 
            this.labelGroupDirectoryEditGroupName.AutoSize = true;
            this.labelGroupDirectoryEditGroupName.Location = new System.Drawing.Point(15, 14);
            this.labelGroupDirectoryEditGroupName.Name = "labelGroupDirectoryEditGroupName";
            this.labelGroupDirectoryEditGroupName.Size = new System.Drawing.Size(87, 15);
            this.labelGroupDirectoryEditGroupName.TabIndex = 0;
            this.labelGroupDirectoryEditGroupName.Text = "■ Group Name";
            // 
            // labelGroupDirectoryEditMMSI
            // 
            this.labelGroupDirectoryEditMMSI.AutoSize = true;
            this.labelGroupDirectoryEditMMSI.Location = new System.Drawing.Point(15, 48);
            this.labelGroupDirectoryEditMMSI.Name = "labelGroupDirectoryEditMMSI";
            this.labelGroupDirectoryEditMMSI.Size = new System.Drawing.Size(48, 15);
            this.labelGroupDirectoryEditMMSI.TabIndex = 2;
            this.labelGroupDirectoryEditMMSI.Text = "■ MMSI";
            // 
            // userGroupNameTextBoxGroupDirectoryEditGroupName
            // 
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Location = new System.Drawing.Point(140, 11);
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.MaxLength = 12;
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Name = "userGroupNameTextBoxGroupDirectoryEditGroupName";
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Size = new System.Drawing.Size(250, 21);
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.TabIndex = 1;
            this.userGroupNameTextBoxGroupDirectoryEditGroupName.Enter += new System.EventHandler(this.groupNameTextBoxGroupDirectoryEditGroupName_Enter);
            // 
            // groupMMSITextBoxGroupDirectoryEditMMSI
            // 
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.ForeColor = System.Drawing.Color.Gray;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.ImeMode = ImeMode.Disable;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Location = new System.Drawing.Point(140, 45);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.MaxLength = 9;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Multiline = false;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Name = "groupMMSITextBoxGroupDirectoryEditMMSI";
            this.groupMMSITextBoxGroupDirectoryEditMMSI.ScrollBars = RichTextBoxScrollBars.None;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Size = new System.Drawing.Size(250, 21);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.TabIndex = 3;
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Text = "0";
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Enter += new System.EventHandler(this.groupMMSITextBoxGroupDirectoryEditMMSI_Enter);
            this.groupMMSITextBoxGroupDirectoryEditMMSI.Leave += new System.EventHandler(this.groupMMSITextBoxGroupDirectoryEditMMSI_Leave);
            // 
            // buttonGroupDirectoryEditCancel
            // 
            this.buttonGroupDirectoryEditCancel.Location = new System.Drawing.Point(426, 90);
            this.buttonGroupDirectoryEditCancel.Name = "buttonGroupDirectoryEditCancel";
            this.buttonGroupDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonGroupDirectoryEditCancel.TabIndex = 6;
            this.buttonGroupDirectoryEditCancel.Text = "CANCEL";
            this.buttonGroupDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonGroupDirectoryEditCancel.Click += new System.EventHandler(this.buttonGroupDirectoryEditCancel_Click);
            // 
            // FormGroupDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 125);
            this.Controls.Add(this.buttonGroupDirectoryEditCancel);
            this.Controls.Add(this.userGroupNameTextBoxGroupDirectoryEditGroupName);
            this.Controls.Add(this.groupMMSITextBoxGroupDirectoryEditMMSI);
            this.Controls.Add(this.labelGroupDirectoryEditMMSI);
            this.Controls.Add(this.labelGroupDirectoryEditGroupName);
            this.Controls.Add(this.buttonGroupDirectoryEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGroupDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button         buttonGroupDirectoryEditSave;
        private System.Windows.Forms.Label          labelGroupDirectoryEditGroupName;
        private System.Windows.Forms.Label          labelGroupDirectoryEditMMSI;
        private MMSIRichTextBox                      groupMMSITextBoxGroupDirectoryEditMMSI;
        private UserIndividualNameTextBox        userGroupNameTextBoxGroupDirectoryEditGroupName;
        private System.Windows.Forms.Button         buttonGroupDirectoryEditCancel;
        #endregion

    }
}
