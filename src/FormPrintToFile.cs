using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace GARVOVIA
{
    /// <summary>
    /// 印刷内容をファイルに出力する画面
    /// Asks for a text file and writes the print sections to it, in the order they print.
    /// </summary>
    public class FormPrintToFile : Form
    {
        /// <summary>
        /// 出力する文字列（印刷する順に１つずつ）
        /// </summary>
        public List<string> PrintText { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormPrintToFile()
        {
            this.Text = YCE14Utility.CaptionStart;
            this.ClientSize = new System.Drawing.Size(240, 0);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// 表示されたらファイル選択ダイアログを開き、出力して閉じる
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "txt files|*.txt|All files|*.*";
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    this.WriteText(saveFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, YCE14Utility.CaptionStart, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            saveFileDialog.Dispose();
            this.Close();
        }

        /// <summary>
        /// 印刷内容をファイルに書き込む
        /// Each section starts on a line of its own, with the line breaks it prints with.
        /// </summary>
        /// <param name="fileName">出力先ファイル</param>
        internal void WriteText(string fileName)
        {
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                foreach (string text in this.PrintText)
                {
                    string temp = text.Replace("\r\n", "\n").Replace("\r", "\n");
                    writer.WriteLine(temp.Replace("\n", writer.NewLine));
                }
            }
        }
    }
}
