/*
 * Shows a fixed-size About dialog whose OK button, also its accept button for Enter, closes it.
 */
using System;
using System.Windows.Forms;

namespace FB_Like_Button_Generator
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
