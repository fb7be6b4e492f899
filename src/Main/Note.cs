/*
 * A form whose only behavior beyond its designer layout is closing itself when qd_btn is clicked.
 */
using System;
using System.Windows.Forms;

namespace SSQ_TB
{
    public partial class Note : Form
    {
        public Note()
        {
            InitializeComponent();
        }

        private void qd_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
