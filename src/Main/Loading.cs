using System;
using System.Windows.Forms;

namespace SSQ_TB
{
    public partial class Loading : Form
    {
        public Loading()
        {
            InitializeComponent();
        }

        //号码统计在界面线程上计算，显示时立即画出窗体
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                this.Refresh();
            }
        }
    }
}
