namespace GARVOVIA
{
    partial class FormUsableChannelsCHGroup3
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewUsableChannelsCHGroup3 = new System.Windows.Forms.DataGridView();
            this.buttonUsableChannelGroup3Delete = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup3Edit = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup3New = new System.Windows.Forms.Button();
            this.columnUsableChannelsCHGroup3Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3SIMPDUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup3SCANMEM = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnUsableChannelsCHGroup3PO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3PUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup3InterShipCH = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup3)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup3
            // 
            this.dataGridViewUsableChannelsCHGroup3.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup3.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroup3Index,
            this.columnUsableChannelsCHGroup3ChNo,
            this.columnUsableChannelsCHGroup3TX,
            this.columnUsableChannelsCHGroup3RX,
            this.columnUsableChannelsCHGroup3SIMPDUP,
            this.columnUsableChannelsCHGroup3SCANMEM,
            this.columnUsableChannelsCHGroup3PO,
            this.columnUsableChannelsCHGroup3PUP,
            this.columnUsableChannelsCHGroup3InterShipCH});
            this.dataGridViewUsableChannelsCHGroup3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannelsCHGroup3.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup3.Name = "dataGridViewUsableChannelsCHGroup3";
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup3.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsCHGroup3.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup3.Size = new System.Drawing.Size(521, 330);
            this.dataGridViewUsableChannelsCHGroup3.TabIndex = 0;
            this.dataGridViewUsableChannelsCHGroup3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellClick);
            this.dataGridViewUsableChannelsCHGroup3.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellDoubleClick);
            this.dataGridViewUsableChannelsCHGroup3.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellEnter);
            this.dataGridViewUsableChannelsCHGroup3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup3_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup3.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup3_Scroll);
            this.dataGridViewUsableChannelsCHGroup3.SelectionChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_SelectionChanged);
            this.dataGridViewUsableChannelsCHGroup3.Enter += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup3_Enter);
            this.dataGridViewUsableChannelsCHGroup3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewUsableChannelsCHGroup3_KeyDown);
            // 
            // buttonUsableChannelGroup3Delete
            // 
            this.buttonUsableChannelGroup3Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup3Delete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup3Delete.Location = new System.Drawing.Point(239, 348);
            this.buttonUsableChannelGroup3Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup3Delete.Name = "buttonUsableChannelGroup3Delete";
            this.buttonUsableChannelGroup3Delete.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup3Delete.TabIndex = 7;
            this.buttonUsableChannelGroup3Delete.Text = "DELETE";
            this.buttonUsableChannelGroup3Delete.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup3Delete.Click += new System.EventHandler(this.buttonUsableChannelGroup3Delete_Click);
            this.buttonUsableChannelGroup3Delete.Enter += new System.EventHandler(this.buttonUsableChannelGroup3Delete_Enter);
            // 
            // buttonUsableChannelGroup3Edit
            // 
            this.buttonUsableChannelGroup3Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup3Edit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup3Edit.Location = new System.Drawing.Point(123, 348);
            this.buttonUsableChannelGroup3Edit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup3Edit.Name = "buttonUsableChannelGroup3Edit";
            this.buttonUsableChannelGroup3Edit.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup3Edit.TabIndex = 6;
            this.buttonUsableChannelGroup3Edit.Text = "EDIT";
            this.buttonUsableChannelGroup3Edit.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup3Edit.Click += new System.EventHandler(this.buttonUsableChannelGroup3Edit_Click);
            this.buttonUsableChannelGroup3Edit.Enter += new System.EventHandler(this.buttonUsableChannelGroup3Edit_Enter);
            // 
            // buttonUsableChannelGroup3New
            // 
            this.buttonUsableChannelGroup3New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup3New.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup3New.Location = new System.Drawing.Point(7, 348);
            this.buttonUsableChannelGroup3New.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup3New.Name = "buttonUsableChannelGroup3New";
            this.buttonUsableChannelGroup3New.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup3New.TabIndex = 5;
            this.buttonUsableChannelGroup3New.Text = "NEW";
            this.buttonUsableChannelGroup3New.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup3New.Click += new System.EventHandler(this.buttonUsableChannelGroup3New_Click);
            this.buttonUsableChannelGroup3New.Enter += new System.EventHandler(this.buttonUsableChannelGroup3New_Enter);
            // 
            // columnUsableChannelsCHGroup3Index
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnUsableChannelsCHGroup3Index.DefaultCellStyle = dataGridViewCellStyle2;
            this.columnUsableChannelsCHGroup3Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup3Index.MaxInputLength = 10;
            this.columnUsableChannelsCHGroup3Index.Name = "columnUsableChannelsCHGroup3Index";
            this.columnUsableChannelsCHGroup3Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup3Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3Index.Visible = false;
            // 
            // columnUsableChannelsCHGroup3ChNo
            // 
            this.columnUsableChannelsCHGroup3ChNo.HeaderText = "CH No.";
            this.columnUsableChannelsCHGroup3ChNo.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup3ChNo.Name = "columnUsableChannelsCHGroup3ChNo";
            this.columnUsableChannelsCHGroup3ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup3ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3ChNo.Width = 55;
            // 
            // columnUsableChannelsCHGroup3TX
            // 
            this.columnUsableChannelsCHGroup3TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup3TX.Name = "columnUsableChannelsCHGroup3TX";
            this.columnUsableChannelsCHGroup3TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup3TX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3TX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3TX.Width = 61;
            // 
            // columnUsableChannelsCHGroup3RX
            // 
            this.columnUsableChannelsCHGroup3RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup3RX.Name = "columnUsableChannelsCHGroup3RX";
            this.columnUsableChannelsCHGroup3RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup3RX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3RX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup3RX.Width = 62;
            // 
            // columnUsableChannelsCHGroup3SIMPDUP
            // 
            this.columnUsableChannelsCHGroup3SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup3SIMPDUP.Name = "columnUsableChannelsCHGroup3SIMPDUP";
            this.columnUsableChannelsCHGroup3SIMPDUP.ReadOnly = true;
            this.columnUsableChannelsCHGroup3SIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnUsableChannelsCHGroup3SIMPDUP.Width = 70;
            // 
            // columnUsableChannelsCHGroup3SCANMEM
            // 
            this.columnUsableChannelsCHGroup3SCANMEM.HeaderText = "SCAN MEM";
            this.columnUsableChannelsCHGroup3SCANMEM.Name = "columnUsableChannelsCHGroup3SCANMEM";
            this.columnUsableChannelsCHGroup3SCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnUsableChannelsCHGroup3PO
            // 
            this.columnUsableChannelsCHGroup3PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup3PO.Name = "columnUsableChannelsCHGroup3PO";
            this.columnUsableChannelsCHGroup3PO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3PO.Width = 50;
            // 
            // columnUsableChannelsCHGroup3PUP
            // 
            this.columnUsableChannelsCHGroup3PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup3PUP.Name = "columnUsableChannelsCHGroup3PUP";
            this.columnUsableChannelsCHGroup3PUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup3PUP.Width = 50;
            // 
            // columnUsableChannelsCHGroup3InterShipCH
            // 
            this.columnUsableChannelsCHGroup3InterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsCHGroup3InterShipCH.Name = "columnUsableChannelsCHGroup3InterShipCH";
            this.columnUsableChannelsCHGroup3InterShipCH.ReadOnly = true;
            this.columnUsableChannelsCHGroup3InterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonUsableChannelGroup3Delete);
            this.Controls.Add(this.buttonUsableChannelGroup3Edit);
            this.Controls.Add(this.buttonUsableChannelGroup3New);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup3);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup3";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewUsableChannelsCHGroup3;
        private System.Windows.Forms.Button buttonUsableChannelGroup3Delete;
        private System.Windows.Forms.Button buttonUsableChannelGroup3Edit;
        private System.Windows.Forms.Button buttonUsableChannelGroup3New;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3Index;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3ChNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3TX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3RX;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnUsableChannelsCHGroup3SIMPDUP;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsCHGroup3SCANMEM;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup3PO;
        private System.Windows.Forms.DataGridViewComboBoxColumn columnUsableChannelsCHGroup3PUP;
        private System.Windows.Forms.DataGridViewImageColumn columnUsableChannelsCHGroup3InterShipCH;
    }
}
