using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace GARVOVIA
{
  public class FormAboutVersion : Form
  {
    private IContainer components = null;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public FormAboutVersion()
    {
      InitializeComponent();

      // バージョン設定
      this.labelVersionInfomation1.Text = YCE14Utility.Dialog01_07_01;

      // 著作権表示はリソースファイルから持ってくる
      this.labelVersionInfomation2.Text = YCE14Resources.Dialog01_07_02;

      // 画像の設定
      Bitmap bitmap = new Bitmap(YCE14Resources.YCE14);
      // 黒は透過色にする
      bitmap.MakeTransparent();
      // The picture box gets the new Bitmap copy, so MakeTransparent changes this copy and not the
      // shared resource image.
      this.pictureBoxVersionInfomation.Image = bitmap;
    }

    /// <summary>
    /// OKボタンクリック
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void buttonVersionInfomationOK_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    protected override void Dispose(bool disposing)
    {
      // components is never assigned in this class, so only base.Dispose does any work here.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    private Panel panelVersionInfomation;
    private Label labelVersionInfomation1;
    private Button buttonVersionInfomationOK;
    private Label labelVersionInfomation2;
    private PictureBox pictureBoxVersionInfomation;

    private void InitializeComponent()
    {
      this.panelVersionInfomation = new Panel();
      this.labelVersionInfomation2 = new Label();
      this.pictureBoxVersionInfomation = new PictureBox();
      this.labelVersionInfomation1 = new Label();
      this.buttonVersionInfomationOK = new Button();
      this.panelVersionInfomation.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVersionInfomation)).BeginInit();
      this.SuspendLayout();
      // 
      // panelVersionInfomation
      // 
      this.panelVersionInfomation.BorderStyle = BorderStyle.Fixed3D;
      this.panelVersionInfomation.Controls.Add(this.pictureBoxVersionInfomation);
      this.panelVersionInfomation.Controls.Add(this.labelVersionInfomation2);
      this.panelVersionInfomation.Controls.Add(this.labelVersionInfomation1);
      this.panelVersionInfomation.Location = new Point(12, 12);
      this.panelVersionInfomation.Name = "panelVersionInfomation";
      this.panelVersionInfomation.Size = new Size(370, 205);
      this.panelVersionInfomation.TabIndex = 0;
      // 
      // labelVersionInfomation2
      // 
      this.labelVersionInfomation2.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
      this.labelVersionInfomation2.Location = new Point(-2, 47);
      this.labelVersionInfomation2.Name = "labelVersionInfomation2";
      this.labelVersionInfomation2.Size = new Size(366, 154);
      this.labelVersionInfomation2.TabIndex = 2;
      this.labelVersionInfomation2.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // pictureBoxVersionInfomation
      // 
      this.pictureBoxVersionInfomation.BackColor = Color.Black;
      this.pictureBoxVersionInfomation.InitialImage = ((Image)(global::GARVOVIA.YCE14Resources.YCE14));
      this.pictureBoxVersionInfomation.Location = new Point(3, 3);
      this.pictureBoxVersionInfomation.Name = "pictureBoxVersionInfomation";
      this.pictureBoxVersionInfomation.Size = new Size(32, 32);
      this.pictureBoxVersionInfomation.TabIndex = 1;
      this.pictureBoxVersionInfomation.TabStop = false;
      // 
      // labelVersionInfomation1
      // 
      this.labelVersionInfomation1.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
      this.labelVersionInfomation1.Location = new Point(47, 0);
      this.labelVersionInfomation1.Name = "labelVersionInfomation1";
      this.labelVersionInfomation1.Size = new Size(320, 48);
      this.labelVersionInfomation1.TabIndex = 0;
      this.labelVersionInfomation1.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // buttonVersionInfomationOK
      // 
      this.buttonVersionInfomationOK.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
      this.buttonVersionInfomationOK.Location = new Point(147, 230);
      this.buttonVersionInfomationOK.Name = "buttonVersionInfomationOK";
      this.buttonVersionInfomationOK.Size = new Size(100, 30);
      this.buttonVersionInfomationOK.TabIndex = 1;
      this.buttonVersionInfomationOK.Text = "OK";
      this.buttonVersionInfomationOK.UseVisualStyleBackColor = true;
      this.buttonVersionInfomationOK.Click += new EventHandler(this.buttonVersionInfomationOK_Click);
      // 
      // FormAboutVersion
      // 
      this.AutoScaleDimensions = new SizeF(9F, 18F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(393, 273);
      this.Controls.Add(this.buttonVersionInfomationOK);
      this.Controls.Add(this.panelVersionInfomation);
      this.Font = new Font("Arial", 15F, FontStyle.Bold, GraphicsUnit.Pixel, ((byte)(0)));
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.Margin = new Padding(3, 4, 3, 4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormAboutVersion";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Version Information";
      this.panelVersionInfomation.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxVersionInfomation)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
