using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    partial class FormUsableChannelsCHGroup1 : Form
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer-owned components are disposed here. Controls are disposed by the base
            // Form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUsableChannelsCHGroup1));
            this.dataGridViewUsableChannelsCHGroup1 = new System.Windows.Forms.DataGridView();
            this.buttonUsableChannelGroup1Delete = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup1Edit = new System.Windows.Forms.Button();
            this.buttonUsableChannelGroup1New = new System.Windows.Forms.Button();
            this.columnUsableChannelsCHGroup1Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1ChNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1TX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1RX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1SIMPDUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnUsableChannelsCHGroup1SCANMEM = new System.Windows.Forms.DataGridViewImageColumn();
            this.columnUsableChannelsCHGroup1PO = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup1PUP = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.columnUsableChannelsCHGroup1InterShipCH = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewUsableChannelsCHGroup1
            // 
            this.dataGridViewUsableChannelsCHGroup1.AllowUserToAddRows = false;
            this.dataGridViewUsableChannelsCHGroup1.AllowUserToDeleteRows = false;
            this.dataGridViewUsableChannelsCHGroup1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewUsableChannelsCHGroup1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewUsableChannelsCHGroup1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewUsableChannelsCHGroup1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnUsableChannelsCHGroup1Index,
            this.columnUsableChannelsCHGroup1ChNo,
            this.columnUsableChannelsCHGroup1TX,
            this.columnUsableChannelsCHGroup1RX,
            this.columnUsableChannelsCHGroup1SIMPDUP,
            this.columnUsableChannelsCHGroup1SCANMEM,
            this.columnUsableChannelsCHGroup1PO,
            this.columnUsableChannelsCHGroup1PUP,
            this.columnUsableChannelsCHGroup1InterShipCH});
            this.dataGridViewUsableChannelsCHGroup1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dataGridViewUsableChannelsCHGroup1.Location = new System.Drawing.Point(6, 5);
            this.dataGridViewUsableChannelsCHGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridViewUsableChannelsCHGroup1.Name = "dataGridViewUsableChannelsCHGroup1";
            this.dataGridViewUsableChannelsCHGroup1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dataGridViewUsableChannelsCHGroup1.RowHeadersVisible = false;
            this.dataGridViewUsableChannelsCHGroup1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.dataGridViewUsableChannelsCHGroup1.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewUsableChannelsCHGroup1.RowTemplate.Height = 21;
            this.dataGridViewUsableChannelsCHGroup1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewUsableChannelsCHGroup1.Size = new System.Drawing.Size(521, 330);
            this.dataGridViewUsableChannelsCHGroup1.TabIndex = 0;
            this.dataGridViewUsableChannelsCHGroup1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellClick);
            this.dataGridViewUsableChannelsCHGroup1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellDoubleClick);
            this.dataGridViewUsableChannelsCHGroup1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellEnter);
            this.dataGridViewUsableChannelsCHGroup1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewUsableChannelsCHGroup1_CellValueChanged);
            this.dataGridViewUsableChannelsCHGroup1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup1_CurrentCellDirtyStateChanged);
            this.dataGridViewUsableChannelsCHGroup1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridViewUsableChannelsCHGroup1_Scroll);
            this.dataGridViewUsableChannelsCHGroup1.SelectionChanged += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup1_SelectionChanged);
            this.dataGridViewUsableChannelsCHGroup1.Enter += new System.EventHandler(this.dataGridViewUsableChannelsCHGroup1_Enter);
            this.dataGridViewUsableChannelsCHGroup1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewUsableChannelsCHGroup1_KeyDown);
            // 
            // buttonUsableChannelGroup1Delete
            // 
            this.buttonUsableChannelGroup1Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup1Delete.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup1Delete.Location = new System.Drawing.Point(239, 348);
            this.buttonUsableChannelGroup1Delete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup1Delete.Name = "buttonUsableChannelGroup1Delete";
            this.buttonUsableChannelGroup1Delete.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup1Delete.TabIndex = 7;
            this.buttonUsableChannelGroup1Delete.Text = "DELETE";
            this.buttonUsableChannelGroup1Delete.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup1Delete.Click += new System.EventHandler(this.buttonUsableChannelGroup1Delete_Click);
            this.buttonUsableChannelGroup1Delete.Enter += new System.EventHandler(this.buttonUsableChannelGroup1Delete_Enter);
            // 
            // buttonUsableChannelGroup1Edit
            // 
            this.buttonUsableChannelGroup1Edit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup1Edit.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup1Edit.Location = new System.Drawing.Point(123, 348);
            this.buttonUsableChannelGroup1Edit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup1Edit.Name = "buttonUsableChannelGroup1Edit";
            this.buttonUsableChannelGroup1Edit.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup1Edit.TabIndex = 6;
            this.buttonUsableChannelGroup1Edit.Text = "EDIT";
            this.buttonUsableChannelGroup1Edit.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup1Edit.Click += new System.EventHandler(this.buttonUsableChannelGroup1Edit_Click);
            this.buttonUsableChannelGroup1Edit.Enter += new System.EventHandler(this.buttonUsableChannelGroup1Edit_Enter);
            // 
            // buttonUsableChannelGroup1New
            // 
            this.buttonUsableChannelGroup1New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUsableChannelGroup1New.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonUsableChannelGroup1New.Location = new System.Drawing.Point(7, 348);
            this.buttonUsableChannelGroup1New.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonUsableChannelGroup1New.Name = "buttonUsableChannelGroup1New";
            this.buttonUsableChannelGroup1New.Size = new System.Drawing.Size(110, 25);
            this.buttonUsableChannelGroup1New.TabIndex = 5;
            this.buttonUsableChannelGroup1New.Text = "NEW";
            this.buttonUsableChannelGroup1New.UseVisualStyleBackColor = true;
            this.buttonUsableChannelGroup1New.Click += new System.EventHandler(this.buttonUsableChannelGroup1New_Click);
            this.buttonUsableChannelGroup1New.Enter += new System.EventHandler(this.buttonUsableChannelGroup1New_Enter);
            // 
            // columnUsableChannelsCHGroup1Index
            // 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnUsableChannelsCHGroup1Index.DefaultCellStyle = dataGridViewCellStyle2;
            this.columnUsableChannelsCHGroup1Index.HeaderText = "Index";
            this.columnUsableChannelsCHGroup1Index.MaxInputLength = 10;
            this.columnUsableChannelsCHGroup1Index.Name = "columnUsableChannelsCHGroup1Index";
            this.columnUsableChannelsCHGroup1Index.ReadOnly = true;
            this.columnUsableChannelsCHGroup1Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1Index.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1Index.Visible = false;
            // 
            // columnUsableChannelsCHGroup1ChNo
            // 
            this.columnUsableChannelsCHGroup1ChNo.HeaderText = "CH No.";
            this.columnUsableChannelsCHGroup1ChNo.MaxInputLength = 15;
            this.columnUsableChannelsCHGroup1ChNo.Name = "columnUsableChannelsCHGroup1ChNo";
            this.columnUsableChannelsCHGroup1ChNo.ReadOnly = true;
            this.columnUsableChannelsCHGroup1ChNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1ChNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1ChNo.Width = 55;
            // 
            // columnUsableChannelsCHGroup1TX
            // 
            this.columnUsableChannelsCHGroup1TX.HeaderText = "TX[MHz]";
            this.columnUsableChannelsCHGroup1TX.Name = "columnUsableChannelsCHGroup1TX";
            this.columnUsableChannelsCHGroup1TX.ReadOnly = true;
            this.columnUsableChannelsCHGroup1TX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1TX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1TX.Width = 61;
            // 
            // columnUsableChannelsCHGroup1RX
            // 
            this.columnUsableChannelsCHGroup1RX.HeaderText = "RX[MHz]";
            this.columnUsableChannelsCHGroup1RX.Name = "columnUsableChannelsCHGroup1RX";
            this.columnUsableChannelsCHGroup1RX.ReadOnly = true;
            this.columnUsableChannelsCHGroup1RX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1RX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnUsableChannelsCHGroup1RX.Width = 62;
            // 
            // columnUsableChannelsCHGroup1SIMPDUP
            // 
            this.columnUsableChannelsCHGroup1SIMPDUP.HeaderText = "SIMP/DUP";
            this.columnUsableChannelsCHGroup1SIMPDUP.Name = "columnUsableChannelsCHGroup1SIMPDUP";
            this.columnUsableChannelsCHGroup1SIMPDUP.ReadOnly = true;
            this.columnUsableChannelsCHGroup1SIMPDUP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnUsableChannelsCHGroup1SIMPDUP.Width = 70;
            // 
            // columnUsableChannelsCHGroup1SCANMEM
            // 
            this.columnUsableChannelsCHGroup1SCANMEM.HeaderText = "SCAN MEM";
            this.columnUsableChannelsCHGroup1SCANMEM.Name = "columnUsableChannelsCHGroup1SCANMEM";
            this.columnUsableChannelsCHGroup1SCANMEM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnUsableChannelsCHGroup1PO
            // 
            this.columnUsableChannelsCHGroup1PO.HeaderText = "PO";
            this.columnUsableChannelsCHGroup1PO.Name = "columnUsableChannelsCHGroup1PO";
            this.columnUsableChannelsCHGroup1PO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1PO.Width = 50;
            // 
            // columnUsableChannelsCHGroup1PUP
            // 
            this.columnUsableChannelsCHGroup1PUP.HeaderText = "P-UP";
            this.columnUsableChannelsCHGroup1PUP.Name = "columnUsableChannelsCHGroup1PUP";
            this.columnUsableChannelsCHGroup1PUP.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnUsableChannelsCHGroup1PUP.Width = 50;
            // 
            // columnUsableChannelsCHGroup1InterShipCH
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle2.NullValue")));
            this.columnUsableChannelsCHGroup1InterShipCH.DefaultCellStyle = dataGridViewCellStyle3;
            this.columnUsableChannelsCHGroup1InterShipCH.HeaderText = "INTERSHIP CH";
            this.columnUsableChannelsCHGroup1InterShipCH.Name = "columnUsableChannelsCHGroup1InterShipCH";
            this.columnUsableChannelsCHGroup1InterShipCH.ReadOnly = true;
            this.columnUsableChannelsCHGroup1InterShipCH.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // FormUsableChannelsCHGroup1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(531, 386);
            this.Controls.Add(this.buttonUsableChannelGroup1Delete);
            this.Controls.Add(this.buttonUsableChannelGroup1Edit);
            this.Controls.Add(this.buttonUsableChannelGroup1New);
            this.Controls.Add(this.dataGridViewUsableChannelsCHGroup1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormUsableChannelsCHGroup1";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewUsableChannelsCHGroup1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridView dataGridViewUsableChannelsCHGroup1;
        private Button buttonUsableChannelGroup1Delete;
        private Button buttonUsableChannelGroup1Edit;
        private Button buttonUsableChannelGroup1New;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1Index;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1ChNo;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1TX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1RX;
        private DataGridViewTextBoxColumn columnUsableChannelsCHGroup1SIMPDUP;
        private DataGridViewImageColumn columnUsableChannelsCHGroup1SCANMEM;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup1PO;
        private DataGridViewComboBoxColumn columnUsableChannelsCHGroup1PUP;
        private DataGridViewImageColumn columnUsableChannelsCHGroup1InterShipCH;

    }
}
