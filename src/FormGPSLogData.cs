/*
 * A borderless panel with two buttons that erase or download the logger's stored GPS data. Each
 * button first asks for Yes/No confirmation. Erase passes control to LogErase with this form as
 * owner. Transfer opens the serial link through FormLoggerDataTransfer, asks for an output file
 * and shows the transfer dialog. When that dialog returns OK, the chosen folder is written to the
 * registry for the next run. Moving focus onto a button puts a hint on the status bar.
 */
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace GARVOVIA
{
    public class FormGPSLogData : Form, IFormBase
    {
        private Label labelGPSLogDataLoggerDataErase;
        private Label labelGPSLogDataLoggerDataTransfer;
        private Button buttonGPSLogDataLoggerDataErase;
        private Button buttonGPSLogDataLoggerDataTransfer;
        private System.ComponentModel.IContainer components = null;

        public FormGPSLogData()
        {
            InitializeComponent();
        }

        private void buttonGPSLogDataLoggerDataErase_Click(object sender,System.EventArgs e)
        {
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_01,YCE14Resources.CaptionLoggerDataErase,MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
            // Any answer other than Yes, including closing the box, returns without touching the
            // logger.
            if (result != DialogResult.Yes)
            {
                 return;
            }
            GARVOVIA.LogErase logErase = new GARVOVIA.LogErase(null);
            logErase.Start(this);       
        } 

        private void buttonGPSLogDataLoggerDataTransfer_Click(object sender,System.EventArgs e)
        {
            DialogResult result = MessageBox.Show(YCE14Resources.Dialog02_02,YCE14Resources.CaptionLoggerDataTransfer,MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
            if (result != DialogResult.Yes)
            {
               return;
            }
            // End is reached whether Init succeeded or not, so the serial manager created by Init
            // is closed before the using block disposes the form.
            using (FormLoggerDataTransfer formLoggerDataTransfer = new FormLoggerDataTransfer())
            {
                //--- シリアルポートの初期化
                if(formLoggerDataTransfer.Init())
                {
                    using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                    {
                        saveFileDialog.Filter = "NMEA datas|*.nmea|KML datas|*.kml|All files|*.*";               
                        string initialDirectory = (string)YCE14Utility.GetRegistoryData(YCE14Utility.RegistoryDataType.SavePathLoggerData);
                        // When no folder has been saved yet, the dialog opens in the folder of the
                        // running executable.
                        if (string.IsNullOrEmpty(initialDirectory))
                        {    
                            Assembly referringAssembly = Assembly.GetEntryAssembly();
                            initialDirectory = Path.GetDirectoryName(referringAssembly.Location);
                        }
                        saveFileDialog.InitialDirectory = initialDirectory;
                        if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                        {
                            //--- 出力ファイルパスを通知する
                            formLoggerDataTransfer.OutputFilePath = saveFileDialog.FileName;
                            // The transfer dialog starts its background work in its Load handler,
                            // so this call blocks until the transfer finishes and the dialog
                            // closes itself with OK, Cancel or Abort.
                            DialogResult dialogResult = formLoggerDataTransfer.ShowDialog(this);
                            //--- データ転送処理が成功したらレジストリに保存ディレクトリを書き込む
                            if (dialogResult == DialogResult.OK)
                            {
                                // The folder is remembered only on OK, so a cancelled or failed
                                // transfer keeps the previously saved folder.
                                string saveDirectory = Path.GetDirectoryName(saveFileDialog.FileName);
                                YCE14Utility.SetRegistoryData(YCE14Utility.RegistoryDataType.SavePathLoggerData,saveDirectory);
                            }
                        }
                    }
                }
                else
                {
                    // Init returned false because the serial manager did not start; no file is
                    // asked for.
                    MessageBox.Show(YCE14Resources.Dialog01_14,YCE14Resources.CaptionLoggerDataDownload,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);   
                }
                formLoggerDataTransfer.End();
            }
        }
    
         /// <summary>
         /// This panel has nothing to validate, so it always reports success with a null message.
         /// </summary>
         public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

          public void ActivateForm()
        {
             // Focusing the erase button also raises its Enter handler, which shows the Status09
             // hint.
             buttonGPSLogDataLoggerDataErase.Focus();
        }

        //--- ステータスバー
        private void buttonGPSLogDataLoggerDataErase_Enter(object sender,System.EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status09);
        }

        private void buttonGPSLogDataLoggerDataTransfer_Enter(object sender,System.EventArgs e)
        {
            YCE14Utility.SetStatusBarMessage(YCE14Resources.Status10);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels sit on the left at x=15 and buttons on the right at x=176, and the tab order
        /// alternates label and button (0 to 3).
        /// </summary>
        private void InitializeComponent()
        {
            this.labelGPSLogDataLoggerDataErase = new Label();
            this.labelGPSLogDataLoggerDataTransfer = new Label();
            this.buttonGPSLogDataLoggerDataErase = new Button();
            this.buttonGPSLogDataLoggerDataTransfer = new Button();
            this.SuspendLayout();
            // 
            // labelGPSLogDataLoggerDataErase
            // 
            this.labelGPSLogDataLoggerDataErase.AutoSize = true;
            this.labelGPSLogDataLoggerDataErase.Location = new System.Drawing.Point(15, 14);
            this.labelGPSLogDataLoggerDataErase.Name = "labelGPSLogDataLoggerDataErase";
            this.labelGPSLogDataLoggerDataErase.Size = new System.Drawing.Size(122, 15);
            this.labelGPSLogDataLoggerDataErase.TabIndex = 0;
            this.labelGPSLogDataLoggerDataErase.Text = "■ Logger Data Erase";
            this.labelGPSLogDataLoggerDataErase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelGPSLogDataLoggerDataTransfer
            // 
            this.labelGPSLogDataLoggerDataTransfer.AutoSize = true;
            this.labelGPSLogDataLoggerDataTransfer.Location = new System.Drawing.Point(15, 48);
            this.labelGPSLogDataLoggerDataTransfer.Name = "labelGPSLogDataLoggerDataTransfer";
            this.labelGPSLogDataLoggerDataTransfer.Size = new System.Drawing.Size(137, 15);
            this.labelGPSLogDataLoggerDataTransfer.TabIndex = 2;
            this.labelGPSLogDataLoggerDataTransfer.Text = "■ Logger Data Transfer";
            this.labelGPSLogDataLoggerDataTransfer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonGPSLogDataLoggerDataErase
            // 
            this.buttonGPSLogDataLoggerDataErase.Location = new System.Drawing.Point(176, 10);
            this.buttonGPSLogDataLoggerDataErase.Name = "buttonGPSLogDataLoggerDataErase";
            this.buttonGPSLogDataLoggerDataErase.Size = new System.Drawing.Size(75, 23);
            this.buttonGPSLogDataLoggerDataErase.TabIndex = 1;
            this.buttonGPSLogDataLoggerDataErase.Text = "Erase";
            this.buttonGPSLogDataLoggerDataErase.UseVisualStyleBackColor = true;
            this.buttonGPSLogDataLoggerDataErase.Click += new System.EventHandler(this.buttonGPSLogDataLoggerDataErase_Click);
            this.buttonGPSLogDataLoggerDataErase.Enter += new System.EventHandler(this.buttonGPSLogDataLoggerDataErase_Enter);
            // 
            // buttonGPSLogDataLoggerDataTransfer
            // 
            this.buttonGPSLogDataLoggerDataTransfer.Location = new System.Drawing.Point(176, 44);
            this.buttonGPSLogDataLoggerDataTransfer.Name = "buttonGPSLogDataLoggerDataTransfer";
            this.buttonGPSLogDataLoggerDataTransfer.Size = new System.Drawing.Size(75, 23);
            this.buttonGPSLogDataLoggerDataTransfer.TabIndex = 3;
            this.buttonGPSLogDataLoggerDataTransfer.Text = "Transfer";
            this.buttonGPSLogDataLoggerDataTransfer.UseVisualStyleBackColor = true;
            this.buttonGPSLogDataLoggerDataTransfer.Click += new System.EventHandler(this.buttonGPSLogDataLoggerDataTransfer_Click);
            this.buttonGPSLogDataLoggerDataTransfer.Enter += new System.EventHandler(this.buttonGPSLogDataLoggerDataTransfer_Enter);
            // 
            // FormGPSLogData
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(513, 150);
            this.Controls.Add(this.buttonGPSLogDataLoggerDataTransfer);
            this.Controls.Add(this.buttonGPSLogDataLoggerDataErase);
            this.Controls.Add(this.labelGPSLogDataLoggerDataTransfer);
            this.Controls.Add(this.labelGPSLogDataLoggerDataErase);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormGPSLogData";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
