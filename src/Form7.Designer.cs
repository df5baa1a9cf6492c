namespace CybeRa._0_Final
{
    public partial class Form7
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
            this.lblBitsPerSecond = new System.Windows.Forms.Label();
            this.comboBitsPerSecond = new System.Windows.Forms.ComboBox();
            this.lblDataBits = new System.Windows.Forms.Label();
            this.comboDataBits = new System.Windows.Forms.ComboBox();
            this.lblParity = new System.Windows.Forms.Label();
            this.comboParity = new System.Windows.Forms.ComboBox();
            this.lblStopBits = new System.Windows.Forms.Label();
            this.comboStopBits = new System.Windows.Forms.ComboBox();
            this.lblFlowControl = new System.Windows.Forms.Label();
            this.comboFlowControl = new System.Windows.Forms.ComboBox();
            this.cmdOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblBitsPerSecond
            // 
            this.lblBitsPerSecond.AutoSize = true;
            this.lblBitsPerSecond.Location = new System.Drawing.Point(6, 9);
            this.lblBitsPerSecond.Name = "lblBitsPerSecond";
            this.lblBitsPerSecond.TabIndex = 0;
            this.lblBitsPerSecond.Text = "Bits per second:";
            // 
            // comboBitsPerSecond
            // 
            this.comboBitsPerSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBitsPerSecond.FormattingEnabled = true;
            this.comboBitsPerSecond.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "115200"});
            this.comboBitsPerSecond.Location = new System.Drawing.Point(110, 6);
            this.comboBitsPerSecond.Name = "comboBitsPerSecond";
            this.comboBitsPerSecond.Size = new System.Drawing.Size(121, 21);
            this.comboBitsPerSecond.TabIndex = 1;
            // 
            // lblDataBits
            // 
            this.lblDataBits.AutoSize = true;
            this.lblDataBits.Location = new System.Drawing.Point(6, 36);
            this.lblDataBits.Name = "lblDataBits";
            this.lblDataBits.TabIndex = 2;
            this.lblDataBits.Text = "Data bits:";
            // 
            // comboDataBits
            // 
            this.comboDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboDataBits.FormattingEnabled = true;
            this.comboDataBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.comboDataBits.Location = new System.Drawing.Point(110, 33);
            this.comboDataBits.Name = "comboDataBits";
            this.comboDataBits.Size = new System.Drawing.Size(121, 21);
            this.comboDataBits.TabIndex = 3;
            // 
            // lblParity
            // 
            this.lblParity.AutoSize = true;
            this.lblParity.Location = new System.Drawing.Point(6, 63);
            this.lblParity.Name = "lblParity";
            this.lblParity.TabIndex = 4;
            this.lblParity.Text = "Parity:";
            // 
            // comboParity
            // 
            this.comboParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboParity.FormattingEnabled = true;
            this.comboParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.comboParity.Location = new System.Drawing.Point(110, 60);
            this.comboParity.Name = "comboParity";
            this.comboParity.Size = new System.Drawing.Size(121, 21);
            this.comboParity.TabIndex = 5;
            // 
            // lblStopBits
            // 
            this.lblStopBits.AutoSize = true;
            this.lblStopBits.Location = new System.Drawing.Point(6, 90);
            this.lblStopBits.Name = "lblStopBits";
            this.lblStopBits.TabIndex = 6;
            this.lblStopBits.Text = "Stop bits:";
            // 
            // comboStopBits
            // 
            this.comboStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboStopBits.FormattingEnabled = true;
            this.comboStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboStopBits.Location = new System.Drawing.Point(110, 87);
            this.comboStopBits.Name = "comboStopBits";
            this.comboStopBits.Size = new System.Drawing.Size(121, 21);
            this.comboStopBits.TabIndex = 7;
            // 
            // lblFlowControl
            // 
            this.lblFlowControl.AutoSize = true;
            this.lblFlowControl.Location = new System.Drawing.Point(6, 117);
            this.lblFlowControl.Name = "lblFlowControl";
            this.lblFlowControl.TabIndex = 8;
            this.lblFlowControl.Text = "Flow control:";
            // 
            // comboFlowControl
            // 
            this.comboFlowControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFlowControl.FormattingEnabled = true;
            this.comboFlowControl.Items.AddRange(new object[] {
            "None",
            "RTS/CTS",
            "XON/XOFF"});
            this.comboFlowControl.Location = new System.Drawing.Point(110, 114);
            this.comboFlowControl.Name = "comboFlowControl";
            this.comboFlowControl.Size = new System.Drawing.Size(121, 21);
            this.comboFlowControl.TabIndex = 9;
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(156, 141);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 10;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // Form7
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 170);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.comboFlowControl);
            this.Controls.Add(this.lblFlowControl);
            this.Controls.Add(this.comboStopBits);
            this.Controls.Add(this.lblStopBits);
            this.Controls.Add(this.comboParity);
            this.Controls.Add(this.lblParity);
            this.Controls.Add(this.comboDataBits);
            this.Controls.Add(this.lblDataBits);
            this.Controls.Add(this.comboBitsPerSecond);
            this.Controls.Add(this.lblBitsPerSecond);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form7";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "V24 Configuration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblBitsPerSecond;
        public System.Windows.Forms.ComboBox comboBitsPerSecond;
        private System.Windows.Forms.Label lblDataBits;
        public System.Windows.Forms.ComboBox comboDataBits;
        private System.Windows.Forms.Label lblParity;
        public System.Windows.Forms.ComboBox comboParity;
        private System.Windows.Forms.Label lblStopBits;
        public System.Windows.Forms.ComboBox comboStopBits;
        private System.Windows.Forms.Label lblFlowControl;
        public System.Windows.Forms.ComboBox comboFlowControl;
        private System.Windows.Forms.Button cmdOK;
    }
}
