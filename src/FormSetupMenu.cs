/*
 * Shows a logo with its background made transparent. To satisfy IFormBase, it has a check that
 * always passes and a method that brings the form forward.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GARVOVIA
{
    public partial class FormSetupMenu : Form, IFormBase
    {
        public FormSetupMenu()
        {
            this.InitializeComponent();

            // 背景色になっているピンクを透過させて表示
            Bitmap bitmap = new Bitmap(YCE14Resources.New_DallaLio);
            // Called with no argument, MakeTransparent uses the colour of the bottom-left pixel.
            bitmap.MakeTransparent();
            this.pictureBoxLogo.Image = bitmap;
        }

        public bool CheckData(out string errMessage)
        {
            errMessage = null;
            return true;
        }

        /// <summary>
        /// メイン画面から隠れていたこの画面を前面表示する
        /// </summary>
        public void ActivateForm()
        {
            this.BringToFront();
            this.Focus();
        }
    }
}
