/*
 * Closes the dialog from the send button, setting ok first so the caller can tell this from other
 * closes.
 */
using System;
using System.Windows.Forms;


namespace CybeRa._0_Final
{
    public partial class Form3 : Form
    {
        public bool ok = false;

        public Form3()
        {
            InitializeComponent();
        }

        private void cmdSend_Click(object sender, EventArgs e)
        {
            this.ok = true;
            this.Close();
        }
    }
}
