namespace GARVOVIA
{
    partial class FormChannelEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelChannelEditStatusicon = new System.Windows.Forms.Label();
            this.labelChannelEditSIMPDUP = new System.Windows.Forms.Label();
            this.labelChannelEditBaseCHNo = new System.Windows.Forms.Label();
            this.combo = new System.Windows.Forms.Label();
            this.labelChannelEditScanMem = new System.Windows.Forms.Label();
            this.labelChannelEditTXPowerUp = new System.Windows.Forms.Label();
            this.labelChannelEditDSCIntershipCH = new System.Windows.Forms.Label();
            this.labelChannelEditRXFrequency = new System.Windows.Forms.Label();
            this.labelChannelEditTXFrequency = new System.Windows.Forms.Label();
            this.labelChannelEditUnit_2 = new System.Windows.Forms.Label();
            this.labelChannelEditUnit_1 = new System.Windows.Forms.Label();
            this.checkBoxChannelEditDSC = new System.Windows.Forms.CheckBox();
            this.buttonChannelEditChancel = new System.Windows.Forms.Button();
            this.buttonChannelEditSave = new System.Windows.Forms.Button();
            this.textBoxChannelEditTXFrequency = new System.Windows.Forms.TextBox();
            this.textBoxChannelEditRXFrequency = new System.Windows.Forms.TextBox();
            this.comboChannelEditBaseCHNo = new System.Windows.Forms.ComboBox();
            this.comboChannelEditStatusicon = new System.Windows.Forms.ComboBox();
            this.comboChannelEditSIMPDUP = new System.Windows.Forms.ComboBox();
            this.comboChannelEditTXPower = new System.Windows.Forms.ComboBox();
            this.comboChannelEditTXPowerUp = new System.Windows.Forms.ComboBox();
            this.comboChannelEditCHStatusNo = new System.Windows.Forms.ComboBox();
            this.labelChannelEditCHStatusNo = new System.Windows.Forms.Label();
            this.checkBoxChannelEditScanMem = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // labelChannelEditStatusicon
            // 
            this.labelChannelEditStatusicon.AutoSize = true;
            this.labelChannelEditStatusicon.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditStatusicon.Location = new System.Drawing.Point(15, 120);
            this.labelChannelEditStatusicon.Name = "labelChannelEditStatusicon";
            this.labelChannelEditStatusicon.Size = new System.Drawing.Size(81, 15);
            this.labelChannelEditStatusicon.TabIndex = 50;
            this.labelChannelEditStatusicon.Text = "■ Status Icon";
            // 
            // labelChannelEditSIMPDUP
            // 
            this.labelChannelEditSIMPDUP.AutoSize = true;
            this.labelChannelEditSIMPDUP.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditSIMPDUP.Location = new System.Drawing.Point(15, 155);
            this.labelChannelEditSIMPDUP.Name = "labelChannelEditSIMPDUP";
            this.labelChannelEditSIMPDUP.Size = new System.Drawing.Size(73, 15);
            this.labelChannelEditSIMPDUP.TabIndex = 51;
            this.labelChannelEditSIMPDUP.Text = "■ SIMP/DUP";
            // 
            // labelChannelEditBaseCHNo
            // 
            this.labelChannelEditBaseCHNo.AutoSize = true;
            this.labelChannelEditBaseCHNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditBaseCHNo.Location = new System.Drawing.Point(15, 50);
            this.labelChannelEditBaseCHNo.Name = "labelChannelEditBaseCHNo";
            this.labelChannelEditBaseCHNo.Size = new System.Drawing.Size(88, 15);
            this.labelChannelEditBaseCHNo.TabIndex = 52;
            this.labelChannelEditBaseCHNo.Text = "■ BASE CH No.";
            // 
            // combo
            // 
            this.combo.AutoSize = true;
            this.combo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.combo.Location = new System.Drawing.Point(15, 190);
            this.combo.Name = "combo";
            this.combo.Size = new System.Drawing.Size(72, 15);
            this.combo.TabIndex = 53;
            this.combo.Text = "■ TX Power";
            // 
            // labelChannelEditScanMem
            // 
            this.labelChannelEditScanMem.AutoSize = true;
            this.labelChannelEditScanMem.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditScanMem.Location = new System.Drawing.Point(15, 260);
            this.labelChannelEditScanMem.Name = "labelChannelEditScanMem";
            this.labelChannelEditScanMem.Size = new System.Drawing.Size(79, 15);
            this.labelChannelEditScanMem.TabIndex = 54;
            this.labelChannelEditScanMem.Text = "■ SCAN MEM";
            // 
            // labelChannelEditTXPowerUp
            // 
            this.labelChannelEditTXPowerUp.AutoSize = true;
            this.labelChannelEditTXPowerUp.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditTXPowerUp.Location = new System.Drawing.Point(15, 225);
            this.labelChannelEditTXPowerUp.Name = "labelChannelEditTXPowerUp";
            this.labelChannelEditTXPowerUp.Size = new System.Drawing.Size(92, 15);
            this.labelChannelEditTXPowerUp.TabIndex = 55;
            this.labelChannelEditTXPowerUp.Text = "■ TX Power-UP";
            // 
            // labelChannelEditDSCIntershipCH
            // 
            this.labelChannelEditDSCIntershipCH.AutoSize = true;
            this.labelChannelEditDSCIntershipCH.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditDSCIntershipCH.Location = new System.Drawing.Point(15, 295);
            this.labelChannelEditDSCIntershipCH.Name = "labelChannelEditDSCIntershipCH";
            this.labelChannelEditDSCIntershipCH.Size = new System.Drawing.Size(123, 15);
            this.labelChannelEditDSCIntershipCH.TabIndex = 57;
            this.labelChannelEditDSCIntershipCH.Text = "■ DSC INTERSHIP CH";
            // 
            // labelChannelEditRXFrequency
            // 
            this.labelChannelEditRXFrequency.AutoSize = true;
            this.labelChannelEditRXFrequency.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditRXFrequency.Location = new System.Drawing.Point(232, 20);
            this.labelChannelEditRXFrequency.Name = "labelChannelEditRXFrequency";
            this.labelChannelEditRXFrequency.Size = new System.Drawing.Size(88, 15);
            this.labelChannelEditRXFrequency.TabIndex = 58;
            this.labelChannelEditRXFrequency.Text = "RX Frequency ";
            // 
            // labelChannelEditTXFrequency
            // 
            this.labelChannelEditTXFrequency.AutoSize = true;
            this.labelChannelEditTXFrequency.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditTXFrequency.Location = new System.Drawing.Point(342, 20);
            this.labelChannelEditTXFrequency.Name = "labelChannelEditTXFrequency";
            this.labelChannelEditTXFrequency.Size = new System.Drawing.Size(84, 15);
            this.labelChannelEditTXFrequency.TabIndex = 59;
            this.labelChannelEditTXFrequency.Text = "TX Frequency";
            // 
            // labelChannelEditUnit_2
            // 
            this.labelChannelEditUnit_2.AutoSize = true;
            this.labelChannelEditUnit_2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditUnit_2.Location = new System.Drawing.Point(424, 50);
            this.labelChannelEditUnit_2.Name = "labelChannelEditUnit_2";
            this.labelChannelEditUnit_2.Size = new System.Drawing.Size(31, 15);
            this.labelChannelEditUnit_2.TabIndex = 60;
            this.labelChannelEditUnit_2.Text = "MHz";
            // 
            // labelChannelEditUnit_1
            // 
            this.labelChannelEditUnit_1.AutoSize = true;
            this.labelChannelEditUnit_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditUnit_1.Location = new System.Drawing.Point(310, 50);
            this.labelChannelEditUnit_1.Name = "labelChannelEditUnit_1";
            this.labelChannelEditUnit_1.Size = new System.Drawing.Size(31, 15);
            this.labelChannelEditUnit_1.TabIndex = 61;
            this.labelChannelEditUnit_1.Text = "MHz";
            // 
            // checkBoxChannelEditDSC
            // 
            this.checkBoxChannelEditDSC.AutoSize = true;
            this.checkBoxChannelEditDSC.Location = new System.Drawing.Point(137, 295);
            this.checkBoxChannelEditDSC.Name = "checkBoxChannelEditDSC";
            this.checkBoxChannelEditDSC.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChannelEditDSC.TabIndex = 8;
            this.checkBoxChannelEditDSC.UseVisualStyleBackColor = true;
            this.checkBoxChannelEditDSC.CheckedChanged += new System.EventHandler(this.checkBoxChannelEditDSC_CheckedChanged);
            this.checkBoxChannelEditDSC.Enter += new System.EventHandler(this.checkBoxChannelEditDSC_Enter);
            // 
            // buttonChannelEditChancel
            // 
            this.buttonChannelEditChancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonChannelEditChancel.Location = new System.Drawing.Point(359, 347);
            this.buttonChannelEditChancel.Name = "buttonChannelEditChancel";
            this.buttonChannelEditChancel.Size = new System.Drawing.Size(57, 22);
            this.buttonChannelEditChancel.TabIndex = 10;
            this.buttonChannelEditChancel.Text = "CANCEL";
            this.buttonChannelEditChancel.UseVisualStyleBackColor = true;
            this.buttonChannelEditChancel.Click += new System.EventHandler(this.buttonChannelEditCancel_Click);
            // 
            // buttonChannelEditSave
            // 
            this.buttonChannelEditSave.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonChannelEditSave.Location = new System.Drawing.Point(239, 347);
            this.buttonChannelEditSave.Name = "buttonChannelEditSave";
            this.buttonChannelEditSave.Size = new System.Drawing.Size(57, 22);
            this.buttonChannelEditSave.TabIndex = 9;
            this.buttonChannelEditSave.Text = "SAVE";
            this.buttonChannelEditSave.UseVisualStyleBackColor = true;
            this.buttonChannelEditSave.Click += new System.EventHandler(this.buttonChannelEditSave_Click);
            this.buttonChannelEditSave.Enter += new System.EventHandler(this.buttonChannelEditSave_Enter);
            // 
            // textBoxChannelEditTXFrequency
            // 
            this.textBoxChannelEditTXFrequency.Location = new System.Drawing.Point(342, 50);
            this.textBoxChannelEditTXFrequency.Name = "textBoxChannelEditTXFrequency";
            this.textBoxChannelEditTXFrequency.ReadOnly = true;
            this.textBoxChannelEditTXFrequency.Size = new System.Drawing.Size(75, 19);
            this.textBoxChannelEditTXFrequency.TabIndex = 65;
            // 
            // textBoxChannelEditRXFrequency
            // 
            this.textBoxChannelEditRXFrequency.Location = new System.Drawing.Point(232, 50);
            this.textBoxChannelEditRXFrequency.Name = "textBoxChannelEditRXFrequency";
            this.textBoxChannelEditRXFrequency.ReadOnly = true;
            this.textBoxChannelEditRXFrequency.Size = new System.Drawing.Size(75, 19);
            this.textBoxChannelEditRXFrequency.TabIndex = 66;
            // 
            // comboChannelEditBaseCHNo
            // 
            this.comboChannelEditBaseCHNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditBaseCHNo.FormattingEnabled = true;
            this.comboChannelEditBaseCHNo.Location = new System.Drawing.Point(137, 50);
            this.comboChannelEditBaseCHNo.Name = "comboChannelEditBaseCHNo";
            this.comboChannelEditBaseCHNo.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditBaseCHNo.TabIndex = 1;
            this.comboChannelEditBaseCHNo.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditBaseCHNo_SelectedIndexChanged);
            this.comboChannelEditBaseCHNo.Enter += new System.EventHandler(this.comboChannelEditBaseCHNo_Enter);
            // 
            // comboChannelEditStatusicon
            // 
            this.comboChannelEditStatusicon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditStatusicon.FormattingEnabled = true;
            this.comboChannelEditStatusicon.Location = new System.Drawing.Point(137, 120);
            this.comboChannelEditStatusicon.Name = "comboChannelEditStatusicon";
            this.comboChannelEditStatusicon.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditStatusicon.TabIndex = 3;
            this.comboChannelEditStatusicon.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditStatusicon_SelectedIndexChanged);
            this.comboChannelEditStatusicon.Enter += new System.EventHandler(this.comboChannelEditStatusicon_Enter);
            // 
            // comboChannelEditSIMPDUP
            // 
            this.comboChannelEditSIMPDUP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditSIMPDUP.FormattingEnabled = true;
            this.comboChannelEditSIMPDUP.Location = new System.Drawing.Point(137, 155);
            this.comboChannelEditSIMPDUP.Name = "comboChannelEditSIMPDUP";
            this.comboChannelEditSIMPDUP.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditSIMPDUP.TabIndex = 4;
            this.comboChannelEditSIMPDUP.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditSIMPDUP_SelectedIndexChanged);
            this.comboChannelEditSIMPDUP.Enter += new System.EventHandler(this.comboChannelEditSIMPDUP_Enter);
            // 
            // comboChannelEditTXPower
            // 
            this.comboChannelEditTXPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditTXPower.FormattingEnabled = true;
            this.comboChannelEditTXPower.Location = new System.Drawing.Point(137, 190);
            this.comboChannelEditTXPower.Name = "comboChannelEditTXPower";
            this.comboChannelEditTXPower.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditTXPower.TabIndex = 5;
            this.comboChannelEditTXPower.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditTXPower_SelectedIndexChanged);
            this.comboChannelEditTXPower.Enter += new System.EventHandler(this.comboChannelEditTXPower_Enter);
            // 
            // comboChannelEditTXPowerUp
            // 
            this.comboChannelEditTXPowerUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditTXPowerUp.FormattingEnabled = true;
            this.comboChannelEditTXPowerUp.Location = new System.Drawing.Point(137, 225);
            this.comboChannelEditTXPowerUp.Name = "comboChannelEditTXPowerUp";
            this.comboChannelEditTXPowerUp.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditTXPowerUp.TabIndex = 6;
            this.comboChannelEditTXPowerUp.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditTXPowerUp_SelectedIndexChanged);
            this.comboChannelEditTXPowerUp.Enter += new System.EventHandler(this.comboChannelEditTXPowerUp_Enter);
            // 
            // comboChannelEditCHStatusNo
            // 
            this.comboChannelEditCHStatusNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboChannelEditCHStatusNo.FormattingEnabled = true;
            this.comboChannelEditCHStatusNo.Location = new System.Drawing.Point(137, 85);
            this.comboChannelEditCHStatusNo.Name = "comboChannelEditCHStatusNo";
            this.comboChannelEditCHStatusNo.Size = new System.Drawing.Size(89, 20);
            this.comboChannelEditCHStatusNo.TabIndex = 2;
            this.comboChannelEditCHStatusNo.SelectedIndexChanged += new System.EventHandler(this.comboChannelEditCHStatusNo_SelectedIndexChanged);
            this.comboChannelEditCHStatusNo.Enter += new System.EventHandler(this.comboChannelEditCHStatusNo_Enter);
            // 
            // labelChannelEditCHStatusNo
            // 
            this.labelChannelEditCHStatusNo.AutoSize = true;
            this.labelChannelEditCHStatusNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelChannelEditCHStatusNo.Location = new System.Drawing.Point(15, 85);
            this.labelChannelEditCHStatusNo.Name = "labelChannelEditCHStatusNo";
            this.labelChannelEditCHStatusNo.Size = new System.Drawing.Size(94, 15);
            this.labelChannelEditCHStatusNo.TabIndex = 73;
            this.labelChannelEditCHStatusNo.Text = "■ CH Status No.";
            // 
            // checkBoxChannelEditScanMem
            // 
            this.checkBoxChannelEditScanMem.AutoSize = true;
            this.checkBoxChannelEditScanMem.Location = new System.Drawing.Point(137, 260);
            this.checkBoxChannelEditScanMem.Name = "checkBoxChannelEditScanMem";
            this.checkBoxChannelEditScanMem.Size = new System.Drawing.Size(15, 14);
            this.checkBoxChannelEditScanMem.TabIndex = 7;
            this.checkBoxChannelEditScanMem.UseVisualStyleBackColor = true;
            // 
            // FormChannelEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 400);
            this.Controls.Add(this.checkBoxChannelEditScanMem);
            this.Controls.Add(this.comboChannelEditCHStatusNo);
            this.Controls.Add(this.labelChannelEditCHStatusNo);
            this.Controls.Add(this.comboChannelEditTXPowerUp);
            this.Controls.Add(this.comboChannelEditTXPower);
            this.Controls.Add(this.comboChannelEditSIMPDUP);
            this.Controls.Add(this.comboChannelEditStatusicon);
            this.Controls.Add(this.comboChannelEditBaseCHNo);
            this.Controls.Add(this.textBoxChannelEditRXFrequency);
            this.Controls.Add(this.textBoxChannelEditTXFrequency);
            this.Controls.Add(this.buttonChannelEditSave);
            this.Controls.Add(this.buttonChannelEditChancel);
            this.Controls.Add(this.checkBoxChannelEditDSC);
            this.Controls.Add(this.labelChannelEditUnit_1);
            this.Controls.Add(this.labelChannelEditUnit_2);
            this.Controls.Add(this.labelChannelEditTXFrequency);
            this.Controls.Add(this.labelChannelEditRXFrequency);
            this.Controls.Add(this.labelChannelEditDSCIntershipCH);
            this.Controls.Add(this.labelChannelEditTXPowerUp);
            this.Controls.Add(this.labelChannelEditScanMem);
            this.Controls.Add(this.combo);
            this.Controls.Add(this.labelChannelEditBaseCHNo);
            this.Controls.Add(this.labelChannelEditSIMPDUP);
            this.Controls.Add(this.labelChannelEditStatusicon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormChannelEdit";
            this.Text = "FormChannelEdit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelChannelEditStatusicon;
        private System.Windows.Forms.Label labelChannelEditSIMPDUP;
        private System.Windows.Forms.Label labelChannelEditBaseCHNo;
        private System.Windows.Forms.Label combo;
        private System.Windows.Forms.Label labelChannelEditScanMem;
        private System.Windows.Forms.Label labelChannelEditTXPowerUp;
        private System.Windows.Forms.Label labelChannelEditDSCIntershipCH;
        private System.Windows.Forms.Label labelChannelEditRXFrequency;
        private System.Windows.Forms.Label labelChannelEditTXFrequency;
        private System.Windows.Forms.Label labelChannelEditUnit_2;
        private System.Windows.Forms.Label labelChannelEditUnit_1;
        private System.Windows.Forms.CheckBox checkBoxChannelEditDSC;
        private System.Windows.Forms.Button buttonChannelEditChancel;
        private System.Windows.Forms.Button buttonChannelEditSave;
        private System.Windows.Forms.TextBox textBoxChannelEditTXFrequency;
        private System.Windows.Forms.TextBox textBoxChannelEditRXFrequency;
        private System.Windows.Forms.ComboBox comboChannelEditBaseCHNo;
        private System.Windows.Forms.ComboBox comboChannelEditStatusicon;
        private System.Windows.Forms.ComboBox comboChannelEditSIMPDUP;
        private System.Windows.Forms.ComboBox comboChannelEditTXPower;
        private System.Windows.Forms.ComboBox comboChannelEditTXPowerUp;
        private System.Windows.Forms.ComboBox comboChannelEditCHStatusNo;
        private System.Windows.Forms.Label labelChannelEditCHStatusNo;
        private System.Windows.Forms.CheckBox checkBoxChannelEditScanMem;
    }
}
