namespace CybeRa._0_Final
{
    public partial class Form8
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHex = new System.Windows.Forms.Label();
            this.cbHex = new System.Windows.Forms.TextBox();
            this.lblText = new System.Windows.Forms.Label();
            this.cbText = new System.Windows.Forms.TextBox();
            this.cmdOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblHex
            // 
            this.lblHex.AutoSize = true;
            this.lblHex.Location = new System.Drawing.Point(6, 7);
            this.lblHex.Name = "lblHex";
            this.lblHex.TabIndex = 0;
            this.lblHex.Text = "Hex:";
            // 
            // cbHex
            // 
            this.cbHex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbHex.Location = new System.Drawing.Point(40, 4);
            this.cbHex.MaxLength = 4;
            this.cbHex.Name = "cbHex";
            this.cbHex.Size = new System.Drawing.Size(60, 20);
            this.cbHex.TabIndex = 1;
            this.cbHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cbHex.TextChanged += new System.EventHandler(this.cbHex_TextChanged);
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(110, 7);
            this.lblText.Name = "lblText";
            this.lblText.TabIndex = 2;
            this.lblText.Text = "Text:";
            // 
            // cbText
            // 
            this.cbText.Location = new System.Drawing.Point(146, 4);
            this.cbText.MaxLength = 2;
            this.cbText.Name = "cbText";
            this.cbText.Size = new System.Drawing.Size(40, 20);
            this.cbText.TabIndex = 3;
            this.cbText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cbText.TextChanged += new System.EventHandler(this.cbText_TextChanged);
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(197, 3);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 4;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // Form8
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 30);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cbText);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.cbHex);
            this.Controls.Add(this.lblHex);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form8";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transparent Code";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblHex;
        public System.Windows.Forms.TextBox cbHex;
        private System.Windows.Forms.Label lblText;
        public System.Windows.Forms.TextBox cbText;
        private System.Windows.Forms.Button cmdOK;
    }
}
