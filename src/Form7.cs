using System;
using System.Windows.Forms;


namespace CybeRa._0_Final
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// Stays false unless OK is clicked; closing any other way leaves it false for the
        /// caller.
        /// </summary>
        public bool confirm = false;

        public Form7()
        {
            InitializeComponent();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            this.confirm = true;
            this.Close();
        }
    }
}
