namespace GARVOVIA
{
    partial class FormGMSetupGMGroupDirectoryEdit
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。それ以外の場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelGMSetupGMGroupDirectoryEditGMName = new System.Windows.Forms.Label();
            this.labelGMSetupGMGroupDirectoryEditGID = new System.Windows.Forms.Label();
            this.buttonGMSetupGMGroupDirectoryEditSave = new System.Windows.Forms.Button();
            this.buttonGMSetupGMGroupDirectoryEditDelete = new System.Windows.Forms.Button();
            this.buttonGMSetupGMGroupDirectoryEditAdd = new System.Windows.Forms.Button();
            this.buttonGMSetupGMGroupDirectoryEditUp = new System.Windows.Forms.Button();
            this.buttonGMSetupGMGroupDirectoryEditDown = new System.Windows.Forms.Button();
            this.dataGridViewGMSetupGMGroupDirectoryEditMember = new System.Windows.Forms.DataGridView();
            this.columnGMSetupGMGroupDirectoryEditIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnGMSetupGMGroupDirectoryEditMemberName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData = new System.Windows.Forms.ListBox();
            this.buttonGMSetupGMGroupDirectoryEditCancel = new System.Windows.Forms.Button();
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID = new GARVOVIA.MMSIRichTextBox();
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName = new GARVOVIA.NameTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGMSetupGMGroupDirectoryEditMember)).BeginInit();
            this.SuspendLayout();
            // 
            // labelGMSetupGMGroupDirectoryEditGMName
            // 
            this.labelGMSetupGMGroupDirectoryEditGMName.AutoSize = true;
            this.labelGMSetupGMGroupDirectoryEditGMName.Location = new System.Drawing.Point(15, 14);
            this.labelGMSetupGMGroupDirectoryEditGMName.Name = "labelGMSetupGMGroupDirectoryEditGMName";
            this.labelGMSetupGMGroupDirectoryEditGMName.Size = new System.Drawing.Size(71, 15);
            this.labelGMSetupGMGroupDirectoryEditGMName.TabIndex = 0;
            this.labelGMSetupGMGroupDirectoryEditGMName.Text = "■ GM Name";
            // 
            // labelGMSetupGMGroupDirectoryEditGID
            // 
            this.labelGMSetupGMGroupDirectoryEditGID.AutoSize = true;
            this.labelGMSetupGMGroupDirectoryEditGID.Location = new System.Drawing.Point(15, 48);
            this.labelGMSetupGMGroupDirectoryEditGID.Name = "labelGMSetupGMGroupDirectoryEditGID";
            this.labelGMSetupGMGroupDirectoryEditGID.Size = new System.Drawing.Size(49, 15);
            this.labelGMSetupGMGroupDirectoryEditGID.TabIndex = 2;
            this.labelGMSetupGMGroupDirectoryEditGID.Text = "■ GM ID";
            // 
            // buttonGMSetupGMGroupDirectoryEditSave
            // 
            this.buttonGMSetupGMGroupDirectoryEditSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonGMSetupGMGroupDirectoryEditSave.Location = new System.Drawing.Point(363, 415);
            this.buttonGMSetupGMGroupDirectoryEditSave.Name = "buttonGMSetupGMGroupDirectoryEditSave";
            this.buttonGMSetupGMGroupDirectoryEditSave.Size = new System.Drawing.Size(75, 23);
            this.buttonGMSetupGMGroupDirectoryEditSave.TabIndex = 10;
            this.buttonGMSetupGMGroupDirectoryEditSave.Text = "SAVE";
            this.buttonGMSetupGMGroupDirectoryEditSave.UseVisualStyleBackColor = true;
            this.buttonGMSetupGMGroupDirectoryEditSave.Click += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditSave_Click);
            this.buttonGMSetupGMGroupDirectoryEditSave.Enter += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditSave_Enter);
            // 
            // buttonGMSetupGMGroupDirectoryEditDelete
            // 
            this.buttonGMSetupGMGroupDirectoryEditDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonGMSetupGMGroupDirectoryEditDelete.Location = new System.Drawing.Point(162, 243);
            this.buttonGMSetupGMGroupDirectoryEditDelete.Name = "buttonGMSetupGMGroupDirectoryEditDelete";
            this.buttonGMSetupGMGroupDirectoryEditDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonGMSetupGMGroupDirectoryEditDelete.TabIndex = 6;
            this.buttonGMSetupGMGroupDirectoryEditDelete.Text = "<< Delete";
            this.buttonGMSetupGMGroupDirectoryEditDelete.UseVisualStyleBackColor = true;
            this.buttonGMSetupGMGroupDirectoryEditDelete.Click += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditDelete_Click);
            this.buttonGMSetupGMGroupDirectoryEditDelete.Enter += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditDelete_Enter);
            // 
            // buttonGMSetupGMGroupDirectoryEditAdd
            // 
            this.buttonGMSetupGMGroupDirectoryEditAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonGMSetupGMGroupDirectoryEditAdd.Location = new System.Drawing.Point(162, 214);
            this.buttonGMSetupGMGroupDirectoryEditAdd.Name = "buttonGMSetupGMGroupDirectoryEditAdd";
            this.buttonGMSetupGMGroupDirectoryEditAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonGMSetupGMGroupDirectoryEditAdd.TabIndex = 5;
            this.buttonGMSetupGMGroupDirectoryEditAdd.Text = "Add >>";
            this.buttonGMSetupGMGroupDirectoryEditAdd.UseVisualStyleBackColor = true;
            this.buttonGMSetupGMGroupDirectoryEditAdd.Click += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditAdd_Click);
            this.buttonGMSetupGMGroupDirectoryEditAdd.Enter += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditAdd_Enter);
            // 
            // buttonGMSetupGMGroupDirectoryEditUp
            // 
            this.buttonGMSetupGMGroupDirectoryEditUp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonGMSetupGMGroupDirectoryEditUp.Location = new System.Drawing.Point(489, 214);
            this.buttonGMSetupGMGroupDirectoryEditUp.Name = "buttonGMSetupGMGroupDirectoryEditUp";
            this.buttonGMSetupGMGroupDirectoryEditUp.Size = new System.Drawing.Size(30, 23);
            this.buttonGMSetupGMGroupDirectoryEditUp.TabIndex = 8;
            this.buttonGMSetupGMGroupDirectoryEditUp.Text = "▲";
            this.buttonGMSetupGMGroupDirectoryEditUp.UseVisualStyleBackColor = true;
            this.buttonGMSetupGMGroupDirectoryEditUp.Click += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryUp_Click);
            this.buttonGMSetupGMGroupDirectoryEditUp.Enter += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditUp_Enter);
            // 
            // buttonGMSetupGMGroupDirectoryEditDown
            // 
            this.buttonGMSetupGMGroupDirectoryEditDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonGMSetupGMGroupDirectoryEditDown.Location = new System.Drawing.Point(489, 243);
            this.buttonGMSetupGMGroupDirectoryEditDown.Name = "buttonGMSetupGMGroupDirectoryEditDown";
            this.buttonGMSetupGMGroupDirectoryEditDown.Size = new System.Drawing.Size(30, 23);
            this.buttonGMSetupGMGroupDirectoryEditDown.TabIndex = 9;
            this.buttonGMSetupGMGroupDirectoryEditDown.Text = "▼";
            this.buttonGMSetupGMGroupDirectoryEditDown.UseVisualStyleBackColor = true;
            this.buttonGMSetupGMGroupDirectoryEditDown.Click += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryDown_Click);
            this.buttonGMSetupGMGroupDirectoryEditDown.Enter += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditDown_Enter);
            // 
            // dataGridViewGMSetupGMGroupDirectoryEditMember
            // 
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.AllowUserToAddRows = false;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.AllowUserToDeleteRows = false;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.AllowUserToResizeColumns = false;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.AllowUserToResizeRows = false;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnGMSetupGMGroupDirectoryEditIndex,
            this.columnGMSetupGMGroupDirectoryEditMemberName});
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Location = new System.Drawing.Point(243, 88);
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.MultiSelect = false;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Name = "dataGridViewGMSetupGMGroupDirectoryEditMember";
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.RowHeadersVisible = false;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.RowTemplate.Height = 21;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Size = new System.Drawing.Size(240, 319);
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.TabIndex = 11;
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewGMSetupGMGroupDirectoryEditMember_CellClick);
            this.dataGridViewGMSetupGMGroupDirectoryEditMember.Enter += new System.EventHandler(this.dataGridViewGMSetupGMGroupDirectoryEditMember_Enter);
            // 
            // columnGMSetupGMGroupDirectoryEditIndex
            // 
            this.columnGMSetupGMGroupDirectoryEditIndex.HeaderText = "#";
            this.columnGMSetupGMGroupDirectoryEditIndex.MaxInputLength = 10;
            this.columnGMSetupGMGroupDirectoryEditIndex.Name = "columnGMSetupGMGroupDirectoryEditIndex";
            this.columnGMSetupGMGroupDirectoryEditIndex.ReadOnly = true;
            this.columnGMSetupGMGroupDirectoryEditIndex.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnGMSetupGMGroupDirectoryEditIndex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnGMSetupGMGroupDirectoryEditIndex.Width = 20;
            // 
            // columnGMSetupGMGroupDirectoryEditMemberName
            // 
            this.columnGMSetupGMGroupDirectoryEditMemberName.HeaderText = "Name";
            this.columnGMSetupGMGroupDirectoryEditMemberName.MaxInputLength = 15;
            this.columnGMSetupGMGroupDirectoryEditMemberName.Name = "columnGMSetupGMGroupDirectoryEditMemberName";
            this.columnGMSetupGMGroupDirectoryEditMemberName.ReadOnly = true;
            this.columnGMSetupGMGroupDirectoryEditMemberName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnGMSetupGMGroupDirectoryEditMemberName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnGMSetupGMGroupDirectoryEditMemberName.Width = 46;
            // 
            // listBoxGMSetupGMGroupDirectoryEditIndividualData
            // 
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.FormattingEnabled = true;
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.ItemHeight = 15;
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.Location = new System.Drawing.Point(6, 88);
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.Name = "listBoxGMSetupGMGroupDirectoryEditIndividualData";
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.Size = new System.Drawing.Size(150, 319);
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.TabIndex = 4;
            this.listBoxGMSetupGMGroupDirectoryEditIndividualData.Enter += new System.EventHandler(this.listBoxGMSetupGMGroupDirectoryEditIndividualData_Enter);
            // 
            // buttonGMSetupGMGroupDirectoryEditCancel
            // 
            this.buttonGMSetupGMGroupDirectoryEditCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonGMSetupGMGroupDirectoryEditCancel.Location = new System.Drawing.Point(444, 415);
            this.buttonGMSetupGMGroupDirectoryEditCancel.Name = "buttonGMSetupGMGroupDirectoryEditCancel";
            this.buttonGMSetupGMGroupDirectoryEditCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonGMSetupGMGroupDirectoryEditCancel.TabIndex = 12;
            this.buttonGMSetupGMGroupDirectoryEditCancel.Text = "CANCEL";
            this.buttonGMSetupGMGroupDirectoryEditCancel.UseVisualStyleBackColor = true;
            this.buttonGMSetupGMGroupDirectoryEditCancel.Click += new System.EventHandler(this.buttonGMSetupGMGroupDirectoryEditCancel_Click);
            // 
            // gmidTextBoxGMSetupGMGroupDirectoryGMID
            // 
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.ForeColor = System.Drawing.Color.Gray;
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Location = new System.Drawing.Point(140, 48);
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.MaxLength = 9;
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Multiline = false;
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Name = "gmidTextBoxGMSetupGMGroupDirectoryGMID";
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Size = new System.Drawing.Size(250, 21);
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.TabIndex = 3;
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Text = "0";
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Enter += new System.EventHandler(this.gmidTextBoxGMSetupGMGroupDirectoryGMID_Enter);
            this.gmidTextBoxGMSetupGMGroupDirectoryGMID.Leave += new System.EventHandler(this.gmidTextBoxGMSetupGMGroupDirectoryGMID_Leave);
            // 
            // gmNameTextBoxGMSetupGMGroupDirectoryGMName
            // 
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.Location = new System.Drawing.Point(140, 11);
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.MaxLength = 11;
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.Name = "gmNameTextBoxGMSetupGMGroupDirectoryGMName";
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.Size = new System.Drawing.Size(250, 21);
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.TabIndex = 1;
            this.gmNameTextBoxGMSetupGMGroupDirectoryGMName.Enter += new System.EventHandler(this.gmNameTextBoxGMSetupGMGroupDirectoryGMName_Enter);
            // 
            // FormGMSetupGMGroupDirectoryEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 450);
            this.Controls.Add(this.buttonGMSetupGMGroupDirectoryEditCancel);
            this.Controls.Add(this.dataGridViewGMSetupGMGroupDirectoryEditMember);
            this.Controls.Add(this.buttonGMSetupGMGroupDirectoryEditDown);
            this.Controls.Add(this.buttonGMSetupGMGroupDirectoryEditUp);
            this.Controls.Add(this.buttonGMSetupGMGroupDirectoryEditDelete);
            this.Controls.Add(this.buttonGMSetupGMGroupDirectoryEditAdd);
            this.Controls.Add(this.listBoxGMSetupGMGroupDirectoryEditIndividualData);
            this.Controls.Add(this.buttonGMSetupGMGroupDirectoryEditSave);
            this.Controls.Add(this.gmidTextBoxGMSetupGMGroupDirectoryGMID);
            this.Controls.Add(this.gmNameTextBoxGMSetupGMGroupDirectoryGMName);
            this.Controls.Add(this.labelGMSetupGMGroupDirectoryEditGID);
            this.Controls.Add(this.labelGMSetupGMGroupDirectoryEditGMName);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormGMSetupGMGroupDirectoryEdit";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewGMSetupGMGroupDirectoryEditMember)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GARVOVIA.NameTextBox gmNameTextBoxGMSetupGMGroupDirectoryGMName;
        private GARVOVIA.MMSIRichTextBox gmidTextBoxGMSetupGMGroupDirectoryGMID;
        private System.Windows.Forms.Label labelGMSetupGMGroupDirectoryEditGMName;
        private System.Windows.Forms.Label labelGMSetupGMGroupDirectoryEditGID;
        private System.Windows.Forms.Button buttonGMSetupGMGroupDirectoryEditSave;
        private System.Windows.Forms.Button buttonGMSetupGMGroupDirectoryEditDelete;
        private System.Windows.Forms.Button buttonGMSetupGMGroupDirectoryEditAdd;
        private System.Windows.Forms.Button buttonGMSetupGMGroupDirectoryEditUp;
        private System.Windows.Forms.Button buttonGMSetupGMGroupDirectoryEditDown;
        private System.Windows.Forms.DataGridView dataGridViewGMSetupGMGroupDirectoryEditMember;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryEditIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnGMSetupGMGroupDirectoryEditMemberName;
        private System.Windows.Forms.ListBox listBoxGMSetupGMGroupDirectoryEditIndividualData;
        private System.Windows.Forms.Button buttonGMSetupGMGroupDirectoryEditCancel;
    }
}
