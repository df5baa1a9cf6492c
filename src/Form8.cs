using System;
using System.Globalization;
using System.Windows.Forms;


namespace CybeRa._0_Final
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Stays false unless OK is clicked; closing any other way leaves it false for the
        /// caller.
        /// </summary>
        public bool confirm = false;

        public Form8()
        {
            InitializeComponent();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            this.confirm = true;
            this.Close();
        }

        private void cbHex_TextChanged(object sender, EventArgs e)
        {
            // Four hex digits stand for two characters, e.g. "5E5E" for "^^".
            int code;
            if (cbHex.Text.Length == 4 && int.TryParse(cbHex.Text, NumberStyles.HexNumber, null, out code))
            {
                string text = ((char)(code >> 8)).ToString() + (char)(code & 0xFF);
                if (cbText.Text != text)
                    cbText.Text = text;
            }
        }

        private void cbText_TextChanged(object sender, EventArgs e)
        {
            if (cbText.Text.Length == 2 && cbText.Text[0] <= 0xFF && cbText.Text[1] <= 0xFF)
            {
                string hex = ((int)cbText.Text[0]).ToString("X2") + ((int)cbText.Text[1]).ToString("X2");
                if (cbHex.Text != hex)
                    cbHex.Text = hex;
            }
        }
    }
}
