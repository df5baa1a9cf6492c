namespace CybeRa._0_Final
{
    public partial class Form3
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
            this.tbEEPROM48 = new System.Windows.Forms.TextBox();
            this.tbEEPROM47 = new System.Windows.Forms.TextBox();
            this.tbEEPROM46 = new System.Windows.Forms.TextBox();
            this.tbEEPROM45 = new System.Windows.Forms.TextBox();
            this.tbEEPROM44 = new System.Windows.Forms.TextBox();
            this.tbEEPROM43 = new System.Windows.Forms.TextBox();
            this.tbEEPROM42 = new System.Windows.Forms.TextBox();
            this.tbEEPROM41 = new System.Windows.Forms.TextBox();
            this.tbEEPROM40 = new System.Windows.Forms.TextBox();
            this.tbEEPROM39 = new System.Windows.Forms.TextBox();
            this.tbEEPROM38 = new System.Windows.Forms.TextBox();
            this.tbEEPROM37 = new System.Windows.Forms.TextBox();
            this.tbEEPROM36 = new System.Windows.Forms.TextBox();
            this.tbEEPROM35 = new System.Windows.Forms.TextBox();
            this.tbEEPROM34 = new System.Windows.Forms.TextBox();
            this.tbEEPROM33 = new System.Windows.Forms.TextBox();
            this.tbEEPROM32 = new System.Windows.Forms.TextBox();
            this.tbEEPROM31 = new System.Windows.Forms.TextBox();
            this.tbEEPROM30 = new System.Windows.Forms.TextBox();
            this.tbEEPROM29 = new System.Windows.Forms.TextBox();
            this.tbEEPROM28 = new System.Windows.Forms.TextBox();
            this.tbEEPROM27 = new System.Windows.Forms.TextBox();
            this.tbEEPROM26 = new System.Windows.Forms.TextBox();
            this.tbEEPROM25 = new System.Windows.Forms.TextBox();
            this.tbEEPROM24 = new System.Windows.Forms.TextBox();
            this.tbEEPROM23 = new System.Windows.Forms.TextBox();
            this.tbEEPROM22 = new System.Windows.Forms.TextBox();
            this.tbEEPROM21 = new System.Windows.Forms.TextBox();
            this.tbEEPROM20 = new System.Windows.Forms.TextBox();
            this.tbEEPROM19 = new System.Windows.Forms.TextBox();
            this.tbEEPROM18 = new System.Windows.Forms.TextBox();
            this.tbEEPROM17 = new System.Windows.Forms.TextBox();
            this.tbEEPROM16 = new System.Windows.Forms.TextBox();
            this.tbEEPROM15 = new System.Windows.Forms.TextBox();
            this.tbEEPROM14 = new System.Windows.Forms.TextBox();
            this.tbEEPROM13 = new System.Windows.Forms.TextBox();
            this.tbEEPROM12 = new System.Windows.Forms.TextBox();
            this.tbEEPROM11 = new System.Windows.Forms.TextBox();
            this.tbEEPROM10 = new System.Windows.Forms.TextBox();
            this.tbEEPROM09 = new System.Windows.Forms.TextBox();
            this.tbEEPROM08 = new System.Windows.Forms.TextBox();
            this.tbEEPROM07 = new System.Windows.Forms.TextBox();
            this.tbEEPROM06 = new System.Windows.Forms.TextBox();
            this.tbEEPROM05 = new System.Windows.Forms.TextBox();
            this.tbEEPROM04 = new System.Windows.Forms.TextBox();
            this.tbEEPROM03 = new System.Windows.Forms.TextBox();
            this.tbEEPROM02 = new System.Windows.Forms.TextBox();
            this.tbEEPROM01 = new System.Windows.Forms.TextBox();
            this.cmdSend = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tbEEPROM48
            // 
            this.tbEEPROM48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM48.Location = new System.Drawing.Point(815, 55);
            this.tbEEPROM48.Name = "tbEEPROM48";
            this.tbEEPROM48.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM48.TabIndex = 103;
            this.tbEEPROM48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM47
            // 
            this.tbEEPROM47.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM47.Location = new System.Drawing.Point(761, 55);
            this.tbEEPROM47.Name = "tbEEPROM47";
            this.tbEEPROM47.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM47.TabIndex = 102;
            this.tbEEPROM47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM46
            // 
            this.tbEEPROM46.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM46.Location = new System.Drawing.Point(707, 55);
            this.tbEEPROM46.Name = "tbEEPROM46";
            this.tbEEPROM46.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM46.TabIndex = 101;
            this.tbEEPROM46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM45
            // 
            this.tbEEPROM45.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM45.Location = new System.Drawing.Point(653, 55);
            this.tbEEPROM45.Name = "tbEEPROM45";
            this.tbEEPROM45.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM45.TabIndex = 100;
            this.tbEEPROM45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM44
            // 
            this.tbEEPROM44.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM44.Location = new System.Drawing.Point(599, 55);
            this.tbEEPROM44.Name = "tbEEPROM44";
            this.tbEEPROM44.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM44.TabIndex = 99;
            this.tbEEPROM44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM43
            // 
            this.tbEEPROM43.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM43.Location = new System.Drawing.Point(545, 55);
            this.tbEEPROM43.Name = "tbEEPROM43";
            this.tbEEPROM43.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM43.TabIndex = 98;
            this.tbEEPROM43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM42
            // 
            this.tbEEPROM42.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM42.Location = new System.Drawing.Point(491, 55);
            this.tbEEPROM42.Name = "tbEEPROM42";
            this.tbEEPROM42.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM42.TabIndex = 97;
            this.tbEEPROM42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM41
            // 
            this.tbEEPROM41.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM41.Location = new System.Drawing.Point(437, 55);
            this.tbEEPROM41.Name = "tbEEPROM41";
            this.tbEEPROM41.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM41.TabIndex = 96;
            this.tbEEPROM41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM40
            // 
            this.tbEEPROM40.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM40.Location = new System.Drawing.Point(383, 55);
            this.tbEEPROM40.Name = "tbEEPROM40";
            this.tbEEPROM40.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM40.TabIndex = 95;
            this.tbEEPROM40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM39
            // 
            this.tbEEPROM39.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM39.Location = new System.Drawing.Point(329, 55);
            this.tbEEPROM39.Name = "tbEEPROM39";
            this.tbEEPROM39.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM39.TabIndex = 94;
            this.tbEEPROM39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM38
            // 
            this.tbEEPROM38.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM38.Location = new System.Drawing.Point(275, 55);
            this.tbEEPROM38.Name = "tbEEPROM38";
            this.tbEEPROM38.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM38.TabIndex = 93;
            this.tbEEPROM38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM37
            // 
            this.tbEEPROM37.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM37.Location = new System.Drawing.Point(221, 55);
            this.tbEEPROM37.Name = "tbEEPROM37";
            this.tbEEPROM37.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM37.TabIndex = 92;
            this.tbEEPROM37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM36
            // 
            this.tbEEPROM36.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM36.Location = new System.Drawing.Point(167, 55);
            this.tbEEPROM36.Name = "tbEEPROM36";
            this.tbEEPROM36.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM36.TabIndex = 91;
            this.tbEEPROM36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM35
            // 
            this.tbEEPROM35.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM35.Location = new System.Drawing.Point(113, 55);
            this.tbEEPROM35.Name = "tbEEPROM35";
            this.tbEEPROM35.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM35.TabIndex = 90;
            this.tbEEPROM35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM34
            // 
            this.tbEEPROM34.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM34.Location = new System.Drawing.Point(59, 55);
            this.tbEEPROM34.Name = "tbEEPROM34";
            this.tbEEPROM34.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM34.TabIndex = 89;
            this.tbEEPROM34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM33
            // 
            this.tbEEPROM33.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM33.Location = new System.Drawing.Point(5, 55);
            this.tbEEPROM33.Name = "tbEEPROM33";
            this.tbEEPROM33.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM33.TabIndex = 88;
            this.tbEEPROM33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM32
            // 
            this.tbEEPROM32.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM32.Location = new System.Drawing.Point(815, 29);
            this.tbEEPROM32.Name = "tbEEPROM32";
            this.tbEEPROM32.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM32.TabIndex = 87;
            this.tbEEPROM32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM31
            // 
            this.tbEEPROM31.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM31.Location = new System.Drawing.Point(761, 29);
            this.tbEEPROM31.Name = "tbEEPROM31";
            this.tbEEPROM31.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM31.TabIndex = 86;
            this.tbEEPROM31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM30
            // 
            this.tbEEPROM30.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM30.Location = new System.Drawing.Point(707, 29);
            this.tbEEPROM30.Name = "tbEEPROM30";
            this.tbEEPROM30.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM30.TabIndex = 85;
            this.tbEEPROM30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM29
            // 
            this.tbEEPROM29.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM29.Location = new System.Drawing.Point(653, 29);
            this.tbEEPROM29.Name = "tbEEPROM29";
            this.tbEEPROM29.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM29.TabIndex = 84;
            this.tbEEPROM29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM28
            // 
            this.tbEEPROM28.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM28.Location = new System.Drawing.Point(599, 29);
            this.tbEEPROM28.Name = "tbEEPROM28";
            this.tbEEPROM28.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM28.TabIndex = 83;
            this.tbEEPROM28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM27
            // 
            this.tbEEPROM27.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM27.Location = new System.Drawing.Point(545, 29);
            this.tbEEPROM27.Name = "tbEEPROM27";
            this.tbEEPROM27.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM27.TabIndex = 82;
            this.tbEEPROM27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM26
            // 
            this.tbEEPROM26.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM26.Location = new System.Drawing.Point(491, 29);
            this.tbEEPROM26.Name = "tbEEPROM26";
            this.tbEEPROM26.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM26.TabIndex = 81;
            this.tbEEPROM26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM25
            // 
            this.tbEEPROM25.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM25.Location = new System.Drawing.Point(437, 29);
            this.tbEEPROM25.Name = "tbEEPROM25";
            this.tbEEPROM25.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM25.TabIndex = 80;
            this.tbEEPROM25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM24
            // 
            this.tbEEPROM24.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM24.Location = new System.Drawing.Point(383, 29);
            this.tbEEPROM24.Name = "tbEEPROM24";
            this.tbEEPROM24.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM24.TabIndex = 79;
            this.tbEEPROM24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM23
            // 
            this.tbEEPROM23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM23.Location = new System.Drawing.Point(329, 29);
            this.tbEEPROM23.Name = "tbEEPROM23";
            this.tbEEPROM23.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM23.TabIndex = 78;
            this.tbEEPROM23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM22
            // 
            this.tbEEPROM22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM22.Location = new System.Drawing.Point(275, 29);
            this.tbEEPROM22.Name = "tbEEPROM22";
            this.tbEEPROM22.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM22.TabIndex = 77;
            this.tbEEPROM22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM21
            // 
            this.tbEEPROM21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM21.Location = new System.Drawing.Point(221, 29);
            this.tbEEPROM21.Name = "tbEEPROM21";
            this.tbEEPROM21.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM21.TabIndex = 76;
            this.tbEEPROM21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM20
            // 
            this.tbEEPROM20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM20.Location = new System.Drawing.Point(167, 29);
            this.tbEEPROM20.Name = "tbEEPROM20";
            this.tbEEPROM20.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM20.TabIndex = 75;
            this.tbEEPROM20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM19
            // 
            this.tbEEPROM19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM19.Location = new System.Drawing.Point(113, 29);
            this.tbEEPROM19.Name = "tbEEPROM19";
            this.tbEEPROM19.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM19.TabIndex = 74;
            this.tbEEPROM19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM18
            // 
            this.tbEEPROM18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM18.Location = new System.Drawing.Point(59, 29);
            this.tbEEPROM18.Name = "tbEEPROM18";
            this.tbEEPROM18.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM18.TabIndex = 73;
            this.tbEEPROM18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM17
            // 
            this.tbEEPROM17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM17.Location = new System.Drawing.Point(5, 29);
            this.tbEEPROM17.Name = "tbEEPROM17";
            this.tbEEPROM17.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM17.TabIndex = 72;
            this.tbEEPROM17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM16
            // 
            this.tbEEPROM16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM16.Location = new System.Drawing.Point(815, 5);
            this.tbEEPROM16.Name = "tbEEPROM16";
            this.tbEEPROM16.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM16.TabIndex = 71;
            this.tbEEPROM16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM15
            // 
            this.tbEEPROM15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM15.Location = new System.Drawing.Point(761, 5);
            this.tbEEPROM15.Name = "tbEEPROM15";
            this.tbEEPROM15.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM15.TabIndex = 70;
            this.tbEEPROM15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM14
            // 
            this.tbEEPROM14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM14.Location = new System.Drawing.Point(707, 5);
            this.tbEEPROM14.Name = "tbEEPROM14";
            this.tbEEPROM14.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM14.TabIndex = 69;
            this.tbEEPROM14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM13
            // 
            this.tbEEPROM13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM13.Location = new System.Drawing.Point(653, 5);
            this.tbEEPROM13.Name = "tbEEPROM13";
            this.tbEEPROM13.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM13.TabIndex = 68;
            this.tbEEPROM13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM12
            // 
            this.tbEEPROM12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM12.Location = new System.Drawing.Point(599, 5);
            this.tbEEPROM12.Name = "tbEEPROM12";
            this.tbEEPROM12.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM12.TabIndex = 67;
            this.tbEEPROM12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM11
            // 
            this.tbEEPROM11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM11.Location = new System.Drawing.Point(545, 5);
            this.tbEEPROM11.Name = "tbEEPROM11";
            this.tbEEPROM11.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM11.TabIndex = 66;
            this.tbEEPROM11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM10
            // 
            this.tbEEPROM10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM10.Location = new System.Drawing.Point(491, 5);
            this.tbEEPROM10.Name = "tbEEPROM10";
            this.tbEEPROM10.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM10.TabIndex = 65;
            this.tbEEPROM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM09
            // 
            this.tbEEPROM09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM09.Location = new System.Drawing.Point(437, 5);
            this.tbEEPROM09.Name = "tbEEPROM09";
            this.tbEEPROM09.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM09.TabIndex = 64;
            this.tbEEPROM09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM08
            // 
            this.tbEEPROM08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM08.Location = new System.Drawing.Point(383, 5);
            this.tbEEPROM08.Name = "tbEEPROM08";
            this.tbEEPROM08.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM08.TabIndex = 63;
            this.tbEEPROM08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM07
            // 
            this.tbEEPROM07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM07.Location = new System.Drawing.Point(329, 5);
            this.tbEEPROM07.Name = "tbEEPROM07";
            this.tbEEPROM07.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM07.TabIndex = 62;
            this.tbEEPROM07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM06
            // 
            this.tbEEPROM06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM06.Location = new System.Drawing.Point(275, 5);
            this.tbEEPROM06.Name = "tbEEPROM06";
            this.tbEEPROM06.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM06.TabIndex = 61;
            this.tbEEPROM06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM05
            // 
            this.tbEEPROM05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM05.Location = new System.Drawing.Point(221, 5);
            this.tbEEPROM05.Name = "tbEEPROM05";
            this.tbEEPROM05.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM05.TabIndex = 60;
            this.tbEEPROM05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM04
            // 
            this.tbEEPROM04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM04.Location = new System.Drawing.Point(167, 5);
            this.tbEEPROM04.Name = "tbEEPROM04";
            this.tbEEPROM04.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM04.TabIndex = 59;
            this.tbEEPROM04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM03
            // 
            this.tbEEPROM03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM03.Location = new System.Drawing.Point(113, 5);
            this.tbEEPROM03.Name = "tbEEPROM03";
            this.tbEEPROM03.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM03.TabIndex = 58;
            this.tbEEPROM03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM02
            // 
            this.tbEEPROM02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM02.Location = new System.Drawing.Point(59, 5);
            this.tbEEPROM02.Name = "tbEEPROM02";
            this.tbEEPROM02.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM02.TabIndex = 57;
            this.tbEEPROM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbEEPROM01
            // 
            this.tbEEPROM01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEEPROM01.Location = new System.Drawing.Point(5, 5);
            this.tbEEPROM01.Name = "tbEEPROM01";
            this.tbEEPROM01.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM01.TabIndex = 56;
            this.tbEEPROM01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmdSend
            // 
            this.cmdSend.Location = new System.Drawing.Point(5, 81);
            this.cmdSend.Name = "cmdSend";
            this.cmdSend.Size = new System.Drawing.Size(156, 23);
            this.cmdSend.TabIndex = 104;
            this.cmdSend.Text = "Send Eeprom Lines";
            this.cmdSend.UseVisualStyleBackColor = true;
            this.cmdSend.Click += new System.EventHandler(this.cmdSend_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(870, 112);
            this.Controls.Add(this.cmdSend);
            this.Controls.Add(this.tbEEPROM48);
            this.Controls.Add(this.tbEEPROM47);
            this.Controls.Add(this.tbEEPROM46);
            this.Controls.Add(this.tbEEPROM45);
            this.Controls.Add(this.tbEEPROM44);
            this.Controls.Add(this.tbEEPROM43);
            this.Controls.Add(this.tbEEPROM42);
            this.Controls.Add(this.tbEEPROM41);
            this.Controls.Add(this.tbEEPROM40);
            this.Controls.Add(this.tbEEPROM39);
            this.Controls.Add(this.tbEEPROM38);
            this.Controls.Add(this.tbEEPROM37);
            this.Controls.Add(this.tbEEPROM36);
            this.Controls.Add(this.tbEEPROM35);
            this.Controls.Add(this.tbEEPROM34);
            this.Controls.Add(this.tbEEPROM33);
            this.Controls.Add(this.tbEEPROM32);
            this.Controls.Add(this.tbEEPROM31);
            this.Controls.Add(this.tbEEPROM30);
            this.Controls.Add(this.tbEEPROM29);
            this.Controls.Add(this.tbEEPROM28);
            this.Controls.Add(this.tbEEPROM27);
            this.Controls.Add(this.tbEEPROM26);
            this.Controls.Add(this.tbEEPROM25);
            this.Controls.Add(this.tbEEPROM24);
            this.Controls.Add(this.tbEEPROM23);
            this.Controls.Add(this.tbEEPROM22);
            this.Controls.Add(this.tbEEPROM21);
            this.Controls.Add(this.tbEEPROM20);
            this.Controls.Add(this.tbEEPROM19);
            this.Controls.Add(this.tbEEPROM18);
            this.Controls.Add(this.tbEEPROM17);
            this.Controls.Add(this.tbEEPROM16);
            this.Controls.Add(this.tbEEPROM15);
            this.Controls.Add(this.tbEEPROM14);
            this.Controls.Add(this.tbEEPROM13);
            this.Controls.Add(this.tbEEPROM12);
            this.Controls.Add(this.tbEEPROM11);
            this.Controls.Add(this.tbEEPROM10);
            this.Controls.Add(this.tbEEPROM09);
            this.Controls.Add(this.tbEEPROM08);
            this.Controls.Add(this.tbEEPROM07);
            this.Controls.Add(this.tbEEPROM06);
            this.Controls.Add(this.tbEEPROM05);
            this.Controls.Add(this.tbEEPROM04);
            this.Controls.Add(this.tbEEPROM03);
            this.Controls.Add(this.tbEEPROM02);
            this.Controls.Add(this.tbEEPROM01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Eeprom Lines";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.TextBox tbEEPROM48;
        public System.Windows.Forms.TextBox tbEEPROM47;
        public System.Windows.Forms.TextBox tbEEPROM46;
        public System.Windows.Forms.TextBox tbEEPROM45;
        public System.Windows.Forms.TextBox tbEEPROM44;
        public System.Windows.Forms.TextBox tbEEPROM43;
        public System.Windows.Forms.TextBox tbEEPROM42;
        public System.Windows.Forms.TextBox tbEEPROM41;
        public System.Windows.Forms.TextBox tbEEPROM40;
        public System.Windows.Forms.TextBox tbEEPROM39;
        public System.Windows.Forms.TextBox tbEEPROM38;
        public System.Windows.Forms.TextBox tbEEPROM37;
        public System.Windows.Forms.TextBox tbEEPROM36;
        public System.Windows.Forms.TextBox tbEEPROM35;
        public System.Windows.Forms.TextBox tbEEPROM34;
        public System.Windows.Forms.TextBox tbEEPROM33;
        public System.Windows.Forms.TextBox tbEEPROM32;
        public System.Windows.Forms.TextBox tbEEPROM31;
        public System.Windows.Forms.TextBox tbEEPROM30;
        public System.Windows.Forms.TextBox tbEEPROM29;
        public System.Windows.Forms.TextBox tbEEPROM28;
        public System.Windows.Forms.TextBox tbEEPROM27;
        public System.Windows.Forms.TextBox tbEEPROM26;
        public System.Windows.Forms.TextBox tbEEPROM25;
        public System.Windows.Forms.TextBox tbEEPROM24;
        public System.Windows.Forms.TextBox tbEEPROM23;
        public System.Windows.Forms.TextBox tbEEPROM22;
        public System.Windows.Forms.TextBox tbEEPROM21;
        public System.Windows.Forms.TextBox tbEEPROM20;
        public System.Windows.Forms.TextBox tbEEPROM19;
        public System.Windows.Forms.TextBox tbEEPROM18;
        public System.Windows.Forms.TextBox tbEEPROM17;
        public System.Windows.Forms.TextBox tbEEPROM16;
        public System.Windows.Forms.TextBox tbEEPROM15;
        public System.Windows.Forms.TextBox tbEEPROM14;
        public System.Windows.Forms.TextBox tbEEPROM13;
        public System.Windows.Forms.TextBox tbEEPROM12;
        public System.Windows.Forms.TextBox tbEEPROM11;
        public System.Windows.Forms.TextBox tbEEPROM10;
        public System.Windows.Forms.TextBox tbEEPROM09;
        public System.Windows.Forms.TextBox tbEEPROM08;
        public System.Windows.Forms.TextBox tbEEPROM07;
        public System.Windows.Forms.TextBox tbEEPROM06;
        public System.Windows.Forms.TextBox tbEEPROM05;
        public System.Windows.Forms.TextBox tbEEPROM04;
        public System.Windows.Forms.TextBox tbEEPROM03;
        public System.Windows.Forms.TextBox tbEEPROM02;
        public System.Windows.Forms.TextBox tbEEPROM01;
        private System.Windows.Forms.Button cmdSend;
    }
}
