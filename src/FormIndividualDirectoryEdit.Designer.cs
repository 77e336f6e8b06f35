using System;
using System.Windows.Forms;

namespace GARVOVIA
{
    public class FormIndividualDirectoryEdit : Form, IFormBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private FormIndividualDirectory _FormIndividualDirectory = null;
        private IndividualData          _IndividualData          = null;

        public FormIndividualDirectoryEdit()
        {
            InitializeComponent();
        }

        public override void Refresh()
        {
            DataManager     dataManager   = YCE14Utility.GetDataManager();
            MainFrame       mainFrame     = this.ParentForm as MainFrame;

            if (_FormIndividualDirectory.SelectedDataIndex < 0)
            {
                _IndividualData = dataManager.GetNewIndividualData();
            }
            else
            {
                // 宛先データをデータベースから取得 
                _IndividualData = dataManager.GetIndividualData(_FormIndividualDirectory.SelectedDataIndex);
            }

            if (_IndividualData == null)
            {
                return;
            }
            else
            {
                // _IndividualData の情報を画面上にセットする
                userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text = _IndividualData.IndividualName;
                userMMSITextBoxIndividualDirectoryEditMMSI.Text                     = _IndividualData.MMSI;
            }
        }

        private void buttonIndividualDirectoryEditSave_Click(Object sender, EventArgs e)
        {
            IndividualData  outputData;

            if (createData(out outputData))
            {
                if (outputData != null)
                {
                    DataManager dataManager = YCE14Utility.GetDataManager();
                    IndividualData checkData = dataManager.GetIndividualDataByMMSI(outputData.MMSI);

                    if (checkData != null)
                    {
                        if (checkData.Index != outputData.Index)
                        {
                            DialogResult result = MessageBox.Show(YCE14Resources.Message00_18, YCE14Resources.Menu01_01_01, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            if (result == DialogResult.No)
                            {
                                // NoClickの場合、戻る
                                return;
                            }
                        }
                    }

                    // データベースを更新 
                    dataManager.SetIndividualDataWithSort(outputData);
                    _IndividualData = outputData;
                }

                MainFrame mainFrame = this.ParentForm as MainFrame;
                if (mainFrame != null)
                {
                    mainFrame.UpdateDisplay(typeof(FormIndividualDirectory).Name);
                    mainFrame.ActiveDispForm();
                }
            }
            else
            {
                // ちゃんと動けば、ここには来ない 

                MessageBox.Show(YCE14Resources.Dialog00_03, YCE14Resources.Menu01_01_01, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonIndividualDirectoryEditCancel_Click(Object sender, EventArgs e)
        {
            MainFrame mainFrame = this.ParentForm as MainFrame;
            if (mainFrame != null)
            {
                mainFrame.UpdateDisplayForDirEditCancel(typeof(FormIndividualDirectory).Name);
                mainFrame.ActiveDispForm();
            }
        }

        private bool createData(out IndividualData outputData)
        {
            outputData = null;
            bool dataChanged = false;

            IndividualData  data   = new IndividualData();
            data.Index = _IndividualData.Index;

            if (string.IsNullOrEmpty(userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text))
            {
                return false;
            }
            else
            {
                string name = userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text;
                name = name.Replace(" ", string.Empty);
                if (string.IsNullOrEmpty(name))
                {
                    return false;
                }

                data.IndividualName = userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Text;

                if (!_IndividualData.IndividualName.Equals(data.IndividualName))
                {
                    dataChanged = true;
                }
            }

            if (userMMSITextBoxIndividualDirectoryEditMMSI.Text.Length != YCE14Utility.IndividualMMSILength)
            {
                return false;
            }
            else
            {
                data.MMSI = userMMSITextBoxIndividualDirectoryEditMMSI.Text;

                if (!_IndividualData.MMSI.Equals(data.MMSI))
                {
                    dataChanged = true;
                }
            }

            data.Enable = true;
            
            // outputData はデータベースを更新する時，使用する．

            if (dataChanged)
            {
                outputData = data;
            }

            return true;
        }

        public bool CheckData(out string errMessage)
        {
            IndividualData outputData;

            if (createData(out outputData) && outputData == null)
            {
                errMessage = null;
                return true;
            }

            if (_IndividualData.Enable)
            {
                errMessage = YCE14Resources.Message00_06;
            }
            else
            {
                errMessage = YCE14Resources.Message00_07;
            }

            return false;
        }

        public void SetDirectoryForm(FormIndividualDirectory directoryForm)
        {
            _FormIndividualDirectory = directoryForm;
        }

        public void ActivateForm()
        {
            this.Focus();  // イベントが発生するタイミングを遅らせるため 
        }

        private void userIndividualNameTextBoxIndividualDirectoryEditIndividualName_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status05);
        }

        private void userMMSITextBoxIndividualDirectoryEditMMSI_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status30);
        }

        private void buttonIndividualDirectoryEditSave_Enter(object sender, EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status34);
        }

        private void userMMSITextBoxIndividualDirectoryEditMMSI_Leave(object sender, EventArgs e)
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
            this.buttonIndividualDirectoryEditSave = new System.Windows.Forms.Button();
            this.labelIndividualDirectoryEditIndividualName = new System.Windows.Forms.Label();
            this.labelIndividualDirectoryEditMMSI = new System.Windows.Forms.Label();
            this.buttonIndividualDirectoryEditCancel = new System.Windows.Forms.Button();

            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName = new UserIndividualNameTextBox();
            this.userMMSITextBoxIndividualDirectoryEditMMSI                     = new UserMMSITextBox();
            this.SuspendLayout();
            // 
            // buttonIndividualDirectoryEditSave
            // 
            this.buttonIndividualDirectoryEditSave.Location = new System.Drawing.Point(345, 90);
            this.buttonIndividualDirectoryEditSave.Name = "buttonIndividualDirectoryEditSave";
            this.buttonIndividualDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonIndividualDirectoryEditSave.TabIndex = 4;
            this.buttonIndividualDirectoryEditSave.Text = "SAVE";
            this.buttonIndividualDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonIndividualDirectoryEditSave.Click += new System.EventHandler(this.buttonIndividualDirectoryEditSave_Click);
            this.buttonIndividualDirectoryEditSave.Enter += new System.EventHandler(this.buttonIndividualDirectoryEditSave_Enter);
            // 
            // labelIndividualDirectoryEditIndividualName
            // 
            this.labelIndividualDirectoryEditIndividualName.AutoSize = true;
            this.labelIndividualDirectoryEditIndividualName.Location = new System.Drawing.Point(15, 14);
            this.labelIndividualDirectoryEditIndividualName.Name = "labelIndividualDirectoryEditIndividualName";
            this.labelIndividualDirectoryEditIndividualName.Size = new System.Drawing.Size(106, 15);
            this.labelIndividualDirectoryEditIndividualName.TabIndex = 0;
            this.labelIndividualDirectoryEditIndividualName.Text = "■ Individual Name";
            // 
            // labelIndividualDirectoryEditMMSI
            // 
            this.labelIndividualDirectoryEditMMSI.AutoSize = true;
            this.labelIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(15, 48);
            this.labelIndividualDirectoryEditMMSI.Name = "labelIndividualDirectoryEditMMSI";
            this.labelIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(48, 15);
            this.labelIndividualDirectoryEditMMSI.TabIndex = 2;
            this.labelIndividualDirectoryEditMMSI.Text = "■ MMSI";
            // 
            // buttonIndividualDirectoryEditCancel
            // 
            this.buttonIndividualDirectoryEditCancel.Location = new System.Drawing.Point(426, 90);
            this.buttonIndividualDirectoryEditCancel.Name = "buttonIndividualDirectoryEditCancel";
            this.buttonIndividualDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonIndividualDirectoryEditCancel.TabIndex = 5;
            this.buttonIndividualDirectoryEditCancel.Text = "CANCEL";
            this.buttonIndividualDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonIndividualDirectoryEditCancel.Click += new System.EventHandler(this.buttonIndividualDirectoryEditCancel_Click);
            // 
            // userIndividualNameTextBoxIndividualDirectoryEditIndividualName
            // 
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Location = new System.Drawing.Point(140, 10);
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.MaxLength = 12;
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Name = "userIndividualNameTextBoxIndividualDirectoryEditIndividualName";
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Size = new System.Drawing.Size(250, 21);
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.TabIndex = 1;
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.WordWrap = false;
            this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName.Enter += new System.EventHandler(this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName_Enter);
            // 
            // userMMSITextBoxIndividualDirectoryEditMMSI
            // 
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Font   = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.ImeMode = ImeMode.Disable;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Location = new System.Drawing.Point(140, 44);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.MaxLength = 9;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Name = "userMMSITextBoxIndividualDirectoryEditMMSI";
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Size = new System.Drawing.Size(250, 21);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.TabIndex = 3;
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Enter += new System.EventHandler(this.userMMSITextBoxIndividualDirectoryEditMMSI_Enter);
            this.userMMSITextBoxIndividualDirectoryEditMMSI.Leave += new System.EventHandler(this.userMMSITextBoxIndividualDirectoryEditMMSI_Leave);
            // 
            // FormIndividualDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 125);
            this.Controls.Add(this.buttonIndividualDirectoryEditCancel);
            this.Controls.Add(this.userIndividualNameTextBoxIndividualDirectoryEditIndividualName);
            this.Controls.Add(this.labelIndividualDirectoryEditMMSI);
            this.Controls.Add(this.labelIndividualDirectoryEditIndividualName);
            this.Controls.Add(this.userMMSITextBoxIndividualDirectoryEditMMSI);
            this.Controls.Add(this.buttonIndividualDirectoryEditSave);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormIndividualDirectoryEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button     buttonIndividualDirectoryEditSave;
        private UserMMSITextBox                 userMMSITextBoxIndividualDirectoryEditMMSI;
        private System.Windows.Forms.Label      labelIndividualDirectoryEditIndividualName;
        private System.Windows.Forms.Label      labelIndividualDirectoryEditMMSI;
        private UserIndividualNameTextBox            userIndividualNameTextBoxIndividualDirectoryEditIndividualName;
        private System.Windows.Forms.Button     buttonIndividualDirectoryEditCancel;
        #endregion
    }
}
