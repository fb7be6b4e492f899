// 替身：AlSkin 皮肤库（AlSkin、AlSkin.AlForm、AlSkin.AlMessageBox），没有任何注册表提供它。
// 这里只有 Form1 用到的 AlBaseForm：一个以 BacklightImg 作背景的普通窗体。
using System.Drawing;
using System.Windows.Forms;

namespace AlSkin.AlMessageBox
{
    // Form1 只引用这个命名空间；这里不放任何类型，系统的 MessageBox 照常使用。
}

namespace AlSkin.AlForm
{
    public class AlBaseForm : Form
    {
        private Image backlightImg;

        /// <summary>窗体背景图</summary>
        public Image BacklightImg
        {
            get { return backlightImg; }
            set { backlightImg = value; Invalidate(); }
        }

        /// <summary>背景图四边（左、上、右、下）的留白</summary>
        public Rectangle BacklightLTRB { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (backlightImg != null)
            {
                e.Graphics.DrawImage(backlightImg, ClientRectangle);
            }
        }
    }
}
