/*
 * When the form becomes visible, it processes pending window messages so it is painted before work
 * on the UI thread blocks it.
 */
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

        //号码统计在界面线程上计算：显示时先处理完窗口消息，把窗体画出来
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            if (value)
            {
                Application.DoEvents();
            }
        }
    }
}
