namespace GARVOVIA
{
    partial class FormRegisterMMSI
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegisterMMSI));
            this.labelRegisterMMSIMessage1 = new System.Windows.Forms.Label();
            this.labelRegisterMMSIMessage2 = new System.Windows.Forms.Label();
            this.buttonRegisterMMSIYes = new System.Windows.Forms.Button();
            this.buttonRegisterMMSINo = new System.Windows.Forms.Button();
            this.buttonRegisterMMSIOk = new System.Windows.Forms.Button();
            this.pictureBoxRegisterMMSIWarning = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterMMSIWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // labelRegisterMMSIMessage1
            // 
            this.labelRegisterMMSIMessage1.AutoSize = true;
            this.labelRegisterMMSIMessage1.Location = new System.Drawing.Point(59, 31);
            this.labelRegisterMMSIMessage1.Name = "labelRegisterMMSIMessage1";
            this.labelRegisterMMSIMessage1.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterMMSIMessage1.TabIndex = 0;
            // 
            // labelRegisterMMSIMessage2
            // 
            this.labelRegisterMMSIMessage2.AutoSize = true;
            this.labelRegisterMMSIMessage2.ForeColor = System.Drawing.Color.Red;
            this.labelRegisterMMSIMessage2.Location = new System.Drawing.Point(19, 65);
            this.labelRegisterMMSIMessage2.Name = "labelRegisterMMSIMessage2";
            this.labelRegisterMMSIMessage2.Size = new System.Drawing.Size(0, 16);
            this.labelRegisterMMSIMessage2.TabIndex = 1;
            // 
            // buttonRegisterMMSIYes
            // 
            this.buttonRegisterMMSIYes.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterMMSIYes.Location = new System.Drawing.Point(73, 113);
            this.buttonRegisterMMSIYes.Name = "buttonRegisterMMSIYes";
            this.buttonRegisterMMSIYes.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterMMSIYes.TabIndex = 2;
            this.buttonRegisterMMSIYes.Text = "Yes";
            this.buttonRegisterMMSIYes.UseVisualStyleBackColor = true;
            this.buttonRegisterMMSIYes.Click += new System.EventHandler(this.buttonRegisterMMSIYes_Click);
            // 
            // buttonRegisterMMSINo
            // 
            this.buttonRegisterMMSINo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterMMSINo.Location = new System.Drawing.Point(193, 113);
            this.buttonRegisterMMSINo.Name = "buttonRegisterMMSINo";
            this.buttonRegisterMMSINo.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterMMSINo.TabIndex = 3;
            this.buttonRegisterMMSINo.Text = "No";
            this.buttonRegisterMMSINo.UseVisualStyleBackColor = true;
            this.buttonRegisterMMSINo.Click += new System.EventHandler(this.buttonRegisterMMSINo_Click);
            // 
            // buttonRegisterMMSIOk
            // 
            this.buttonRegisterMMSIOk.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.buttonRegisterMMSIOk.Location = new System.Drawing.Point(132, 113);
            this.buttonRegisterMMSIOk.Name = "buttonRegisterMMSIOk";
            this.buttonRegisterMMSIOk.Size = new System.Drawing.Size(75, 23);
            this.buttonRegisterMMSIOk.TabIndex = 4;
            this.buttonRegisterMMSIOk.Text = "Ok";
            this.buttonRegisterMMSIOk.UseVisualStyleBackColor = true;
            this.buttonRegisterMMSIOk.Visible = false;
            this.buttonRegisterMMSIOk.Click += new System.EventHandler(this.buttonRegisterMMSIOk_Click);
            // 
            // pictureBoxRegisterMMSIWarning
            // 
            this.pictureBoxRegisterMMSIWarning.Location = new System.Drawing.Point(15, 21);
            this.pictureBoxRegisterMMSIWarning.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxRegisterMMSIWarning.Name = "pictureBoxRegisterMMSIWarning";
            this.pictureBoxRegisterMMSIWarning.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxRegisterMMSIWarning.TabIndex = 5;
            this.pictureBoxRegisterMMSIWarning.TabStop = false;
            // 
            // FormRegisterMMSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 151);
            this.Controls.Add(this.pictureBoxRegisterMMSIWarning);
            this.Controls.Add(this.buttonRegisterMMSIOk);
            this.Controls.Add(this.buttonRegisterMMSINo);
            this.Controls.Add(this.buttonRegisterMMSIYes);
            this.Controls.Add(this.labelRegisterMMSIMessage2);
            this.Controls.Add(this.labelRegisterMMSIMessage1);
            this.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRegisterMMSI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRegisterMMSIWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private System.Windows.Forms.Label labelRegisterMMSIMessage1;
        private System.Windows.Forms.Label labelRegisterMMSIMessage2;
        private System.Windows.Forms.Button buttonRegisterMMSIYes;
        private System.Windows.Forms.Button buttonRegisterMMSINo;
        private System.Windows.Forms.Button buttonRegisterMMSIOk;
        private System.Windows.Forms.PictureBox pictureBoxRegisterMMSIWarning;
    }
}
