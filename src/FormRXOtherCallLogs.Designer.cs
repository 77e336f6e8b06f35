namespace GARVOVIA
{
    partial class FormRXOtherCallLogs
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewDSCLogDataRXOtherCallLogs = new System.Windows.Forms.DataGridView();
            this.buttonRXOtherCallLogsDELETE = new System.Windows.Forms.Button();
            this.columnDSCLogDataRXOtherCallLogsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsRXDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogs1stTelec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsPositionChannel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsPositionTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnDSCLogDataRXOtherCallLogsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDSCLogDataRXOtherCallLogs)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewDSCLogDataRXOtherCallLogs
            // 
            this.dataGridViewDSCLogDataRXOtherCallLogs.AllowUserToAddRows = false;
            this.dataGridViewDSCLogDataRXOtherCallLogs.AllowUserToDeleteRows = false;
            this.dataGridViewDSCLogDataRXOtherCallLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewDSCLogDataRXOtherCallLogs.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXOtherCallLogs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewDSCLogDataRXOtherCallLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewDSCLogDataRXOtherCallLogs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnDSCLogDataRXOtherCallLogsIndex,
            this.columnDSCLogDataRXOtherCallLogsNo,
            this.columnDSCLogDataRXOtherCallLogsRXDate,
            this.columnDSCLogDataRXOtherCallLogsCall,
            this.columnDSCLogDataRXOtherCallLogsCategory,
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI,
            this.columnDSCLogDataRXOtherCallLogs1stTelec,
            this.columnDSCLogDataRXOtherCallLogsPositionChannel,
            this.columnDSCLogDataRXOtherCallLogsPositionTime,
            this.columnDSCLogDataRXOtherCallLogsStatus});
            this.dataGridViewDSCLogDataRXOtherCallLogs.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewDSCLogDataRXOtherCallLogs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewDSCLogDataRXOtherCallLogs.Name = "dataGridViewDSCLogDataRXOtherCallLogs";
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowHeadersVisible = false;
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewDSCLogDataRXOtherCallLogs.RowTemplate.Height = 21;
            this.dataGridViewDSCLogDataRXOtherCallLogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewDSCLogDataRXOtherCallLogs.Size = new System.Drawing.Size(523, 340);
            this.dataGridViewDSCLogDataRXOtherCallLogs.TabIndex = 0;
            this.dataGridViewDSCLogDataRXOtherCallLogs.Enter += new System.EventHandler(this.dataGridViewDSCLogDataRXOtherCallLogs_Enter);
            // 
            // buttonRXOtherCallLogsDELETE
            // 
            this.buttonRXOtherCallLogsDELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRXOtherCallLogsDELETE.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonRXOtherCallLogsDELETE.Location = new System.Drawing.Point(409, 353);
            this.buttonRXOtherCallLogsDELETE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRXOtherCallLogsDELETE.Name = "buttonRXOtherCallLogsDELETE";
            this.buttonRXOtherCallLogsDELETE.Size = new System.Drawing.Size(110, 25);
            this.buttonRXOtherCallLogsDELETE.TabIndex = 5;
            this.buttonRXOtherCallLogsDELETE.Text = "DELETE";
            this.buttonRXOtherCallLogsDELETE.UseVisualStyleBackColor = true;
            this.buttonRXOtherCallLogsDELETE.Click += new System.EventHandler(this.buttonRXOtherCallLogsDELETE_Click);
            this.buttonRXOtherCallLogsDELETE.Enter += new System.EventHandler(this.buttonRXOtherCallLogsDELETE_Enter);
            // 
            // columnDSCLogDataRXOtherCallLogsIndex
            // 
            this.columnDSCLogDataRXOtherCallLogsIndex.HeaderText = "Index";
            this.columnDSCLogDataRXOtherCallLogsIndex.Name = "columnDSCLogDataRXOtherCallLogsIndex";
            this.columnDSCLogDataRXOtherCallLogsIndex.Visible = false;
            // 
            // columnDSCLogDataRXOtherCallLogsNo
            // 
            this.columnDSCLogDataRXOtherCallLogsNo.HeaderText = "No#.";
            this.columnDSCLogDataRXOtherCallLogsNo.Name = "columnDSCLogDataRXOtherCallLogsNo";
            this.columnDSCLogDataRXOtherCallLogsNo.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsNo.Width = 38;
            // 
            // columnDSCLogDataRXOtherCallLogsRXDate
            // 
            this.columnDSCLogDataRXOtherCallLogsRXDate.HeaderText = "RX Date";
            this.columnDSCLogDataRXOtherCallLogsRXDate.MaxInputLength = 15;
            this.columnDSCLogDataRXOtherCallLogsRXDate.MinimumWidth = 90;
            this.columnDSCLogDataRXOtherCallLogsRXDate.Name = "columnDSCLogDataRXOtherCallLogsRXDate";
            this.columnDSCLogDataRXOtherCallLogsRXDate.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsRXDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsRXDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsRXDate.Width = 90;
            // 
            // columnDSCLogDataRXOtherCallLogsCall
            // 
            this.columnDSCLogDataRXOtherCallLogsCall.HeaderText = "CALL";
            this.columnDSCLogDataRXOtherCallLogsCall.MaxInputLength = 9;
            this.columnDSCLogDataRXOtherCallLogsCall.Name = "columnDSCLogDataRXOtherCallLogsCall";
            this.columnDSCLogDataRXOtherCallLogsCall.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsCall.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsCall.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsCall.Width = 43;
            // 
            // columnDSCLogDataRXOtherCallLogsCategory
            // 
            this.columnDSCLogDataRXOtherCallLogsCategory.HeaderText = "Category";
            this.columnDSCLogDataRXOtherCallLogsCategory.Name = "columnDSCLogDataRXOtherCallLogsCategory";
            this.columnDSCLogDataRXOtherCallLogsCategory.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsCategory.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsCategory.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsCategory.Width = 64;
            // 
            // columnDSCLogDataRXOtherCallLogsCallingMMSI
            // 
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI.HeaderText = "Calling MMSI";
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI.Name = "columnDSCLogDataRXOtherCallLogsCallingMMSI";
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsCallingMMSI.Width = 85;
            // 
            // columnDSCLogDataRXOtherCallLogs1stTelec
            // 
            this.columnDSCLogDataRXOtherCallLogs1stTelec.HeaderText = "1st Telec.";
            this.columnDSCLogDataRXOtherCallLogs1stTelec.Name = "columnDSCLogDataRXOtherCallLogs1stTelec";
            this.columnDSCLogDataRXOtherCallLogs1stTelec.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogs1stTelec.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogs1stTelec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogs1stTelec.Width = 67;
            // 
            // columnDSCLogDataRXOtherCallLogsPositionChannel
            // 
            this.columnDSCLogDataRXOtherCallLogsPositionChannel.HeaderText = "Position / Channel";
            this.columnDSCLogDataRXOtherCallLogsPositionChannel.Name = "columnDSCLogDataRXOtherCallLogsPositionChannel";
            this.columnDSCLogDataRXOtherCallLogsPositionChannel.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsPositionChannel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsPositionChannel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsPositionChannel.Width = 114;
            // 
            // columnDSCLogDataRXOtherCallLogsPositionTime
            // 
            this.columnDSCLogDataRXOtherCallLogsPositionTime.HeaderText = "Posiiton Time";
            this.columnDSCLogDataRXOtherCallLogsPositionTime.Name = "columnDSCLogDataRXOtherCallLogsPositionTime";
            this.columnDSCLogDataRXOtherCallLogsPositionTime.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsPositionTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsPositionTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsPositionTime.Width = 90;
            // 
            // columnDSCLogDataRXOtherCallLogsStatus
            // 
            this.columnDSCLogDataRXOtherCallLogsStatus.HeaderText = "Status";
            this.columnDSCLogDataRXOtherCallLogsStatus.Name = "columnDSCLogDataRXOtherCallLogsStatus";
            this.columnDSCLogDataRXOtherCallLogsStatus.ReadOnly = true;
            this.columnDSCLogDataRXOtherCallLogsStatus.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnDSCLogDataRXOtherCallLogsStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnDSCLogDataRXOtherCallLogsStatus.Width = 50;
            // 
            // FormRXOtherCallLogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonRXOtherCallLogsDELETE);
            this.Controls.Add(this.dataGridViewDSCLogDataRXOtherCallLogs);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FormRXOtherCallLogs";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDSCLogDataRXOtherCallLogs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewDSCLogDataRXOtherCallLogs;
        private System.Windows.Forms.Button buttonRXOtherCallLogsDELETE;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsRXDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsCallingMMSI;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogs1stTelec;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsPositionChannel;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsPositionTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnDSCLogDataRXOtherCallLogsStatus;

    }
}
