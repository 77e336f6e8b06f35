namespace GARVOVIA {
    partial class FormEXPChannels {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewEXPChannels = new System.Windows.Forms.DataGridView();
            this.textBoxEXPChannelsNumber = new System.Windows.Forms.TextBox();
            this.buttonEXPChannelsDELETE = new System.Windows.Forms.Button();
            this.buttonEXPChannelsEDIT = new System.Windows.Forms.Button();
            this.buttonEXPChannelsNEW = new System.Windows.Forms.Button();
            this.columnEXPChannelsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsChGroup1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnEXPChannelsChGroup2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnEXPChannelsChGroup3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnEXPChannelsChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsRX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsTX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsSCANMEM = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnEXPChannelsPO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnEXPChannelsPUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEXPChannels)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewEXPChannels
            // 
            this.dataGridViewEXPChannels.AllowUserToAddRows = false;
            this.dataGridViewEXPChannels.AllowUserToDeleteRows = false;
            this.dataGridViewEXPChannels.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewEXPChannels.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewEXPChannels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewEXPChannels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnEXPChannelsIndex,
            this.columnEXPChannelNumber,
            this.columnEXPChannelsChGroup1,
            this.columnEXPChannelsChGroup2,
            this.columnEXPChannelsChGroup3,
            this.columnEXPChannelsChNo,
            this.columnEXPChannelsRX,
            this.columnEXPChannelsTX,
            this.columnEXPChannelsSCANMEM,
            this.columnEXPChannelsPO,
            this.columnEXPChannelsPUP});
            this.dataGridViewEXPChannels.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewEXPChannels.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewEXPChannels.Name = "dataGridViewEXPChannels";
            this.dataGridViewEXPChannels.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewEXPChannels.RowHeadersVisible = false;
            this.dataGridViewEXPChannels.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewEXPChannels.RowsDefaultCellStyle = rowsCellStyle;
            this.dataGridViewEXPChannels.RowTemplate.Height = 21;
            this.dataGridViewEXPChannels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEXPChannels.Size = new System.Drawing.Size(521, 340);
            this.dataGridViewEXPChannels.TabIndex = 1;
            this.dataGridViewEXPChannels.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEXPChannels_CellClick);
            this.dataGridViewEXPChannels.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEXPChannels_CellDoubleClick);
            this.dataGridViewEXPChannels.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEXPChannels_CellValueChanged);
            this.dataGridViewEXPChannels.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewEXPChannels_CurrentCellDirtyStateChanged);
            this.dataGridViewEXPChannels.SelectionChanged += new System.EventHandler(this.dataGridViewEXPChannels_SelectionChanged);
            this.dataGridViewEXPChannels.Enter += new System.EventHandler(this.dataGridViewEXPChannels_Enter);
            this.dataGridViewEXPChannels.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewEXPChannels_KeyDown);
            // 
            // textBoxEXPChannelsNumber
            // 
            this.textBoxEXPChannelsNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEXPChannelsNumber.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEXPChannelsNumber.Location = new System.Drawing.Point(427, 353);
            this.textBoxEXPChannelsNumber.Name = "textBoxEXPChannelsNumber";
            this.textBoxEXPChannelsNumber.ReadOnly = true;
            this.textBoxEXPChannelsNumber.Size = new System.Drawing.Size(100, 24);
            this.textBoxEXPChannelsNumber.TabIndex = 15;
            this.textBoxEXPChannelsNumber.TabStop = false;
            this.textBoxEXPChannelsNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEXPChannelsNumber.Enter += new System.EventHandler(this.textBoxEXPChannelsNumber_Enter);
            // 
            // buttonEXPChannelsDELETE
            // 
            this.buttonEXPChannelsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEXPChannelsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEXPChannelsDELETE.Location = new System.Drawing.Point(268, 353);
            this.buttonEXPChannelsDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEXPChannelsDELETE.Name = "buttonEXPChannelsDELETE";
            this.buttonEXPChannelsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonEXPChannelsDELETE.TabIndex = 14;
            this.buttonEXPChannelsDELETE.Text = "DELETE";
            this.buttonEXPChannelsDELETE.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsDELETE.Click += new System.EventHandler(this.buttonEXPChannelsDELETE_Click);
            this.buttonEXPChannelsDELETE.Enter += new System.EventHandler(this.buttonEXPChannelsDELETE_Enter);
            // 
            // buttonEXPChannelsEDIT
            // 
            this.buttonEXPChannelsEDIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEXPChannelsEDIT.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEXPChannelsEDIT.Location = new System.Drawing.Point(137, 353);
            this.buttonEXPChannelsEDIT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEXPChannelsEDIT.Name = "buttonEXPChannelsEDIT";
            this.buttonEXPChannelsEDIT.Size = new System.Drawing.Size(110, 25);
            this.buttonEXPChannelsEDIT.TabIndex = 13;
            this.buttonEXPChannelsEDIT.Text = "EDIT";
            this.buttonEXPChannelsEDIT.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsEDIT.Click += new System.EventHandler(this.buttonEXPChannelsEDIT_Click);
            this.buttonEXPChannelsEDIT.Enter += new System.EventHandler(this.buttonEXPChannelsEDIT_Enter);
            // 
            // buttonEXPChannelsNEW
            // 
            this.buttonEXPChannelsNEW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEXPChannelsNEW.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonEXPChannelsNEW.Location = new System.Drawing.Point(6, 353);
            this.buttonEXPChannelsNEW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonEXPChannelsNEW.Name = "buttonEXPChannelsNEW";
            this.buttonEXPChannelsNEW.Size = new System.Drawing.Size(110, 25);
            this.buttonEXPChannelsNEW.TabIndex = 12;
            this.buttonEXPChannelsNEW.Text = "NEW";
            this.buttonEXPChannelsNEW.UseVisualStyleBackColor = true;
            this.buttonEXPChannelsNEW.Click += new System.EventHandler(this.buttonEXPChannelsNEW_Click);
            this.buttonEXPChannelsNEW.Enter += new System.EventHandler(this.buttonEXPChannelsNEW_Enter);
            // 
            // columnEXPChannelsIndex
            // 
            this.columnEXPChannelsIndex.HeaderText = "Index";
            this.columnEXPChannelsIndex.Name = "columnEXPChannelsIndex";
            this.columnEXPChannelsIndex.ReadOnly = true;
            this.columnEXPChannelsIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsIndex.Visible = false;
            // 
            // columnEXPChannelNumber
            // 
            this.columnEXPChannelNumber.HeaderText = "";
            this.columnEXPChannelNumber.Name = "columnEXPChannelNumber";
            this.columnEXPChannelNumber.ReadOnly = true;
            this.columnEXPChannelNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelNumber.Width = 70;
            // 
            // columnEXPChannelsChGroup1
            // 
            this.columnEXPChannelsChGroup1.HeaderText = "";
            this.columnEXPChannelsChGroup1.Name = "columnEXPChannelsChGroup1";
            this.columnEXPChannelsChGroup1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsChGroup1.Width = 30;
            // 
            // columnEXPChannelsChGroup2
            // 
            this.columnEXPChannelsChGroup2.HeaderText = "";
            this.columnEXPChannelsChGroup2.Name = "columnEXPChannelsChGroup2";
            this.columnEXPChannelsChGroup2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsChGroup2.Width = 30;
            // 
            // columnEXPChannelsChGroup3
            // 
            this.columnEXPChannelsChGroup3.HeaderText = "";
            this.columnEXPChannelsChGroup3.Name = "columnEXPChannelsChGroup3";
            this.columnEXPChannelsChGroup3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsChGroup3.Width = 30;
            // 
            // columnEXPChannelsChNo
            // 
            this.columnEXPChannelsChNo.HeaderText = "CH";
            this.columnEXPChannelsChNo.MaxInputLength = 10;
            this.columnEXPChannelsChNo.Name = "columnEXPChannelsChNo";
            this.columnEXPChannelsChNo.ReadOnly = true;
            this.columnEXPChannelsChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsChNo.Width = 70;
            // 
            // columnEXPChannelsRX
            // 
            this.columnEXPChannelsRX.HeaderText = "RX[MHz]";
            this.columnEXPChannelsRX.Name = "columnEXPChannelsRX";
            this.columnEXPChannelsRX.ReadOnly = true;
            this.columnEXPChannelsRX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsRX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsRX.Width = 70;
            // 
            // columnEXPChannelsTX
            // 
            this.columnEXPChannelsTX.HeaderText = "TX[MHz]";
            this.columnEXPChannelsTX.Name = "columnEXPChannelsTX";
            this.columnEXPChannelsTX.ReadOnly = true;
            this.columnEXPChannelsTX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsTX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsTX.Width = 70;
            // 
            // columnEXPChannelsSCANMEM
            // 
            this.columnEXPChannelsSCANMEM.HeaderText = "SCAN MEM";
            this.columnEXPChannelsSCANMEM.Name = "columnEXPChannelsSCANMEM";
            this.columnEXPChannelsSCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // columnEXPChannelsPO
            // 
            this.columnEXPChannelsPO.HeaderText = "PO";
            this.columnEXPChannelsPO.Name = "columnEXPChannelsPO";
            this.columnEXPChannelsPO.ReadOnly = true;
            this.columnEXPChannelsPO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsPO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsPO.Width = 70;
            // 
            // columnEXPChannelsPUP
            // 
            this.columnEXPChannelsPUP.HeaderText = "P-UP";
            this.columnEXPChannelsPUP.Name = "columnEXPChannelsPUP";
            this.columnEXPChannelsPUP.ReadOnly = true;
            this.columnEXPChannelsPUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnEXPChannelsPUP.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnEXPChannelsPUP.Width = 70;
            // 
            // FormEXPChannels
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.textBoxEXPChannelsNumber);
            this.Controls.Add(this.buttonEXPChannelsDELETE);
            this.Controls.Add(this.buttonEXPChannelsEDIT);
            this.Controls.Add(this.buttonEXPChannelsNEW);
            this.Controls.Add(this.dataGridViewEXPChannels);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormEXPChannels";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEXPChannels)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dataGridViewEXPChannels;
        private System.Windows.Forms.TextBox textBoxEXPChannelsNumber;
        private System.Windows.Forms.Button buttonEXPChannelsDELETE;
        private System.Windows.Forms.Button buttonEXPChannelsEDIT;
        private System.Windows.Forms.Button buttonEXPChannelsNEW;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelNumber;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnEXPChannelsChGroup1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnEXPChannelsChGroup2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnEXPChannelsChGroup3;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsRX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsTX;
        private System.Windows.Forms.DataGridViewCheckBoxColumn columnEXPChannelsSCANMEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsPO;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnEXPChannelsPUP;
    }
}
