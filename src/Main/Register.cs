/*
 * A form with only its designer-built layout and no behavior of its own.
 */
using System;
using System.Windows.Forms;

namespace SSQ_TB
{
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }
    }
}
