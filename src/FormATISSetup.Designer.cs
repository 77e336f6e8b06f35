namespace GARVOVIA
{
    partial class FormATISSetup
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelATISSetupUsableATISCHGroup = new System.Windows.Forms.Label();
            this.labelATISSetupATISCode = new System.Windows.Forms.Label();
            this.labelATISSetupUsableATISCHGroupGroup3 = new System.Windows.Forms.Label();
            this.labelATISSetupUsableATISCHGroupGroup2 = new System.Windows.Forms.Label();
            this.labelATISSetupUsableATISCHGroupGroup1 = new System.Windows.Forms.Label();
            this.buttonATISSetupSaveATISCode = new System.Windows.Forms.Button();
            this.comboBoxATISSetupUsableATISCHGroupGroup1 = new System.Windows.Forms.ComboBox();
            this.comboBoxATISSetupUsableATISCHGroupGroup2 = new System.Windows.Forms.ComboBox();
            this.comboBoxATISSetupUsableATISCHGroupGroup3 = new System.Windows.Forms.ComboBox();
            this.atisTextBoxATISCode = new GARVOVIA.XXCodeTextBox();
            this.SuspendLayout();
            // 
            // labelATISSetupUsableATISCHGroup
            // 
            this.labelATISSetupUsableATISCHGroup.AutoSize = true;
            this.labelATISSetupUsableATISCHGroup.Location = new System.Drawing.Point(15, 14);
            this.labelATISSetupUsableATISCHGroup.Name = "labelATISSetupUsableATISCHGroup";
            this.labelATISSetupUsableATISCHGroup.Size = new System.Drawing.Size(140, 15);
            this.labelATISSetupUsableATISCHGroup.TabIndex = 0;
            this.labelATISSetupUsableATISCHGroup.Text = "■ Usable ATIS CH Group";
            // 
            // labelATISSetupATISCode
            // 
            this.labelATISSetupATISCode.AutoSize = true;
            this.labelATISSetupATISCode.Location = new System.Drawing.Point(60, 188);
            this.labelATISSetupATISCode.Name = "labelATISSetupATISCode";
            this.labelATISSetupATISCode.Size = new System.Drawing.Size(64, 15);
            this.labelATISSetupATISCode.TabIndex = 7;
            this.labelATISSetupATISCode.Text = "ATIS Code";
            // 
            // labelATISSetupUsableATISCHGroupGroup3
            // 
            this.labelATISSetupUsableATISCHGroupGroup3.AutoSize = true;
            this.labelATISSetupUsableATISCHGroupGroup3.Location = new System.Drawing.Point(60, 118);
            this.labelATISSetupUsableATISCHGroupGroup3.Name = "labelATISSetupUsableATISCHGroupGroup3";
            this.labelATISSetupUsableATISCHGroupGroup3.Size = new System.Drawing.Size(51, 15);
            this.labelATISSetupUsableATISCHGroupGroup3.TabIndex = 5;
            this.labelATISSetupUsableATISCHGroupGroup3.Text = "Group 3";
            // 
            // labelATISSetupUsableATISCHGroupGroup2
            // 
            this.labelATISSetupUsableATISCHGroupGroup2.AutoSize = true;
            this.labelATISSetupUsableATISCHGroupGroup2.Location = new System.Drawing.Point(60, 83);
            this.labelATISSetupUsableATISCHGroupGroup2.Name = "labelATISSetupUsableATISCHGroupGroup2";
            this.labelATISSetupUsableATISCHGroupGroup2.Size = new System.Drawing.Size(51, 15);
            this.labelATISSetupUsableATISCHGroupGroup2.TabIndex = 3;
            this.labelATISSetupUsableATISCHGroupGroup2.Text = "Group 2";
            // 
            // labelATISSetupUsableATISCHGroupGroup1
            // 
            this.labelATISSetupUsableATISCHGroupGroup1.AutoSize = true;
            this.labelATISSetupUsableATISCHGroupGroup1.Location = new System.Drawing.Point(60, 48);
            this.labelATISSetupUsableATISCHGroupGroup1.Name = "labelATISSetupUsableATISCHGroupGroup1";
            this.labelATISSetupUsableATISCHGroupGroup1.Size = new System.Drawing.Size(51, 15);
            this.labelATISSetupUsableATISCHGroupGroup1.TabIndex = 1;
            this.labelATISSetupUsableATISCHGroupGroup1.Text = "Group 1";
            // 
            // buttonATISSetupSaveATISCode
            // 
            this.buttonATISSetupSaveATISCode.Location = new System.Drawing.Point(296, 184);
            this.buttonATISSetupSaveATISCode.Name = "buttonATISSetupSaveATISCode";
            this.buttonATISSetupSaveATISCode.Size = new System.Drawing.Size(110, 23);
            this.buttonATISSetupSaveATISCode.TabIndex = 9;
            this.buttonATISSetupSaveATISCode.Text = "Save ATIS Code";
            this.buttonATISSetupSaveATISCode.UseVisualStyleBackColor = true;
            this.buttonATISSetupSaveATISCode.Click += new System.EventHandler(this.buttonATISSetupSaveATISCode_Click);
            this.buttonATISSetupSaveATISCode.Enter += new System.EventHandler(this.buttonATISSetupSaveSTISCode_Enter);
            // 
            // comboBoxATISSetupUsableATISCHGroupGroup1
            // 
            this.comboBoxATISSetupUsableATISCHGroupGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupUsableATISCHGroupGroup1.FormattingEnabled = true;
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Location = new System.Drawing.Point(160, 45);
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Name = "comboBoxATISSetupUsableATISCHGroupGroup1";
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Size = new System.Drawing.Size(130, 23);
            this.comboBoxATISSetupUsableATISCHGroupGroup1.TabIndex = 2;
            this.comboBoxATISSetupUsableATISCHGroupGroup1.SelectedIndexChanged += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup1_SelectedIndexChanged);
            this.comboBoxATISSetupUsableATISCHGroupGroup1.Enter += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup1_Enter);
            // 
            // comboBoxATISSetupUsableATISCHGroupGroup2
            // 
            this.comboBoxATISSetupUsableATISCHGroupGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupUsableATISCHGroupGroup2.FormattingEnabled = true;
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Location = new System.Drawing.Point(160, 80);
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Name = "comboBoxATISSetupUsableATISCHGroupGroup2";
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Size = new System.Drawing.Size(130, 23);
            this.comboBoxATISSetupUsableATISCHGroupGroup2.TabIndex = 4;
            this.comboBoxATISSetupUsableATISCHGroupGroup2.SelectedIndexChanged += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup2_SelectedIndexChanged);
            this.comboBoxATISSetupUsableATISCHGroupGroup2.Enter += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup2_Enter);
            // 
            // comboBoxATISSetupUsableATISCHGroupGroup3
            // 
            this.comboBoxATISSetupUsableATISCHGroupGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxATISSetupUsableATISCHGroupGroup3.FormattingEnabled = true;
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Location = new System.Drawing.Point(160, 115);
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Name = "comboBoxATISSetupUsableATISCHGroupGroup3";
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Size = new System.Drawing.Size(130, 23);
            this.comboBoxATISSetupUsableATISCHGroupGroup3.TabIndex = 6;
            this.comboBoxATISSetupUsableATISCHGroupGroup3.SelectedIndexChanged += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup3_SelectedIndexChanged);
            this.comboBoxATISSetupUsableATISCHGroupGroup3.Enter += new System.EventHandler(this.comboBoxATISSetupUsableATISCHGroupGroup3_Enter);
            // 
            // atisTextBoxATISCode
            // 
            this.atisTextBoxATISCode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.atisTextBoxATISCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.atisTextBoxATISCode.Location = new System.Drawing.Point(160, 185);
            this.atisTextBoxATISCode.MaxLength = 10;
            this.atisTextBoxATISCode.Name = "atisTextBoxATISCode";
            this.atisTextBoxATISCode.Size = new System.Drawing.Size(130, 21);
            this.atisTextBoxATISCode.TabIndex = 8;
            this.atisTextBoxATISCode.Enter += new System.EventHandler(this.atisTextBoxATISCode_Enter);
            // 
            // FormATISSetup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 412);
            this.Controls.Add(this.atisTextBoxATISCode);
            this.Controls.Add(this.comboBoxATISSetupUsableATISCHGroupGroup3);
            this.Controls.Add(this.comboBoxATISSetupUsableATISCHGroupGroup2);
            this.Controls.Add(this.comboBoxATISSetupUsableATISCHGroupGroup1);
            this.Controls.Add(this.buttonATISSetupSaveATISCode);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroupGroup1);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroupGroup2);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroupGroup3);
            this.Controls.Add(this.labelATISSetupATISCode);
            this.Controls.Add(this.labelATISSetupUsableATISCHGroup);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormATISSetup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelATISSetupUsableATISCHGroup;
        private System.Windows.Forms.Label labelATISSetupATISCode;
        private System.Windows.Forms.Label labelATISSetupUsableATISCHGroupGroup3;
        private System.Windows.Forms.Label labelATISSetupUsableATISCHGroupGroup2;
        private System.Windows.Forms.Label labelATISSetupUsableATISCHGroupGroup1;
        private System.Windows.Forms.Button buttonATISSetupSaveATISCode;
        private System.Windows.Forms.ComboBox comboBoxATISSetupUsableATISCHGroupGroup1;
        private System.Windows.Forms.ComboBox comboBoxATISSetupUsableATISCHGroupGroup2;
        private System.Windows.Forms.ComboBox comboBoxATISSetupUsableATISCHGroupGroup3;
        private XXCodeTextBox atisTextBoxATISCode;
    }
}
