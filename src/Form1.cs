/*
 * A Windows Forms tool for a networked print controller: the form lays out an IP-panel display
 * with keypad buttons, 64 config-word boxes, bit/decimal/hex and dot/millimeter/inch converters,
 * and groups for fonts, data transfer, RFM and direct configuration. A command goes out in two
 * steps: erzeugen writes the command string to a numbered job file in the temp folder and stores
 * that path in file, then befehlen sends the file's bytes over a raw TCP connection to port 9100
 * at the address in tbIP and records success or failure in abbruch. Form1_Load must set pfad
 * before any job is created. The panel display is driven by a 200 ms timer and a background worker
 * that share the anzeige string.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Timers;
using System.Threading;
using System.Net.Sockets;
using System.Drawing;

namespace CybeRa._0_Final
{
    public partial class Form1 : Form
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
            // components holds only timerPanel and toolTip1, the two parts built with the
            // container, so disposing it stops and releases the timer; the child controls are
            // released by base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds seven group boxes with layout suspended until all children are added; Connect is
        /// the only panel button enabled at start, and the fonts, transfer, RFM and configuration
        /// groups start disabled, while both converter groups stay usable offline. All 16 bit
        /// checkboxes share the BitBoxen handler and sit right to left, cbBit01 rightmost under
        /// label 1 and cbBit16 leftmost under label 16.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.gbPanel = new System.Windows.Forms.GroupBox();
            this.cmdShowConfigs = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.cmdEditLines = new System.Windows.Forms.Button();
            this.cmdEditWord = new System.Windows.Forms.Button();
            this.cmdSendConfig = new System.Windows.Forms.Button();
            this.cmdSaveEEprom = new System.Windows.Forms.Button();
            this.cmdBufferdump = new System.Windows.Forms.Button();
            this.cmdRFMDown = new System.Windows.Forms.Button();
            this.cmdOnlineStatus = new System.Windows.Forms.Button();
            this.cmdConnect = new System.Windows.Forms.Button();
            this.tbController = new System.Windows.Forms.TextBox();
            this.lblMPC = new System.Windows.Forms.Label();
            this.tbFirmware = new System.Windows.Forms.TextBox();
            this.lblFirmware = new System.Windows.Forms.Label();
            this.tbSerial = new System.Windows.Forms.TextBox();
            this.lblSerial = new System.Windows.Forms.Label();
            this.tbModel = new System.Windows.Forms.TextBox();
            this.lblModel = new System.Windows.Forms.Label();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.lblIP = new System.Windows.Forms.Label();
            this.tbEEPROM64 = new System.Windows.Forms.TextBox();
            this.tbEEPROM63 = new System.Windows.Forms.TextBox();
            this.tbEEPROM62 = new System.Windows.Forms.TextBox();
            this.tbEEPROM61 = new System.Windows.Forms.TextBox();
            this.tbEEPROM60 = new System.Windows.Forms.TextBox();
            this.tbEEPROM59 = new System.Windows.Forms.TextBox();
            this.tbEEPROM58 = new System.Windows.Forms.TextBox();
            this.tbEEPROM57 = new System.Windows.Forms.TextBox();
            this.tbEEPROM56 = new System.Windows.Forms.TextBox();
            this.tbEEPROM55 = new System.Windows.Forms.TextBox();
            this.tbEEPROM54 = new System.Windows.Forms.TextBox();
            this.tbEEPROM53 = new System.Windows.Forms.TextBox();
            this.tbEEPROM52 = new System.Windows.Forms.TextBox();
            this.tbEEPROM51 = new System.Windows.Forms.TextBox();
            this.tbEEPROM50 = new System.Windows.Forms.TextBox();
            this.tbEEPROM49 = new System.Windows.Forms.TextBox();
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
            this.cmdNext = new System.Windows.Forms.Button();
            this.cmdPrevious = new System.Windows.Forms.Button();
            this.cmdDecrease = new System.Windows.Forms.Button();
            this.cmdIncrease = new System.Windows.Forms.Button();
            this.cmdEscape = new System.Windows.Forms.Button();
            this.cmdEnter = new System.Windows.Forms.Button();
            this.cmdOnline = new System.Windows.Forms.Button();
            this.tbPanel = new System.Windows.Forms.TextBox();
            this.bgwPanel = new System.ComponentModel.BackgroundWorker();
            this.timerPanel = new System.Windows.Forms.Timer(this.components);
            this.bgwEeprom = new System.ComponentModel.BackgroundWorker();
            this.sfdSave = new System.Windows.Forms.SaveFileDialog();
            this.gbConverter = new System.Windows.Forms.GroupBox();
            this.lblBit1 = new System.Windows.Forms.Label();
            this.lblBit2 = new System.Windows.Forms.Label();
            this.lblBit3 = new System.Windows.Forms.Label();
            this.lblBit4 = new System.Windows.Forms.Label();
            this.lblBit5 = new System.Windows.Forms.Label();
            this.lblBit6 = new System.Windows.Forms.Label();
            this.lblBit7 = new System.Windows.Forms.Label();
            this.lblBit8 = new System.Windows.Forms.Label();
            this.lblBit9 = new System.Windows.Forms.Label();
            this.lblBit10 = new System.Windows.Forms.Label();
            this.lblBit11 = new System.Windows.Forms.Label();
            this.lblBit12 = new System.Windows.Forms.Label();
            this.lblBit13 = new System.Windows.Forms.Label();
            this.lblBit14 = new System.Windows.Forms.Label();
            this.lblBit15 = new System.Windows.Forms.Label();
            this.lblBit16 = new System.Windows.Forms.Label();
            this.tbHex = new System.Windows.Forms.TextBox();
            this.lblHex = new System.Windows.Forms.Label();
            this.tbDez = new System.Windows.Forms.TextBox();
            this.lblDec = new System.Windows.Forms.Label();
            this.tbBin = new System.Windows.Forms.TextBox();
            this.lblBin = new System.Windows.Forms.Label();
            this.cbBit01 = new System.Windows.Forms.CheckBox();
            this.cbBit02 = new System.Windows.Forms.CheckBox();
            this.cbBit03 = new System.Windows.Forms.CheckBox();
            this.cbBit04 = new System.Windows.Forms.CheckBox();
            this.cbBit05 = new System.Windows.Forms.CheckBox();
            this.cbBit06 = new System.Windows.Forms.CheckBox();
            this.cbBit07 = new System.Windows.Forms.CheckBox();
            this.cbBit08 = new System.Windows.Forms.CheckBox();
            this.cbBit09 = new System.Windows.Forms.CheckBox();
            this.cbBit10 = new System.Windows.Forms.CheckBox();
            this.cbBit11 = new System.Windows.Forms.CheckBox();
            this.cbBit12 = new System.Windows.Forms.CheckBox();
            this.cbBit13 = new System.Windows.Forms.CheckBox();
            this.cbBit14 = new System.Windows.Forms.CheckBox();
            this.cbBit15 = new System.Windows.Forms.CheckBox();
            this.cbBit16 = new System.Windows.Forms.CheckBox();
            this.gbFonts = new System.Windows.Forms.GroupBox();
            this.cmdErase = new System.Windows.Forms.Button();
            this.cmdShowFonts = new System.Windows.Forms.Button();
            this.cmdAdd = new System.Windows.Forms.Button();
            this.gbTransfer = new System.Windows.Forms.GroupBox();
            this.tbTest = new System.Windows.Forms.TextBox();
            this.cmdSendFile = new System.Windows.Forms.Button();
            this.cmdSendCommand = new System.Windows.Forms.Button();
            this.cmdESC = new System.Windows.Forms.Button();
            this.tbTransfer = new System.Windows.Forms.TextBox();
            this.gbRFM = new System.Windows.Forms.GroupBox();
            this.cmdSendtoTemp = new System.Windows.Forms.Button();
            this.cmdSendtoRFM = new System.Windows.Forms.Button();
            this.cmdDeleteRFM = new System.Windows.Forms.Button();
            this.gbConfiguration = new System.Windows.Forms.GroupBox();
            this.cmdRestart = new System.Windows.Forms.Button();
            this.cmdTime = new System.Windows.Forms.Button();
            this.cmdFactory = new System.Windows.Forms.Button();
            this.cmdTransparent = new System.Windows.Forms.Button();
            this.cmdPrintDirection = new System.Windows.Forms.Button();
            this.cmdCodepage = new System.Windows.Forms.Button();
            this.cmdEmulation = new System.Windows.Forms.Button();
            this.cmdLanguage = new System.Windows.Forms.Button();
            this.cmdV24 = new System.Windows.Forms.Button();
            this.ofdOpen = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbConPix = new System.Windows.Forms.GroupBox();
            this.tbInch = new System.Windows.Forms.TextBox();
            this.lblInch = new System.Windows.Forms.Label();
            this.tbMilli = new System.Windows.Forms.TextBox();
            this.lblMilli = new System.Windows.Forms.Label();
            this.tbDot = new System.Windows.Forms.TextBox();
            this.lblDot = new System.Windows.Forms.Label();
            this.gbPanel.SuspendLayout();
            this.gbConverter.SuspendLayout();
            this.gbFonts.SuspendLayout();
            this.gbTransfer.SuspendLayout();
            this.gbRFM.SuspendLayout();
            this.gbConfiguration.SuspendLayout();
            this.gbConPix.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPanel
            // 
            this.gbPanel.Controls.Add(this.cmdShowConfigs);
            this.gbPanel.Controls.Add(this.webBrowser1);
            this.gbPanel.Controls.Add(this.cmdEditLines);
            this.gbPanel.Controls.Add(this.cmdEditWord);
            this.gbPanel.Controls.Add(this.cmdSendConfig);
            this.gbPanel.Controls.Add(this.cmdSaveEEprom);
            this.gbPanel.Controls.Add(this.cmdBufferdump);
            this.gbPanel.Controls.Add(this.cmdRFMDown);
            this.gbPanel.Controls.Add(this.cmdOnlineStatus);
            this.gbPanel.Controls.Add(this.cmdConnect);
            this.gbPanel.Controls.Add(this.tbController);
            this.gbPanel.Controls.Add(this.lblMPC);
            this.gbPanel.Controls.Add(this.tbFirmware);
            this.gbPanel.Controls.Add(this.lblFirmware);
            this.gbPanel.Controls.Add(this.tbSerial);
            this.gbPanel.Controls.Add(this.lblSerial);
            this.gbPanel.Controls.Add(this.tbModel);
            this.gbPanel.Controls.Add(this.lblModel);
            this.gbPanel.Controls.Add(this.tbIP);
            this.gbPanel.Controls.Add(this.lblIP);
            this.gbPanel.Controls.Add(this.tbEEPROM64);
            this.gbPanel.Controls.Add(this.tbEEPROM63);
            this.gbPanel.Controls.Add(this.tbEEPROM62);
            this.gbPanel.Controls.Add(this.tbEEPROM61);
            this.gbPanel.Controls.Add(this.tbEEPROM60);
            this.gbPanel.Controls.Add(this.tbEEPROM59);
            this.gbPanel.Controls.Add(this.tbEEPROM58);
            this.gbPanel.Controls.Add(this.tbEEPROM57);
            this.gbPanel.Controls.Add(this.tbEEPROM56);
            this.gbPanel.Controls.Add(this.tbEEPROM55);
            this.gbPanel.Controls.Add(this.tbEEPROM54);
            this.gbPanel.Controls.Add(this.tbEEPROM53);
            this.gbPanel.Controls.Add(this.tbEEPROM52);
            this.gbPanel.Controls.Add(this.tbEEPROM51);
            this.gbPanel.Controls.Add(this.tbEEPROM50);
            this.gbPanel.Controls.Add(this.tbEEPROM49);
            this.gbPanel.Controls.Add(this.tbEEPROM48);
            this.gbPanel.Controls.Add(this.tbEEPROM47);
            this.gbPanel.Controls.Add(this.tbEEPROM46);
            this.gbPanel.Controls.Add(this.tbEEPROM45);
            this.gbPanel.Controls.Add(this.tbEEPROM44);
            this.gbPanel.Controls.Add(this.tbEEPROM43);
            this.gbPanel.Controls.Add(this.tbEEPROM42);
            this.gbPanel.Controls.Add(this.tbEEPROM41);
            this.gbPanel.Controls.Add(this.tbEEPROM40);
            this.gbPanel.Controls.Add(this.tbEEPROM39);
            this.gbPanel.Controls.Add(this.tbEEPROM38);
            this.gbPanel.Controls.Add(this.tbEEPROM37);
            this.gbPanel.Controls.Add(this.tbEEPROM36);
            this.gbPanel.Controls.Add(this.tbEEPROM35);
            this.gbPanel.Controls.Add(this.tbEEPROM34);
            this.gbPanel.Controls.Add(this.tbEEPROM33);
            this.gbPanel.Controls.Add(this.tbEEPROM32);
            this.gbPanel.Controls.Add(this.tbEEPROM31);
            this.gbPanel.Controls.Add(this.tbEEPROM30);
            this.gbPanel.Controls.Add(this.tbEEPROM29);
            this.gbPanel.Controls.Add(this.tbEEPROM28);
            this.gbPanel.Controls.Add(this.tbEEPROM27);
            this.gbPanel.Controls.Add(this.tbEEPROM26);
            this.gbPanel.Controls.Add(this.tbEEPROM25);
            this.gbPanel.Controls.Add(this.tbEEPROM24);
            this.gbPanel.Controls.Add(this.tbEEPROM23);
            this.gbPanel.Controls.Add(this.tbEEPROM22);
            this.gbPanel.Controls.Add(this.tbEEPROM21);
            this.gbPanel.Controls.Add(this.tbEEPROM20);
            this.gbPanel.Controls.Add(this.tbEEPROM19);
            this.gbPanel.Controls.Add(this.tbEEPROM18);
            this.gbPanel.Controls.Add(this.tbEEPROM17);
            this.gbPanel.Controls.Add(this.tbEEPROM16);
            this.gbPanel.Controls.Add(this.tbEEPROM15);
            this.gbPanel.Controls.Add(this.tbEEPROM14);
            this.gbPanel.Controls.Add(this.tbEEPROM13);
            this.gbPanel.Controls.Add(this.tbEEPROM12);
            this.gbPanel.Controls.Add(this.tbEEPROM11);
            this.gbPanel.Controls.Add(this.tbEEPROM10);
            this.gbPanel.Controls.Add(this.tbEEPROM09);
            this.gbPanel.Controls.Add(this.tbEEPROM08);
            this.gbPanel.Controls.Add(this.tbEEPROM07);
            this.gbPanel.Controls.Add(this.tbEEPROM06);
            this.gbPanel.Controls.Add(this.tbEEPROM05);
            this.gbPanel.Controls.Add(this.tbEEPROM04);
            this.gbPanel.Controls.Add(this.tbEEPROM03);
            this.gbPanel.Controls.Add(this.tbEEPROM02);
            this.gbPanel.Controls.Add(this.tbEEPROM01);
            this.gbPanel.Controls.Add(this.cmdNext);
            this.gbPanel.Controls.Add(this.cmdPrevious);
            this.gbPanel.Controls.Add(this.cmdDecrease);
            this.gbPanel.Controls.Add(this.cmdIncrease);
            this.gbPanel.Controls.Add(this.cmdEscape);
            this.gbPanel.Controls.Add(this.cmdEnter);
            this.gbPanel.Controls.Add(this.cmdOnline);
            this.gbPanel.Controls.Add(this.tbPanel);
            this.gbPanel.Location = new System.Drawing.Point(6, 4);
            this.gbPanel.Name = "gbPanel";
            this.gbPanel.Size = new System.Drawing.Size(875, 239);
            this.gbPanel.TabIndex = 0;
            this.gbPanel.TabStop = false;
            this.gbPanel.Text = "IP-Panel, Printer Information and Eeprom Configuration";
            // 
            // cmdShowConfigs
            // 
            this.cmdShowConfigs.Enabled = false;
            this.cmdShowConfigs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowConfigs.Location = new System.Drawing.Point(708, 108);
            this.cmdShowConfigs.Name = "cmdShowConfigs";
            this.cmdShowConfigs.Size = new System.Drawing.Size(156, 22);
            this.cmdShowConfigs.TabIndex = 91;
            this.cmdShowConfigs.TabStop = false;
            this.cmdShowConfigs.Text = "Show all User Configs";
            this.cmdShowConfigs.UseVisualStyleBackColor = true;
            this.cmdShowConfigs.Click += new System.EventHandler(this.cmdShowConfigs_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(276, 58);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(43, 22);
            this.webBrowser1.TabIndex = 90;
            this.webBrowser1.TabStop = false;
            this.webBrowser1.Visible = false;
            // 
            // cmdEditLines
            // 
            this.cmdEditLines.Enabled = false;
            this.cmdEditLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditLines.Location = new System.Drawing.Point(708, 85);
            this.cmdEditLines.Name = "cmdEditLines";
            this.cmdEditLines.Size = new System.Drawing.Size(156, 22);
            this.cmdEditLines.TabIndex = 89;
            this.cmdEditLines.TabStop = false;
            this.cmdEditLines.Text = "Edit Eeprom Lines";
            this.cmdEditLines.UseVisualStyleBackColor = true;
            this.cmdEditLines.Click += new System.EventHandler(this.cmdEditLines_Click);
            // 
            // cmdEditWord
            // 
            this.cmdEditWord.Enabled = false;
            this.cmdEditWord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditWord.Location = new System.Drawing.Point(708, 62);
            this.cmdEditWord.Name = "cmdEditWord";
            this.cmdEditWord.Size = new System.Drawing.Size(156, 22);
            this.cmdEditWord.TabIndex = 88;
            this.cmdEditWord.TabStop = false;
            this.cmdEditWord.Text = "Edit Config Word";
            this.cmdEditWord.UseVisualStyleBackColor = true;
            this.cmdEditWord.Click += new System.EventHandler(this.cmdEditWord_Click);
            // 
            // cmdSendConfig
            // 
            this.cmdSendConfig.Enabled = false;
            this.cmdSendConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSendConfig.Location = new System.Drawing.Point(708, 39);
            this.cmdSendConfig.Name = "cmdSendConfig";
            this.cmdSendConfig.Size = new System.Drawing.Size(156, 22);
            this.cmdSendConfig.TabIndex = 87;
            this.cmdSendConfig.TabStop = false;
            this.cmdSendConfig.Text = "Send Config File to Printer";
            this.cmdSendConfig.UseVisualStyleBackColor = true;
            this.cmdSendConfig.Click += new System.EventHandler(this.cmdSendConfig_Click);
            // 
            // cmdSaveEEprom
            // 
            this.cmdSaveEEprom.Enabled = false;
            this.cmdSaveEEprom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveEEprom.Location = new System.Drawing.Point(708, 16);
            this.cmdSaveEEprom.Name = "cmdSaveEEprom";
            this.cmdSaveEEprom.Size = new System.Drawing.Size(156, 22);
            this.cmdSaveEEprom.TabIndex = 86;
            this.cmdSaveEEprom.TabStop = false;
            this.cmdSaveEEprom.Text = "Save Eeprom to File";
            this.cmdSaveEEprom.UseVisualStyleBackColor = true;
            this.cmdSaveEEprom.Click += new System.EventHandler(this.cmdSaveEEprom_Click);
            // 
            // cmdBufferdump
            // 
            this.cmdBufferdump.Enabled = false;
            this.cmdBufferdump.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBufferdump.Location = new System.Drawing.Point(546, 108);
            this.cmdBufferdump.Name = "cmdBufferdump";
            this.cmdBufferdump.Size = new System.Drawing.Size(156, 22);
            this.cmdBufferdump.TabIndex = 85;
            this.cmdBufferdump.TabStop = false;
            this.cmdBufferdump.Text = "Download Buffer Dump";
            this.cmdBufferdump.UseVisualStyleBackColor = true;
            this.cmdBufferdump.Click += new System.EventHandler(this.cmdBufferdump_Click);
            // 
            // cmdRFMDown
            // 
            this.cmdRFMDown.Enabled = false;
            this.cmdRFMDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRFMDown.Location = new System.Drawing.Point(546, 85);
            this.cmdRFMDown.Name = "cmdRFMDown";
            this.cmdRFMDown.Size = new System.Drawing.Size(156, 22);
            this.cmdRFMDown.TabIndex = 84;
            this.cmdRFMDown.TabStop = false;
            this.cmdRFMDown.Text = "Download RFM Data";
            this.cmdRFMDown.UseVisualStyleBackColor = true;
            this.cmdRFMDown.Click += new System.EventHandler(this.cmdRFMDown_Click);
            // 
            // cmdOnlineStatus
            // 
            this.cmdOnlineStatus.Enabled = false;
            this.cmdOnlineStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOnlineStatus.Location = new System.Drawing.Point(546, 62);
            this.cmdOnlineStatus.Name = "cmdOnlineStatus";
            this.cmdOnlineStatus.Size = new System.Drawing.Size(156, 22);
            this.cmdOnlineStatus.TabIndex = 83;
            this.cmdOnlineStatus.TabStop = false;
            this.cmdOnlineStatus.Text = "Online Status Sheet";
            this.cmdOnlineStatus.UseVisualStyleBackColor = true;
            this.cmdOnlineStatus.Click += new System.EventHandler(this.cmdOnlineStatus_Click);
            // 
            // cmdConnect
            // 
            this.cmdConnect.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cmdConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdConnect.Location = new System.Drawing.Point(546, 16);
            this.cmdConnect.Name = "cmdConnect";
            this.cmdConnect.Size = new System.Drawing.Size(156, 43);
            this.cmdConnect.TabIndex = 1;
            this.cmdConnect.Text = "Connect";
            this.cmdConnect.UseVisualStyleBackColor = false;
            this.cmdConnect.Click += new System.EventHandler(this.cmdConnect_Click);
            // 
            // tbController
            // 
            this.tbController.Location = new System.Drawing.Point(384, 110);
            this.tbController.Name = "tbController";
            this.tbController.ReadOnly = true;
            this.tbController.Size = new System.Drawing.Size(156, 20);
            this.tbController.TabIndex = 81;
            this.tbController.TabStop = false;
            this.tbController.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMPC
            // 
            this.lblMPC.AutoSize = true;
            this.lblMPC.Location = new System.Drawing.Point(326, 113);
            this.lblMPC.Name = "lblMPC";
            this.lblMPC.Size = new System.Drawing.Size(54, 13);
            this.lblMPC.TabIndex = 80;
            this.lblMPC.Text = "Controller:";
            // 
            // tbFirmware
            // 
            this.tbFirmware.Location = new System.Drawing.Point(384, 87);
            this.tbFirmware.Name = "tbFirmware";
            this.tbFirmware.ReadOnly = true;
            this.tbFirmware.Size = new System.Drawing.Size(156, 20);
            this.tbFirmware.TabIndex = 79;
            this.tbFirmware.TabStop = false;
            this.tbFirmware.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFirmware
            // 
            this.lblFirmware.AutoSize = true;
            this.lblFirmware.Location = new System.Drawing.Point(326, 90);
            this.lblFirmware.Name = "lblFirmware";
            this.lblFirmware.Size = new System.Drawing.Size(52, 13);
            this.lblFirmware.TabIndex = 78;
            this.lblFirmware.Text = "Firmware:";
            // 
            // tbSerial
            // 
            this.tbSerial.Location = new System.Drawing.Point(384, 64);
            this.tbSerial.Name = "tbSerial";
            this.tbSerial.ReadOnly = true;
            this.tbSerial.Size = new System.Drawing.Size(156, 20);
            this.tbSerial.TabIndex = 77;
            this.tbSerial.TabStop = false;
            this.tbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSerial
            // 
            this.lblSerial.AutoSize = true;
            this.lblSerial.Location = new System.Drawing.Point(326, 67);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(36, 13);
            this.lblSerial.TabIndex = 76;
            this.lblSerial.Text = "Serial:";
            // 
            // tbModel
            // 
            this.tbModel.Location = new System.Drawing.Point(384, 41);
            this.tbModel.Name = "tbModel";
            this.tbModel.ReadOnly = true;
            this.tbModel.Size = new System.Drawing.Size(156, 20);
            this.tbModel.TabIndex = 75;
            this.tbModel.TabStop = false;
            this.tbModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new System.Drawing.Point(326, 44);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(36, 13);
            this.lblModel.TabIndex = 74;
            this.lblModel.Text = "Model";
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(384, 18);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(156, 20);
            this.tbIP.TabIndex = 0;
            this.tbIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbIP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbIP_KeyDown);
            // 
            // lblIP
            // 
            this.lblIP.AutoSize = true;
            this.lblIP.Location = new System.Drawing.Point(326, 21);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(61, 13);
            this.lblIP.TabIndex = 72;
            this.lblIP.Text = "IP Address:";
            // 
            // tbEEPROM64
            // 
            this.tbEEPROM64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM64.Location = new System.Drawing.Point(816, 213);
            this.tbEEPROM64.Name = "tbEEPROM64";
            this.tbEEPROM64.ReadOnly = true;
            this.tbEEPROM64.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM64.TabIndex = 71;
            this.tbEEPROM64.TabStop = false;
            this.tbEEPROM64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM64, "Config Word 64");
            // 
            // tbEEPROM63
            // 
            this.tbEEPROM63.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM63.Location = new System.Drawing.Point(762, 213);
            this.tbEEPROM63.Name = "tbEEPROM63";
            this.tbEEPROM63.ReadOnly = true;
            this.tbEEPROM63.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM63.TabIndex = 70;
            this.tbEEPROM63.TabStop = false;
            this.tbEEPROM63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM63, "Config Word 63");
            // 
            // tbEEPROM62
            // 
            this.tbEEPROM62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM62.Location = new System.Drawing.Point(708, 213);
            this.tbEEPROM62.Name = "tbEEPROM62";
            this.tbEEPROM62.ReadOnly = true;
            this.tbEEPROM62.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM62.TabIndex = 69;
            this.tbEEPROM62.TabStop = false;
            this.tbEEPROM62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM62, "Config Word 62");
            // 
            // tbEEPROM61
            // 
            this.tbEEPROM61.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM61.Location = new System.Drawing.Point(654, 213);
            this.tbEEPROM61.Name = "tbEEPROM61";
            this.tbEEPROM61.ReadOnly = true;
            this.tbEEPROM61.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM61.TabIndex = 68;
            this.tbEEPROM61.TabStop = false;
            this.tbEEPROM61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM61, "Config Word 61");
            // 
            // tbEEPROM60
            // 
            this.tbEEPROM60.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM60.Location = new System.Drawing.Point(600, 213);
            this.tbEEPROM60.Name = "tbEEPROM60";
            this.tbEEPROM60.ReadOnly = true;
            this.tbEEPROM60.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM60.TabIndex = 67;
            this.tbEEPROM60.TabStop = false;
            this.tbEEPROM60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM60, "Config Word 60");
            // 
            // tbEEPROM59
            // 
            this.tbEEPROM59.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM59.Location = new System.Drawing.Point(546, 213);
            this.tbEEPROM59.Name = "tbEEPROM59";
            this.tbEEPROM59.ReadOnly = true;
            this.tbEEPROM59.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM59.TabIndex = 66;
            this.tbEEPROM59.TabStop = false;
            this.tbEEPROM59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM59, "Config Word 59");
            // 
            // tbEEPROM58
            // 
            this.tbEEPROM58.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM58.Location = new System.Drawing.Point(492, 213);
            this.tbEEPROM58.Name = "tbEEPROM58";
            this.tbEEPROM58.ReadOnly = true;
            this.tbEEPROM58.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM58.TabIndex = 65;
            this.tbEEPROM58.TabStop = false;
            this.tbEEPROM58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM58, "Config Word 58");
            // 
            // tbEEPROM57
            // 
            this.tbEEPROM57.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM57.Location = new System.Drawing.Point(438, 213);
            this.tbEEPROM57.Name = "tbEEPROM57";
            this.tbEEPROM57.ReadOnly = true;
            this.tbEEPROM57.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM57.TabIndex = 64;
            this.tbEEPROM57.TabStop = false;
            this.tbEEPROM57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM57, "Config Word 57");
            // 
            // tbEEPROM56
            // 
            this.tbEEPROM56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM56.Location = new System.Drawing.Point(384, 213);
            this.tbEEPROM56.Name = "tbEEPROM56";
            this.tbEEPROM56.ReadOnly = true;
            this.tbEEPROM56.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM56.TabIndex = 63;
            this.tbEEPROM56.TabStop = false;
            this.tbEEPROM56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM56, "Config Word 56");
            // 
            // tbEEPROM55
            // 
            this.tbEEPROM55.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM55.Location = new System.Drawing.Point(330, 213);
            this.tbEEPROM55.Name = "tbEEPROM55";
            this.tbEEPROM55.ReadOnly = true;
            this.tbEEPROM55.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM55.TabIndex = 62;
            this.tbEEPROM55.TabStop = false;
            this.tbEEPROM55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM55, "Config Word 55");
            // 
            // tbEEPROM54
            // 
            this.tbEEPROM54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM54.Location = new System.Drawing.Point(276, 213);
            this.tbEEPROM54.Name = "tbEEPROM54";
            this.tbEEPROM54.ReadOnly = true;
            this.tbEEPROM54.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM54.TabIndex = 61;
            this.tbEEPROM54.TabStop = false;
            this.tbEEPROM54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM54, "Config Word 54");
            // 
            // tbEEPROM53
            // 
            this.tbEEPROM53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM53.Location = new System.Drawing.Point(222, 213);
            this.tbEEPROM53.Name = "tbEEPROM53";
            this.tbEEPROM53.ReadOnly = true;
            this.tbEEPROM53.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM53.TabIndex = 60;
            this.tbEEPROM53.TabStop = false;
            this.tbEEPROM53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM53, "Config Word 53");
            // 
            // tbEEPROM52
            // 
            this.tbEEPROM52.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM52.Location = new System.Drawing.Point(168, 213);
            this.tbEEPROM52.Name = "tbEEPROM52";
            this.tbEEPROM52.ReadOnly = true;
            this.tbEEPROM52.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM52.TabIndex = 59;
            this.tbEEPROM52.TabStop = false;
            this.tbEEPROM52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM52, "Config Word 52");
            // 
            // tbEEPROM51
            // 
            this.tbEEPROM51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM51.Location = new System.Drawing.Point(114, 213);
            this.tbEEPROM51.Name = "tbEEPROM51";
            this.tbEEPROM51.ReadOnly = true;
            this.tbEEPROM51.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM51.TabIndex = 58;
            this.tbEEPROM51.TabStop = false;
            this.tbEEPROM51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM51, "Config Word 51");
            // 
            // tbEEPROM50
            // 
            this.tbEEPROM50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM50.Location = new System.Drawing.Point(60, 213);
            this.tbEEPROM50.Name = "tbEEPROM50";
            this.tbEEPROM50.ReadOnly = true;
            this.tbEEPROM50.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM50.TabIndex = 57;
            this.tbEEPROM50.TabStop = false;
            this.tbEEPROM50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM50, "Config Word 50");
            // 
            // tbEEPROM49
            // 
            this.tbEEPROM49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tbEEPROM49.Location = new System.Drawing.Point(6, 213);
            this.tbEEPROM49.Name = "tbEEPROM49";
            this.tbEEPROM49.ReadOnly = true;
            this.tbEEPROM49.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM49.TabIndex = 56;
            this.tbEEPROM49.TabStop = false;
            this.tbEEPROM49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM49, "Config Word 49");
            // 
            // tbEEPROM48
            // 
            this.tbEEPROM48.Location = new System.Drawing.Point(816, 187);
            this.tbEEPROM48.Name = "tbEEPROM48";
            this.tbEEPROM48.ReadOnly = true;
            this.tbEEPROM48.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM48.TabIndex = 55;
            this.tbEEPROM48.TabStop = false;
            this.tbEEPROM48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM48, "Config Word 48");
            // 
            // tbEEPROM47
            // 
            this.tbEEPROM47.Location = new System.Drawing.Point(762, 187);
            this.tbEEPROM47.Name = "tbEEPROM47";
            this.tbEEPROM47.ReadOnly = true;
            this.tbEEPROM47.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM47.TabIndex = 54;
            this.tbEEPROM47.TabStop = false;
            this.tbEEPROM47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM47, "Config Word 47");
            // 
            // tbEEPROM46
            // 
            this.tbEEPROM46.Location = new System.Drawing.Point(708, 187);
            this.tbEEPROM46.Name = "tbEEPROM46";
            this.tbEEPROM46.ReadOnly = true;
            this.tbEEPROM46.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM46.TabIndex = 53;
            this.tbEEPROM46.TabStop = false;
            this.tbEEPROM46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM46, "Config Word 46");
            // 
            // tbEEPROM45
            // 
            this.tbEEPROM45.Location = new System.Drawing.Point(654, 187);
            this.tbEEPROM45.Name = "tbEEPROM45";
            this.tbEEPROM45.ReadOnly = true;
            this.tbEEPROM45.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM45.TabIndex = 52;
            this.tbEEPROM45.TabStop = false;
            this.tbEEPROM45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM45, "Config Word 45");
            // 
            // tbEEPROM44
            // 
            this.tbEEPROM44.Location = new System.Drawing.Point(600, 187);
            this.tbEEPROM44.Name = "tbEEPROM44";
            this.tbEEPROM44.ReadOnly = true;
            this.tbEEPROM44.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM44.TabIndex = 51;
            this.tbEEPROM44.TabStop = false;
            this.tbEEPROM44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM44, "Config Word 44");
            // 
            // tbEEPROM43
            // 
            this.tbEEPROM43.Location = new System.Drawing.Point(546, 187);
            this.tbEEPROM43.Name = "tbEEPROM43";
            this.tbEEPROM43.ReadOnly = true;
            this.tbEEPROM43.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM43.TabIndex = 50;
            this.tbEEPROM43.TabStop = false;
            this.tbEEPROM43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM43, "Config Word 43");
            // 
            // tbEEPROM42
            // 
            this.tbEEPROM42.Location = new System.Drawing.Point(492, 187);
            this.tbEEPROM42.Name = "tbEEPROM42";
            this.tbEEPROM42.ReadOnly = true;
            this.tbEEPROM42.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM42.TabIndex = 49;
            this.tbEEPROM42.TabStop = false;
            this.tbEEPROM42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM42, "Config Word 42");
            // 
            // tbEEPROM41
            // 
            this.tbEEPROM41.Location = new System.Drawing.Point(438, 187);
            this.tbEEPROM41.Name = "tbEEPROM41";
            this.tbEEPROM41.ReadOnly = true;
            this.tbEEPROM41.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM41.TabIndex = 48;
            this.tbEEPROM41.TabStop = false;
            this.tbEEPROM41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM41, "Config Word 41");
            // 
            // tbEEPROM40
            // 
            this.tbEEPROM40.Location = new System.Drawing.Point(384, 187);
            this.tbEEPROM40.Name = "tbEEPROM40";
            this.tbEEPROM40.ReadOnly = true;
            this.tbEEPROM40.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM40.TabIndex = 47;
            this.tbEEPROM40.TabStop = false;
            this.tbEEPROM40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM40, "Config Word 40");
            // 
            // tbEEPROM39
            // 
            this.tbEEPROM39.Location = new System.Drawing.Point(330, 187);
            this.tbEEPROM39.Name = "tbEEPROM39";
            this.tbEEPROM39.ReadOnly = true;
            this.tbEEPROM39.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM39.TabIndex = 46;
            this.tbEEPROM39.TabStop = false;
            this.tbEEPROM39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM39, "Config Word 39");
            // 
            // tbEEPROM38
            // 
            this.tbEEPROM38.Location = new System.Drawing.Point(276, 187);
            this.tbEEPROM38.Name = "tbEEPROM38";
            this.tbEEPROM38.ReadOnly = true;
            this.tbEEPROM38.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM38.TabIndex = 45;
            this.tbEEPROM38.TabStop = false;
            this.tbEEPROM38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM38, "Config Word 38");
            // 
            // tbEEPROM37
            // 
            this.tbEEPROM37.Location = new System.Drawing.Point(222, 187);
            this.tbEEPROM37.Name = "tbEEPROM37";
            this.tbEEPROM37.ReadOnly = true;
            this.tbEEPROM37.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM37.TabIndex = 44;
            this.tbEEPROM37.TabStop = false;
            this.tbEEPROM37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM37, "Config Word 37");
            // 
            // tbEEPROM36
            // 
            this.tbEEPROM36.Location = new System.Drawing.Point(168, 187);
            this.tbEEPROM36.Name = "tbEEPROM36";
            this.tbEEPROM36.ReadOnly = true;
            this.tbEEPROM36.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM36.TabIndex = 43;
            this.tbEEPROM36.TabStop = false;
            this.tbEEPROM36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM36, "Config Word 36");
            // 
            // tbEEPROM35
            // 
            this.tbEEPROM35.Location = new System.Drawing.Point(114, 187);
            this.tbEEPROM35.Name = "tbEEPROM35";
            this.tbEEPROM35.ReadOnly = true;
            this.tbEEPROM35.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM35.TabIndex = 42;
            this.tbEEPROM35.TabStop = false;
            this.tbEEPROM35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM35, "Config Word 35");
            // 
            // tbEEPROM34
            // 
            this.tbEEPROM34.Location = new System.Drawing.Point(60, 187);
            this.tbEEPROM34.Name = "tbEEPROM34";
            this.tbEEPROM34.ReadOnly = true;
            this.tbEEPROM34.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM34.TabIndex = 41;
            this.tbEEPROM34.TabStop = false;
            this.tbEEPROM34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM34, "Config Word 34");
            // 
            // tbEEPROM33
            // 
            this.tbEEPROM33.Location = new System.Drawing.Point(6, 187);
            this.tbEEPROM33.Name = "tbEEPROM33";
            this.tbEEPROM33.ReadOnly = true;
            this.tbEEPROM33.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM33.TabIndex = 40;
            this.tbEEPROM33.TabStop = false;
            this.tbEEPROM33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM33, "Config Word 33");
            // 
            // tbEEPROM32
            // 
            this.tbEEPROM32.Location = new System.Drawing.Point(816, 161);
            this.tbEEPROM32.Name = "tbEEPROM32";
            this.tbEEPROM32.ReadOnly = true;
            this.tbEEPROM32.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM32.TabIndex = 39;
            this.tbEEPROM32.TabStop = false;
            this.tbEEPROM32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM32, "Config Word 32");
            // 
            // tbEEPROM31
            // 
            this.tbEEPROM31.Location = new System.Drawing.Point(762, 161);
            this.tbEEPROM31.Name = "tbEEPROM31";
            this.tbEEPROM31.ReadOnly = true;
            this.tbEEPROM31.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM31.TabIndex = 38;
            this.tbEEPROM31.TabStop = false;
            this.tbEEPROM31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM31, "Config Word 31");
            // 
            // tbEEPROM30
            // 
            this.tbEEPROM30.Location = new System.Drawing.Point(708, 161);
            this.tbEEPROM30.Name = "tbEEPROM30";
            this.tbEEPROM30.ReadOnly = true;
            this.tbEEPROM30.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM30.TabIndex = 37;
            this.tbEEPROM30.TabStop = false;
            this.tbEEPROM30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM30, "Config Word 30");
            // 
            // tbEEPROM29
            // 
            this.tbEEPROM29.Location = new System.Drawing.Point(654, 161);
            this.tbEEPROM29.Name = "tbEEPROM29";
            this.tbEEPROM29.ReadOnly = true;
            this.tbEEPROM29.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM29.TabIndex = 36;
            this.tbEEPROM29.TabStop = false;
            this.tbEEPROM29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM29, "Config Word 29");
            // 
            // tbEEPROM28
            // 
            this.tbEEPROM28.Location = new System.Drawing.Point(600, 161);
            this.tbEEPROM28.Name = "tbEEPROM28";
            this.tbEEPROM28.ReadOnly = true;
            this.tbEEPROM28.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM28.TabIndex = 35;
            this.tbEEPROM28.TabStop = false;
            this.tbEEPROM28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM28, "Config Word 28");
            // 
            // tbEEPROM27
            // 
            this.tbEEPROM27.Location = new System.Drawing.Point(546, 161);
            this.tbEEPROM27.Name = "tbEEPROM27";
            this.tbEEPROM27.ReadOnly = true;
            this.tbEEPROM27.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM27.TabIndex = 34;
            this.tbEEPROM27.TabStop = false;
            this.tbEEPROM27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM27, "Config Word 27");
            // 
            // tbEEPROM26
            // 
            this.tbEEPROM26.Location = new System.Drawing.Point(492, 161);
            this.tbEEPROM26.Name = "tbEEPROM26";
            this.tbEEPROM26.ReadOnly = true;
            this.tbEEPROM26.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM26.TabIndex = 33;
            this.tbEEPROM26.TabStop = false;
            this.tbEEPROM26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM26, "Config Word 26");
            // 
            // tbEEPROM25
            // 
            this.tbEEPROM25.Location = new System.Drawing.Point(438, 161);
            this.tbEEPROM25.Name = "tbEEPROM25";
            this.tbEEPROM25.ReadOnly = true;
            this.tbEEPROM25.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM25.TabIndex = 32;
            this.tbEEPROM25.TabStop = false;
            this.tbEEPROM25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM25, "Config Word 25");
            // 
            // tbEEPROM24
            // 
            this.tbEEPROM24.Location = new System.Drawing.Point(384, 161);
            this.tbEEPROM24.Name = "tbEEPROM24";
            this.tbEEPROM24.ReadOnly = true;
            this.tbEEPROM24.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM24.TabIndex = 31;
            this.tbEEPROM24.TabStop = false;
            this.tbEEPROM24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM24, "Config Word 24");
            // 
            // tbEEPROM23
            // 
            this.tbEEPROM23.Location = new System.Drawing.Point(330, 161);
            this.tbEEPROM23.Name = "tbEEPROM23";
            this.tbEEPROM23.ReadOnly = true;
            this.tbEEPROM23.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM23.TabIndex = 30;
            this.tbEEPROM23.TabStop = false;
            this.tbEEPROM23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM23, "Config Word 23");
            // 
            // tbEEPROM22
            // 
            this.tbEEPROM22.Location = new System.Drawing.Point(276, 161);
            this.tbEEPROM22.Name = "tbEEPROM22";
            this.tbEEPROM22.ReadOnly = true;
            this.tbEEPROM22.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM22.TabIndex = 29;
            this.tbEEPROM22.TabStop = false;
            this.tbEEPROM22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM22, "Config Word 22");
            // 
            // tbEEPROM21
            // 
            this.tbEEPROM21.Location = new System.Drawing.Point(222, 161);
            this.tbEEPROM21.Name = "tbEEPROM21";
            this.tbEEPROM21.ReadOnly = true;
            this.tbEEPROM21.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM21.TabIndex = 28;
            this.tbEEPROM21.TabStop = false;
            this.tbEEPROM21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM21, "Config Word 21");
            // 
            // tbEEPROM20
            // 
            this.tbEEPROM20.Location = new System.Drawing.Point(168, 161);
            this.tbEEPROM20.Name = "tbEEPROM20";
            this.tbEEPROM20.ReadOnly = true;
            this.tbEEPROM20.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM20.TabIndex = 27;
            this.tbEEPROM20.TabStop = false;
            this.tbEEPROM20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM20, "Config Word 20");
            // 
            // tbEEPROM19
            // 
            this.tbEEPROM19.Location = new System.Drawing.Point(114, 161);
            this.tbEEPROM19.Name = "tbEEPROM19";
            this.tbEEPROM19.ReadOnly = true;
            this.tbEEPROM19.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM19.TabIndex = 26;
            this.tbEEPROM19.TabStop = false;
            this.tbEEPROM19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM19, "Config Word 19");
            // 
            // tbEEPROM18
            // 
            this.tbEEPROM18.Location = new System.Drawing.Point(60, 161);
            this.tbEEPROM18.Name = "tbEEPROM18";
            this.tbEEPROM18.ReadOnly = true;
            this.tbEEPROM18.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM18.TabIndex = 25;
            this.tbEEPROM18.TabStop = false;
            this.tbEEPROM18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM18, "Config Word 18");
            // 
            // tbEEPROM17
            // 
            this.tbEEPROM17.Location = new System.Drawing.Point(6, 161);
            this.tbEEPROM17.Name = "tbEEPROM17";
            this.tbEEPROM17.ReadOnly = true;
            this.tbEEPROM17.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM17.TabIndex = 24;
            this.tbEEPROM17.TabStop = false;
            this.tbEEPROM17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM17, "Config Word 17");
            // 
            // tbEEPROM16
            // 
            this.tbEEPROM16.Location = new System.Drawing.Point(816, 137);
            this.tbEEPROM16.Name = "tbEEPROM16";
            this.tbEEPROM16.ReadOnly = true;
            this.tbEEPROM16.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM16.TabIndex = 23;
            this.tbEEPROM16.TabStop = false;
            this.tbEEPROM16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM16, "Config Word 16");
            // 
            // tbEEPROM15
            // 
            this.tbEEPROM15.Location = new System.Drawing.Point(762, 137);
            this.tbEEPROM15.Name = "tbEEPROM15";
            this.tbEEPROM15.ReadOnly = true;
            this.tbEEPROM15.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM15.TabIndex = 22;
            this.tbEEPROM15.TabStop = false;
            this.tbEEPROM15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM15, "Config Word 15");
            // 
            // tbEEPROM14
            // 
            this.tbEEPROM14.Location = new System.Drawing.Point(708, 137);
            this.tbEEPROM14.Name = "tbEEPROM14";
            this.tbEEPROM14.ReadOnly = true;
            this.tbEEPROM14.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM14.TabIndex = 21;
            this.tbEEPROM14.TabStop = false;
            this.tbEEPROM14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM14, "Config Word 14");
            // 
            // tbEEPROM13
            // 
            this.tbEEPROM13.Location = new System.Drawing.Point(654, 137);
            this.tbEEPROM13.Name = "tbEEPROM13";
            this.tbEEPROM13.ReadOnly = true;
            this.tbEEPROM13.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM13.TabIndex = 20;
            this.tbEEPROM13.TabStop = false;
            this.tbEEPROM13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM13, "Config Word 13");
            // 
            // tbEEPROM12
            // 
            this.tbEEPROM12.Location = new System.Drawing.Point(600, 137);
            this.tbEEPROM12.Name = "tbEEPROM12";
            this.tbEEPROM12.ReadOnly = true;
            this.tbEEPROM12.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM12.TabIndex = 19;
            this.tbEEPROM12.TabStop = false;
            this.tbEEPROM12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM12, "Config Word 12");
            // 
            // tbEEPROM11
            // 
            this.tbEEPROM11.Location = new System.Drawing.Point(546, 137);
            this.tbEEPROM11.Name = "tbEEPROM11";
            this.tbEEPROM11.ReadOnly = true;
            this.tbEEPROM11.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM11.TabIndex = 18;
            this.tbEEPROM11.TabStop = false;
            this.tbEEPROM11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM11, "Config Word 11");
            // 
            // tbEEPROM10
            // 
            this.tbEEPROM10.Location = new System.Drawing.Point(492, 137);
            this.tbEEPROM10.Name = "tbEEPROM10";
            this.tbEEPROM10.ReadOnly = true;
            this.tbEEPROM10.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM10.TabIndex = 17;
            this.tbEEPROM10.TabStop = false;
            this.tbEEPROM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM10, "Config Word 10");
            // 
            // tbEEPROM09
            // 
            this.tbEEPROM09.Location = new System.Drawing.Point(438, 137);
            this.tbEEPROM09.Name = "tbEEPROM09";
            this.tbEEPROM09.ReadOnly = true;
            this.tbEEPROM09.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM09.TabIndex = 16;
            this.tbEEPROM09.TabStop = false;
            this.tbEEPROM09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM09, "Config Word 09");
            // 
            // tbEEPROM08
            // 
            this.tbEEPROM08.Location = new System.Drawing.Point(384, 137);
            this.tbEEPROM08.Name = "tbEEPROM08";
            this.tbEEPROM08.ReadOnly = true;
            this.tbEEPROM08.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM08.TabIndex = 15;
            this.tbEEPROM08.TabStop = false;
            this.tbEEPROM08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM08, "Config Word 08");
            // 
            // tbEEPROM07
            // 
            this.tbEEPROM07.Location = new System.Drawing.Point(330, 137);
            this.tbEEPROM07.Name = "tbEEPROM07";
            this.tbEEPROM07.ReadOnly = true;
            this.tbEEPROM07.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM07.TabIndex = 14;
            this.tbEEPROM07.TabStop = false;
            this.tbEEPROM07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM07, "Config Word 07");
            // 
            // tbEEPROM06
            // 
            this.tbEEPROM06.Location = new System.Drawing.Point(276, 137);
            this.tbEEPROM06.Name = "tbEEPROM06";
            this.tbEEPROM06.ReadOnly = true;
            this.tbEEPROM06.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM06.TabIndex = 13;
            this.tbEEPROM06.TabStop = false;
            this.tbEEPROM06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM06, "Config Word 06");
            // 
            // tbEEPROM05
            // 
            this.tbEEPROM05.Location = new System.Drawing.Point(222, 137);
            this.tbEEPROM05.Name = "tbEEPROM05";
            this.tbEEPROM05.ReadOnly = true;
            this.tbEEPROM05.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM05.TabIndex = 12;
            this.tbEEPROM05.TabStop = false;
            this.tbEEPROM05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM05, "Config Word 05");
            // 
            // tbEEPROM04
            // 
            this.tbEEPROM04.Location = new System.Drawing.Point(168, 137);
            this.tbEEPROM04.Name = "tbEEPROM04";
            this.tbEEPROM04.ReadOnly = true;
            this.tbEEPROM04.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM04.TabIndex = 11;
            this.tbEEPROM04.TabStop = false;
            this.tbEEPROM04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM04, "Config Word 04");
            // 
            // tbEEPROM03
            // 
            this.tbEEPROM03.Location = new System.Drawing.Point(114, 137);
            this.tbEEPROM03.Name = "tbEEPROM03";
            this.tbEEPROM03.ReadOnly = true;
            this.tbEEPROM03.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM03.TabIndex = 10;
            this.tbEEPROM03.TabStop = false;
            this.tbEEPROM03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM03, "Config Word 03");
            // 
            // tbEEPROM02
            // 
            this.tbEEPROM02.Location = new System.Drawing.Point(60, 137);
            this.tbEEPROM02.Name = "tbEEPROM02";
            this.tbEEPROM02.ReadOnly = true;
            this.tbEEPROM02.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM02.TabIndex = 9;
            this.tbEEPROM02.TabStop = false;
            this.tbEEPROM02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM02, "Config Word 02");
            // 
            // tbEEPROM01
            // 
            this.tbEEPROM01.Location = new System.Drawing.Point(6, 137);
            this.tbEEPROM01.Name = "tbEEPROM01";
            this.tbEEPROM01.ReadOnly = true;
            this.tbEEPROM01.Size = new System.Drawing.Size(48, 20);
            this.tbEEPROM01.TabIndex = 8;
            this.tbEEPROM01.TabStop = false;
            this.tbEEPROM01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.tbEEPROM01, "Config Word 01");
            // 
            // cmdNext
            // 
            this.cmdNext.Enabled = false;
            this.cmdNext.Location = new System.Drawing.Point(164, 109);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.Size = new System.Drawing.Size(30, 22);
            this.cmdNext.TabIndex = 7;
            this.cmdNext.TabStop = false;
            this.cmdNext.Text = ">";
            this.cmdNext.UseVisualStyleBackColor = true;
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            // 
            // cmdPrevious
            // 
            this.cmdPrevious.Enabled = false;
            this.cmdPrevious.Location = new System.Drawing.Point(132, 109);
            this.cmdPrevious.Name = "cmdPrevious";
            this.cmdPrevious.Size = new System.Drawing.Size(30, 22);
            this.cmdPrevious.TabIndex = 6;
            this.cmdPrevious.TabStop = false;
            this.cmdPrevious.Text = "<";
            this.cmdPrevious.UseVisualStyleBackColor = true;
            this.cmdPrevious.Click += new System.EventHandler(this.cmdPrevious_Click);
            // 
            // cmdDecrease
            // 
            this.cmdDecrease.Enabled = false;
            this.cmdDecrease.Location = new System.Drawing.Point(100, 109);
            this.cmdDecrease.Name = "cmdDecrease";
            this.cmdDecrease.Size = new System.Drawing.Size(30, 22);
            this.cmdDecrease.TabIndex = 5;
            this.cmdDecrease.TabStop = false;
            this.cmdDecrease.Text = "-";
            this.cmdDecrease.UseVisualStyleBackColor = true;
            this.cmdDecrease.Click += new System.EventHandler(this.cmdDecrease_Click);
            // 
            // cmdIncrease
            // 
            this.cmdIncrease.Enabled = false;
            this.cmdIncrease.Location = new System.Drawing.Point(68, 109);
            this.cmdIncrease.Name = "cmdIncrease";
            this.cmdIncrease.Size = new System.Drawing.Size(30, 22);
            this.cmdIncrease.TabIndex = 4;
            this.cmdIncrease.TabStop = false;
            this.cmdIncrease.Text = "+";
            this.cmdIncrease.UseVisualStyleBackColor = true;
            this.cmdIncrease.Click += new System.EventHandler(this.cmdIncrease_Click);
            // 
            // cmdEscape
            // 
            this.cmdEscape.Enabled = false;
            this.cmdEscape.Location = new System.Drawing.Point(260, 109);
            this.cmdEscape.Name = "cmdEscape";
            this.cmdEscape.Size = new System.Drawing.Size(63, 22);
            this.cmdEscape.TabIndex = 3;
            this.cmdEscape.TabStop = false;
            this.cmdEscape.Text = "Escape";
            this.cmdEscape.UseVisualStyleBackColor = true;
            this.cmdEscape.Click += new System.EventHandler(this.cmdEscape_Click);
            // 
            // cmdEnter
            // 
            this.cmdEnter.Enabled = false;
            this.cmdEnter.Location = new System.Drawing.Point(196, 109);
            this.cmdEnter.Name = "cmdEnter";
            this.cmdEnter.Size = new System.Drawing.Size(62, 22);
            this.cmdEnter.TabIndex = 2;
            this.cmdEnter.TabStop = false;
            this.cmdEnter.Text = "Enter";
            this.cmdEnter.UseVisualStyleBackColor = true;
            this.cmdEnter.Click += new System.EventHandler(this.cmdEnter_Click);
            // 
            // cmdOnline
            // 
            this.cmdOnline.Enabled = false;
            this.cmdOnline.Location = new System.Drawing.Point(6, 109);
            this.cmdOnline.Name = "cmdOnline";
            this.cmdOnline.Size = new System.Drawing.Size(60, 22);
            this.cmdOnline.TabIndex = 1;
            this.cmdOnline.TabStop = false;
            this.cmdOnline.Text = "Online";
            this.cmdOnline.UseVisualStyleBackColor = true;
            this.cmdOnline.Click += new System.EventHandler(this.cmdOnline_Click);
            // 
            // tbPanel
            // 
            this.tbPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPanel.Location = new System.Drawing.Point(6, 19);
            this.tbPanel.Multiline = true;
            this.tbPanel.Name = "tbPanel";
            this.tbPanel.ReadOnly = true;
            this.tbPanel.Size = new System.Drawing.Size(318, 88);
            this.tbPanel.TabIndex = 0;
            this.tbPanel.TabStop = false;
            this.tbPanel.Text = "Not Connected";
            this.tbPanel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // bgwPanel
            // 
            this.bgwPanel.WorkerSupportsCancellation = true;
            this.bgwPanel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwPanel_DoWork);
            // 
            // timerPanel
            // 
            this.timerPanel.Interval = 200;
            this.timerPanel.Tick += new System.EventHandler(this.timerPanel_Tick);
            // 
            // bgwEeprom
            // 
            this.bgwEeprom.WorkerSupportsCancellation = true;
            this.bgwEeprom.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwEeprom_DoWork);
            // 
            // sfdSave
            // 
            this.sfdSave.DefaultExt = "coo";
            this.sfdSave.Filter = "Config-File|*.coo";
            // 
            // gbConverter
            // 
            this.gbConverter.Controls.Add(this.lblBit1);
            this.gbConverter.Controls.Add(this.lblBit2);
            this.gbConverter.Controls.Add(this.lblBit3);
            this.gbConverter.Controls.Add(this.lblBit4);
            this.gbConverter.Controls.Add(this.lblBit5);
            this.gbConverter.Controls.Add(this.lblBit6);
            this.gbConverter.Controls.Add(this.lblBit7);
            this.gbConverter.Controls.Add(this.lblBit8);
            this.gbConverter.Controls.Add(this.lblBit9);
            this.gbConverter.Controls.Add(this.lblBit10);
            this.gbConverter.Controls.Add(this.lblBit11);
            this.gbConverter.Controls.Add(this.lblBit12);
            this.gbConverter.Controls.Add(this.lblBit13);
            this.gbConverter.Controls.Add(this.lblBit14);
            this.gbConverter.Controls.Add(this.lblBit15);
            this.gbConverter.Controls.Add(this.lblBit16);
            this.gbConverter.Controls.Add(this.tbHex);
            this.gbConverter.Controls.Add(this.lblHex);
            this.gbConverter.Controls.Add(this.tbDez);
            this.gbConverter.Controls.Add(this.lblDec);
            this.gbConverter.Controls.Add(this.tbBin);
            this.gbConverter.Controls.Add(this.lblBin);
            this.gbConverter.Controls.Add(this.cbBit01);
            this.gbConverter.Controls.Add(this.cbBit02);
            this.gbConverter.Controls.Add(this.cbBit03);
            this.gbConverter.Controls.Add(this.cbBit04);
            this.gbConverter.Controls.Add(this.cbBit05);
            this.gbConverter.Controls.Add(this.cbBit06);
            this.gbConverter.Controls.Add(this.cbBit07);
            this.gbConverter.Controls.Add(this.cbBit08);
            this.gbConverter.Controls.Add(this.cbBit09);
            this.gbConverter.Controls.Add(this.cbBit10);
            this.gbConverter.Controls.Add(this.cbBit11);
            this.gbConverter.Controls.Add(this.cbBit12);
            this.gbConverter.Controls.Add(this.cbBit13);
            this.gbConverter.Controls.Add(this.cbBit14);
            this.gbConverter.Controls.Add(this.cbBit15);
            this.gbConverter.Controls.Add(this.cbBit16);
            this.gbConverter.Location = new System.Drawing.Point(6, 244);
            this.gbConverter.Name = "gbConverter";
            this.gbConverter.Size = new System.Drawing.Size(875, 46);
            this.gbConverter.TabIndex = 1;
            this.gbConverter.TabStop = false;
            this.gbConverter.Text = "Converter: Bin -> Dec -> Hex";
            // 
            // lblBit1
            // 
            this.lblBit1.AutoSize = true;
            this.lblBit1.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit1.Location = new System.Drawing.Point(251, 33);
            this.lblBit1.Name = "lblBit1";
            this.lblBit1.Size = new System.Drawing.Size(9, 10);
            this.lblBit1.TabIndex = 127;
            this.lblBit1.Text = "1";
            // 
            // lblBit2
            // 
            this.lblBit2.AutoSize = true;
            this.lblBit2.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit2.Location = new System.Drawing.Point(235, 33);
            this.lblBit2.Name = "lblBit2";
            this.lblBit2.Size = new System.Drawing.Size(9, 10);
            this.lblBit2.TabIndex = 133;
            this.lblBit2.Text = "2";
            // 
            // lblBit3
            // 
            this.lblBit3.AutoSize = true;
            this.lblBit3.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit3.Location = new System.Drawing.Point(220, 33);
            this.lblBit3.Name = "lblBit3";
            this.lblBit3.Size = new System.Drawing.Size(9, 10);
            this.lblBit3.TabIndex = 132;
            this.lblBit3.Text = "3";
            // 
            // lblBit4
            // 
            this.lblBit4.AutoSize = true;
            this.lblBit4.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit4.Location = new System.Drawing.Point(205, 33);
            this.lblBit4.Name = "lblBit4";
            this.lblBit4.Size = new System.Drawing.Size(9, 10);
            this.lblBit4.TabIndex = 131;
            this.lblBit4.Text = "4";
            // 
            // lblBit5
            // 
            this.lblBit5.AutoSize = true;
            this.lblBit5.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit5.Location = new System.Drawing.Point(184, 33);
            this.lblBit5.Name = "lblBit5";
            this.lblBit5.Size = new System.Drawing.Size(9, 10);
            this.lblBit5.TabIndex = 134;
            this.lblBit5.Text = "5";
            // 
            // lblBit6
            // 
            this.lblBit6.AutoSize = true;
            this.lblBit6.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit6.Location = new System.Drawing.Point(169, 33);
            this.lblBit6.Name = "lblBit6";
            this.lblBit6.Size = new System.Drawing.Size(9, 10);
            this.lblBit6.TabIndex = 137;
            this.lblBit6.Text = "6";
            // 
            // lblBit7
            // 
            this.lblBit7.AutoSize = true;
            this.lblBit7.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit7.Location = new System.Drawing.Point(156, 33);
            this.lblBit7.Name = "lblBit7";
            this.lblBit7.Size = new System.Drawing.Size(9, 10);
            this.lblBit7.TabIndex = 136;
            this.lblBit7.Text = "7";
            // 
            // lblBit8
            // 
            this.lblBit8.AutoSize = true;
            this.lblBit8.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit8.Location = new System.Drawing.Point(140, 33);
            this.lblBit8.Name = "lblBit8";
            this.lblBit8.Size = new System.Drawing.Size(9, 10);
            this.lblBit8.TabIndex = 135;
            this.lblBit8.Text = "8";
            // 
            // lblBit9
            // 
            this.lblBit9.AutoSize = true;
            this.lblBit9.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit9.Location = new System.Drawing.Point(119, 33);
            this.lblBit9.Name = "lblBit9";
            this.lblBit9.Size = new System.Drawing.Size(9, 10);
            this.lblBit9.TabIndex = 130;
            this.lblBit9.Text = "9";
            // 
            // lblBit10
            // 
            this.lblBit10.AutoSize = true;
            this.lblBit10.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit10.Location = new System.Drawing.Point(100, 33);
            this.lblBit10.Name = "lblBit10";
            this.lblBit10.Size = new System.Drawing.Size(13, 10);
            this.lblBit10.TabIndex = 125;
            this.lblBit10.Text = "10";
            // 
            // lblBit11
            // 
            this.lblBit11.AutoSize = true;
            this.lblBit11.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit11.Location = new System.Drawing.Point(86, 33);
            this.lblBit11.Name = "lblBit11";
            this.lblBit11.Size = new System.Drawing.Size(12, 10);
            this.lblBit11.TabIndex = 124;
            this.lblBit11.Text = "11";
            // 
            // lblBit12
            // 
            this.lblBit12.AutoSize = true;
            this.lblBit12.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit12.Location = new System.Drawing.Point(71, 33);
            this.lblBit12.Name = "lblBit12";
            this.lblBit12.Size = new System.Drawing.Size(13, 10);
            this.lblBit12.TabIndex = 123;
            this.lblBit12.Text = "12";
            // 
            // lblBit13
            // 
            this.lblBit13.AutoSize = true;
            this.lblBit13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit13.Location = new System.Drawing.Point(49, 33);
            this.lblBit13.Name = "lblBit13";
            this.lblBit13.Size = new System.Drawing.Size(13, 10);
            this.lblBit13.TabIndex = 126;
            this.lblBit13.Text = "13";
            // 
            // lblBit14
            // 
            this.lblBit14.AutoSize = true;
            this.lblBit14.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit14.Location = new System.Drawing.Point(35, 33);
            this.lblBit14.Name = "lblBit14";
            this.lblBit14.Size = new System.Drawing.Size(13, 10);
            this.lblBit14.TabIndex = 129;
            this.lblBit14.Text = "14";
            // 
            // lblBit15
            // 
            this.lblBit15.AutoSize = true;
            this.lblBit15.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit15.Location = new System.Drawing.Point(21, 33);
            this.lblBit15.Name = "lblBit15";
            this.lblBit15.Size = new System.Drawing.Size(13, 10);
            this.lblBit15.TabIndex = 128;
            this.lblBit15.Text = "15";
            // 
            // lblBit16
            // 
            this.lblBit16.AutoSize = true;
            this.lblBit16.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBit16.Location = new System.Drawing.Point(6, 33);
            this.lblBit16.Name = "lblBit16";
            this.lblBit16.Size = new System.Drawing.Size(13, 10);
            this.lblBit16.TabIndex = 122;
            this.lblBit16.Text = "16";
            // 
            // tbHex
            // 
            this.tbHex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbHex.Location = new System.Drawing.Point(782, 16);
            this.tbHex.Name = "tbHex";
            this.tbHex.Size = new System.Drawing.Size(82, 20);
            this.tbHex.TabIndex = 21;
            this.tbHex.TabStop = false;
            this.tbHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbHex.TextChanged += new System.EventHandler(this.tbHex_TextChanged);
            // 
            // lblHex
            // 
            this.lblHex.AutoSize = true;
            this.lblHex.Location = new System.Drawing.Point(708, 19);
            this.lblHex.Name = "lblHex";
            this.lblHex.Size = new System.Drawing.Size(71, 13);
            this.lblHex.TabIndex = 20;
            this.lblHex.Text = "Hexadecimal:";
            // 
            // tbDez
            // 
            this.tbDez.Location = new System.Drawing.Point(563, 16);
            this.tbDez.Name = "tbDez";
            this.tbDez.Size = new System.Drawing.Size(114, 20);
            this.tbDez.TabIndex = 19;
            this.tbDez.TabStop = false;
            this.tbDez.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDez.TextChanged += new System.EventHandler(this.tbDez_TextChanged);
            // 
            // lblDec
            // 
            this.lblDec.AutoSize = true;
            this.lblDec.Location = new System.Drawing.Point(512, 19);
            this.lblDec.Name = "lblDec";
            this.lblDec.Size = new System.Drawing.Size(48, 13);
            this.lblDec.TabIndex = 18;
            this.lblDec.Text = "Decimal:";
            // 
            // tbBin
            // 
            this.tbBin.Location = new System.Drawing.Point(333, 16);
            this.tbBin.Name = "tbBin";
            this.tbBin.Size = new System.Drawing.Size(161, 20);
            this.tbBin.TabIndex = 17;
            this.tbBin.TabStop = false;
            this.tbBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbBin.TextChanged += new System.EventHandler(this.tbBin_TextChanged);
            // 
            // lblBin
            // 
            this.lblBin.AutoSize = true;
            this.lblBin.Location = new System.Drawing.Point(295, 19);
            this.lblBin.Name = "lblBin";
            this.lblBin.Size = new System.Drawing.Size(39, 13);
            this.lblBin.TabIndex = 16;
            this.lblBin.Text = "Binary:";
            // 
            // cbBit01
            // 
            this.cbBit01.AutoSize = true;
            this.cbBit01.Location = new System.Drawing.Point(249, 19);
            this.cbBit01.Name = "cbBit01";
            this.cbBit01.Size = new System.Drawing.Size(15, 14);
            this.cbBit01.TabIndex = 15;
            this.cbBit01.TabStop = false;
            this.cbBit01.UseVisualStyleBackColor = true;
            this.cbBit01.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit02
            // 
            this.cbBit02.AutoSize = true;
            this.cbBit02.Location = new System.Drawing.Point(233, 19);
            this.cbBit02.Name = "cbBit02";
            this.cbBit02.Size = new System.Drawing.Size(15, 14);
            this.cbBit02.TabIndex = 14;
            this.cbBit02.TabStop = false;
            this.cbBit02.UseVisualStyleBackColor = true;
            this.cbBit02.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit03
            // 
            this.cbBit03.AutoSize = true;
            this.cbBit03.Location = new System.Drawing.Point(218, 19);
            this.cbBit03.Name = "cbBit03";
            this.cbBit03.Size = new System.Drawing.Size(15, 14);
            this.cbBit03.TabIndex = 13;
            this.cbBit03.TabStop = false;
            this.cbBit03.UseVisualStyleBackColor = true;
            this.cbBit03.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit04
            // 
            this.cbBit04.AutoSize = true;
            this.cbBit04.Location = new System.Drawing.Point(203, 19);
            this.cbBit04.Name = "cbBit04";
            this.cbBit04.Size = new System.Drawing.Size(15, 14);
            this.cbBit04.TabIndex = 12;
            this.cbBit04.TabStop = false;
            this.cbBit04.UseVisualStyleBackColor = true;
            this.cbBit04.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit05
            // 
            this.cbBit05.AutoSize = true;
            this.cbBit05.Location = new System.Drawing.Point(182, 19);
            this.cbBit05.Name = "cbBit05";
            this.cbBit05.Size = new System.Drawing.Size(15, 14);
            this.cbBit05.TabIndex = 11;
            this.cbBit05.TabStop = false;
            this.cbBit05.UseVisualStyleBackColor = true;
            this.cbBit05.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit06
            // 
            this.cbBit06.AutoSize = true;
            this.cbBit06.Location = new System.Drawing.Point(167, 19);
            this.cbBit06.Name = "cbBit06";
            this.cbBit06.Size = new System.Drawing.Size(15, 14);
            this.cbBit06.TabIndex = 10;
            this.cbBit06.TabStop = false;
            this.cbBit06.UseVisualStyleBackColor = true;
            this.cbBit06.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit07
            // 
            this.cbBit07.AutoSize = true;
            this.cbBit07.Location = new System.Drawing.Point(153, 19);
            this.cbBit07.Name = "cbBit07";
            this.cbBit07.Size = new System.Drawing.Size(15, 14);
            this.cbBit07.TabIndex = 9;
            this.cbBit07.TabStop = false;
            this.cbBit07.UseVisualStyleBackColor = true;
            this.cbBit07.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit08
            // 
            this.cbBit08.AutoSize = true;
            this.cbBit08.Location = new System.Drawing.Point(138, 19);
            this.cbBit08.Name = "cbBit08";
            this.cbBit08.Size = new System.Drawing.Size(15, 14);
            this.cbBit08.TabIndex = 8;
            this.cbBit08.TabStop = false;
            this.cbBit08.UseVisualStyleBackColor = true;
            this.cbBit08.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit09
            // 
            this.cbBit09.AutoSize = true;
            this.cbBit09.Location = new System.Drawing.Point(117, 19);
            this.cbBit09.Name = "cbBit09";
            this.cbBit09.Size = new System.Drawing.Size(15, 14);
            this.cbBit09.TabIndex = 7;
            this.cbBit09.TabStop = false;
            this.cbBit09.UseVisualStyleBackColor = true;
            this.cbBit09.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit10
            // 
            this.cbBit10.AutoSize = true;
            this.cbBit10.Location = new System.Drawing.Point(101, 19);
            this.cbBit10.Name = "cbBit10";
            this.cbBit10.Size = new System.Drawing.Size(15, 14);
            this.cbBit10.TabIndex = 6;
            this.cbBit10.TabStop = false;
            this.cbBit10.UseVisualStyleBackColor = true;
            this.cbBit10.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit11
            // 
            this.cbBit11.AutoSize = true;
            this.cbBit11.Location = new System.Drawing.Point(86, 19);
            this.cbBit11.Name = "cbBit11";
            this.cbBit11.Size = new System.Drawing.Size(15, 14);
            this.cbBit11.TabIndex = 5;
            this.cbBit11.TabStop = false;
            this.cbBit11.UseVisualStyleBackColor = true;
            this.cbBit11.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit12
            // 
            this.cbBit12.AutoSize = true;
            this.cbBit12.Location = new System.Drawing.Point(71, 19);
            this.cbBit12.Name = "cbBit12";
            this.cbBit12.Size = new System.Drawing.Size(15, 14);
            this.cbBit12.TabIndex = 4;
            this.cbBit12.TabStop = false;
            this.cbBit12.UseVisualStyleBackColor = true;
            this.cbBit12.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit13
            // 
            this.cbBit13.AutoSize = true;
            this.cbBit13.Location = new System.Drawing.Point(50, 19);
            this.cbBit13.Name = "cbBit13";
            this.cbBit13.Size = new System.Drawing.Size(15, 14);
            this.cbBit13.TabIndex = 3;
            this.cbBit13.TabStop = false;
            this.cbBit13.UseVisualStyleBackColor = true;
            this.cbBit13.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit14
            // 
            this.cbBit14.AutoSize = true;
            this.cbBit14.Location = new System.Drawing.Point(35, 19);
            this.cbBit14.Name = "cbBit14";
            this.cbBit14.Size = new System.Drawing.Size(15, 14);
            this.cbBit14.TabIndex = 2;
            this.cbBit14.TabStop = false;
            this.cbBit14.UseVisualStyleBackColor = true;
            this.cbBit14.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit15
            // 
            this.cbBit15.AutoSize = true;
            this.cbBit15.Location = new System.Drawing.Point(21, 19);
            this.cbBit15.Name = "cbBit15";
            this.cbBit15.Size = new System.Drawing.Size(15, 14);
            this.cbBit15.TabIndex = 1;
            this.cbBit15.TabStop = false;
            this.cbBit15.UseVisualStyleBackColor = true;
            this.cbBit15.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // cbBit16
            // 
            this.cbBit16.AutoSize = true;
            this.cbBit16.Location = new System.Drawing.Point(6, 19);
            this.cbBit16.Name = "cbBit16";
            this.cbBit16.Size = new System.Drawing.Size(15, 14);
            this.cbBit16.TabIndex = 0;
            this.cbBit16.TabStop = false;
            this.cbBit16.UseVisualStyleBackColor = true;
            this.cbBit16.CheckedChanged += new System.EventHandler(this.BitBoxen);
            // 
            // gbFonts
            // 
            this.gbFonts.Controls.Add(this.cmdErase);
            this.gbFonts.Controls.Add(this.cmdShowFonts);
            this.gbFonts.Controls.Add(this.cmdAdd);
            this.gbFonts.Enabled = false;
            this.gbFonts.Location = new System.Drawing.Point(495, 296);
            this.gbFonts.Name = "gbFonts";
            this.gbFonts.Size = new System.Drawing.Size(386, 52);
            this.gbFonts.TabIndex = 2;
            this.gbFonts.TabStop = false;
            this.gbFonts.Text = "Font Banks";
            // 
            // cmdErase
            // 
            this.cmdErase.Location = new System.Drawing.Point(133, 18);
            this.cmdErase.Name = "cmdErase";
            this.cmdErase.Size = new System.Drawing.Size(118, 23);
            this.cmdErase.TabIndex = 5;
            this.cmdErase.TabStop = false;
            this.cmdErase.Text = " Delete Fontbank";
            this.cmdErase.UseVisualStyleBackColor = true;
            this.cmdErase.Click += new System.EventHandler(this.cmdErase_Click);
            // 
            // cmdShowFonts
            // 
            this.cmdShowFonts.Location = new System.Drawing.Point(257, 18);
            this.cmdShowFonts.Name = "cmdShowFonts";
            this.cmdShowFonts.Size = new System.Drawing.Size(118, 23);
            this.cmdShowFonts.TabIndex = 4;
            this.cmdShowFonts.TabStop = false;
            this.cmdShowFonts.Text = "Show Fontbanks";
            this.cmdShowFonts.UseVisualStyleBackColor = true;
            this.cmdShowFonts.Click += new System.EventHandler(this.cmdShowFonts_Click);
            // 
            // cmdAdd
            // 
            this.cmdAdd.Location = new System.Drawing.Point(8, 18);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(120, 23);
            this.cmdAdd.TabIndex = 3;
            this.cmdAdd.TabStop = false;
            this.cmdAdd.Text = "Add Fontbank";
            this.cmdAdd.UseVisualStyleBackColor = true;
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // 
            // gbTransfer
            // 
            this.gbTransfer.Controls.Add(this.tbTest);
            this.gbTransfer.Controls.Add(this.cmdSendFile);
            this.gbTransfer.Controls.Add(this.cmdSendCommand);
            this.gbTransfer.Controls.Add(this.cmdESC);
            this.gbTransfer.Controls.Add(this.tbTransfer);
            this.gbTransfer.Enabled = false;
            this.gbTransfer.Location = new System.Drawing.Point(6, 360);
            this.gbTransfer.Name = "gbTransfer";
            this.gbTransfer.Size = new System.Drawing.Size(303, 109);
            this.gbTransfer.TabIndex = 3;
            this.gbTransfer.TabStop = false;
            this.gbTransfer.Text = "Data Transfer";
            // 
            // tbTest
            // 
            this.tbTest.Location = new System.Drawing.Point(71, 77);
            this.tbTest.Name = "tbTest";
            this.tbTest.ReadOnly = true;
            this.tbTest.Size = new System.Drawing.Size(100, 20);
            this.tbTest.TabIndex = 4;
            this.tbTest.TabStop = false;
            this.tbTest.Visible = false;
            // 
            // cmdSendFile
            // 
            this.cmdSendFile.Location = new System.Drawing.Point(199, 77);
            this.cmdSendFile.Name = "cmdSendFile";
            this.cmdSendFile.Size = new System.Drawing.Size(96, 23);
            this.cmdSendFile.TabIndex = 3;
            this.cmdSendFile.TabStop = false;
            this.cmdSendFile.Text = "Send File";
            this.cmdSendFile.UseVisualStyleBackColor = true;
            this.cmdSendFile.Click += new System.EventHandler(this.cmdSendFile_Click);
            // 
            // cmdSendCommand
            // 
            this.cmdSendCommand.Location = new System.Drawing.Point(199, 48);
            this.cmdSendCommand.Name = "cmdSendCommand";
            this.cmdSendCommand.Size = new System.Drawing.Size(96, 23);
            this.cmdSendCommand.TabIndex = 2;
            this.cmdSendCommand.TabStop = false;
            this.cmdSendCommand.Text = "Send Command";
            this.cmdSendCommand.UseVisualStyleBackColor = true;
            this.cmdSendCommand.Click += new System.EventHandler(this.cmdSendCommand_Click);
            // 
            // cmdESC
            // 
            this.cmdESC.Location = new System.Drawing.Point(199, 19);
            this.cmdESC.Name = "cmdESC";
            this.cmdESC.Size = new System.Drawing.Size(96, 23);
            this.cmdESC.TabIndex = 1;
            this.cmdESC.TabStop = false;
            this.cmdESC.Text = "Escape";
            this.cmdESC.UseVisualStyleBackColor = true;
            this.cmdESC.Click += new System.EventHandler(this.cmdESC_Click);
            // 
            // tbTransfer
            // 
            this.tbTransfer.Location = new System.Drawing.Point(6, 19);
            this.tbTransfer.Multiline = true;
            this.tbTransfer.Name = "tbTransfer";
            this.tbTransfer.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbTransfer.Size = new System.Drawing.Size(188, 81);
            this.tbTransfer.TabIndex = 0;
            this.tbTransfer.TabStop = false;
            // 
            // gbRFM
            // 
            this.gbRFM.Controls.Add(this.cmdSendtoTemp);
            this.gbRFM.Controls.Add(this.cmdSendtoRFM);
            this.gbRFM.Controls.Add(this.cmdDeleteRFM);
            this.gbRFM.Enabled = false;
            this.gbRFM.Location = new System.Drawing.Point(315, 360);
            this.gbRFM.Name = "gbRFM";
            this.gbRFM.Size = new System.Drawing.Size(174, 109);
            this.gbRFM.TabIndex = 4;
            this.gbRFM.TabStop = false;
            this.gbRFM.Text = "RFM Programming";
            // 
            // cmdSendtoTemp
            // 
            this.cmdSendtoTemp.Location = new System.Drawing.Point(6, 77);
            this.cmdSendtoTemp.Name = "cmdSendtoTemp";
            this.cmdSendtoTemp.Size = new System.Drawing.Size(160, 23);
            this.cmdSendtoTemp.TabIndex = 4;
            this.cmdSendtoTemp.TabStop = false;
            this.cmdSendtoTemp.Text = "Send File to temp. Memory";
            this.cmdSendtoTemp.UseVisualStyleBackColor = true;
            this.cmdSendtoTemp.Click += new System.EventHandler(this.cmdSendtoTemp_Click);
            // 
            // cmdSendtoRFM
            // 
            this.cmdSendtoRFM.Location = new System.Drawing.Point(6, 48);
            this.cmdSendtoRFM.Name = "cmdSendtoRFM";
            this.cmdSendtoRFM.Size = new System.Drawing.Size(160, 23);
            this.cmdSendtoRFM.TabIndex = 3;
            this.cmdSendtoRFM.TabStop = false;
            this.cmdSendtoRFM.Text = "Send File to RFM";
            this.cmdSendtoRFM.UseVisualStyleBackColor = true;
            this.cmdSendtoRFM.Click += new System.EventHandler(this.cmdSendtoRFM_Click);
            // 
            // cmdDeleteRFM
            // 
            this.cmdDeleteRFM.Location = new System.Drawing.Point(6, 19);
            this.cmdDeleteRFM.Name = "cmdDeleteRFM";
            this.cmdDeleteRFM.Size = new System.Drawing.Size(160, 23);
            this.cmdDeleteRFM.TabIndex = 2;
            this.cmdDeleteRFM.TabStop = false;
            this.cmdDeleteRFM.Text = "Delete all RFM Data";
            this.cmdDeleteRFM.UseVisualStyleBackColor = true;
            this.cmdDeleteRFM.Click += new System.EventHandler(this.cmdDeleteRFM_Click);
            // 
            // gbConfiguration
            // 
            this.gbConfiguration.Controls.Add(this.cmdRestart);
            this.gbConfiguration.Controls.Add(this.cmdTime);
            this.gbConfiguration.Controls.Add(this.cmdFactory);
            this.gbConfiguration.Controls.Add(this.cmdTransparent);
            this.gbConfiguration.Controls.Add(this.cmdPrintDirection);
            this.gbConfiguration.Controls.Add(this.cmdCodepage);
            this.gbConfiguration.Controls.Add(this.cmdEmulation);
            this.gbConfiguration.Controls.Add(this.cmdLanguage);
            this.gbConfiguration.Controls.Add(this.cmdV24);
            this.gbConfiguration.Enabled = false;
            this.gbConfiguration.Location = new System.Drawing.Point(495, 360);
            this.gbConfiguration.Name = "gbConfiguration";
            this.gbConfiguration.Size = new System.Drawing.Size(386, 109);
            this.gbConfiguration.TabIndex = 5;
            this.gbConfiguration.TabStop = false;
            this.gbConfiguration.Text = "Direct Printer Configuration";
            // 
            // cmdRestart
            // 
            this.cmdRestart.Location = new System.Drawing.Point(257, 77);
            this.cmdRestart.Name = "cmdRestart";
            this.cmdRestart.Size = new System.Drawing.Size(118, 23);
            this.cmdRestart.TabIndex = 11;
            this.cmdRestart.TabStop = false;
            this.cmdRestart.Text = "Restart Controller";
            this.cmdRestart.UseVisualStyleBackColor = true;
            this.cmdRestart.Click += new System.EventHandler(this.cmdRestart_Click);
            // 
            // cmdTime
            // 
            this.cmdTime.Location = new System.Drawing.Point(257, 48);
            this.cmdTime.Name = "cmdTime";
            this.cmdTime.Size = new System.Drawing.Size(118, 23);
            this.cmdTime.TabIndex = 10;
            this.cmdTime.TabStop = false;
            this.cmdTime.Text = "Controller Time";
            this.cmdTime.UseVisualStyleBackColor = true;
            this.cmdTime.Click += new System.EventHandler(this.cmdTime_Click);
            // 
            // cmdFactory
            // 
            this.cmdFactory.Location = new System.Drawing.Point(133, 77);
            this.cmdFactory.Name = "cmdFactory";
            this.cmdFactory.Size = new System.Drawing.Size(118, 23);
            this.cmdFactory.TabIndex = 9;
            this.cmdFactory.TabStop = false;
            this.cmdFactory.Text = "Factory Default";
            this.cmdFactory.UseVisualStyleBackColor = true;
            this.cmdFactory.Click += new System.EventHandler(this.cmdFactory_Click);
            // 
            // cmdTransparent
            // 
            this.cmdTransparent.Location = new System.Drawing.Point(133, 48);
            this.cmdTransparent.Name = "cmdTransparent";
            this.cmdTransparent.Size = new System.Drawing.Size(118, 23);
            this.cmdTransparent.TabIndex = 8;
            this.cmdTransparent.TabStop = false;
            this.cmdTransparent.Text = "Transparent Code";
            this.cmdTransparent.UseVisualStyleBackColor = true;
            this.cmdTransparent.Click += new System.EventHandler(this.cmdTransparent_Click);
            // 
            // cmdPrintDirection
            // 
            this.cmdPrintDirection.Location = new System.Drawing.Point(10, 77);
            this.cmdPrintDirection.Name = "cmdPrintDirection";
            this.cmdPrintDirection.Size = new System.Drawing.Size(118, 23);
            this.cmdPrintDirection.TabIndex = 7;
            this.cmdPrintDirection.TabStop = false;
            this.cmdPrintDirection.Text = "Print Direction";
            this.cmdPrintDirection.UseVisualStyleBackColor = true;
            this.cmdPrintDirection.Click += new System.EventHandler(this.cmdPrintDirection_Click);
            // 
            // cmdCodepage
            // 
            this.cmdCodepage.Location = new System.Drawing.Point(10, 48);
            this.cmdCodepage.Name = "cmdCodepage";
            this.cmdCodepage.Size = new System.Drawing.Size(118, 23);
            this.cmdCodepage.TabIndex = 6;
            this.cmdCodepage.TabStop = false;
            this.cmdCodepage.Text = "Codepage";
            this.cmdCodepage.UseVisualStyleBackColor = true;
            this.cmdCodepage.Click += new System.EventHandler(this.cmdCodepage_Click);
            // 
            // cmdEmulation
            // 
            this.cmdEmulation.Location = new System.Drawing.Point(257, 19);
            this.cmdEmulation.Name = "cmdEmulation";
            this.cmdEmulation.Size = new System.Drawing.Size(118, 23);
            this.cmdEmulation.TabIndex = 5;
            this.cmdEmulation.TabStop = false;
            this.cmdEmulation.Text = "Emulation";
            this.cmdEmulation.UseVisualStyleBackColor = true;
            this.cmdEmulation.Click += new System.EventHandler(this.cmdEmulation_Click);
            // 
            // cmdLanguage
            // 
            this.cmdLanguage.Location = new System.Drawing.Point(133, 19);
            this.cmdLanguage.Name = "cmdLanguage";
            this.cmdLanguage.Size = new System.Drawing.Size(118, 23);
            this.cmdLanguage.TabIndex = 4;
            this.cmdLanguage.TabStop = false;
            this.cmdLanguage.Text = "Language";
            this.cmdLanguage.UseVisualStyleBackColor = true;
            this.cmdLanguage.Click += new System.EventHandler(this.cmdLanguage_Click);
            // 
            // cmdV24
            // 
            this.cmdV24.Location = new System.Drawing.Point(10, 19);
            this.cmdV24.Name = "cmdV24";
            this.cmdV24.Size = new System.Drawing.Size(118, 23);
            this.cmdV24.TabIndex = 3;
            this.cmdV24.TabStop = false;
            this.cmdV24.Text = "V24 Configuration";
            this.cmdV24.UseVisualStyleBackColor = true;
            this.cmdV24.Click += new System.EventHandler(this.cmdV24_Click);
            // 
            // ofdOpen
            // 
            this.ofdOpen.FileName = "*.*";
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.Popup += new PopupEventHandler(this.toolTip1_Popup);
            // 
            // gbConPix
            // 
            this.gbConPix.Controls.Add(this.tbInch);
            this.gbConPix.Controls.Add(this.lblInch);
            this.gbConPix.Controls.Add(this.tbMilli);
            this.gbConPix.Controls.Add(this.lblMilli);
            this.gbConPix.Controls.Add(this.tbDot);
            this.gbConPix.Controls.Add(this.lblDot);
            this.gbConPix.Location = new System.Drawing.Point(6, 296);
            this.gbConPix.Name = "gbConPix";
            this.gbConPix.Size = new System.Drawing.Size(483, 52);
            this.gbConPix.TabIndex = 6;
            this.gbConPix.TabStop = false;
            this.gbConPix.Text = "Converter: Dot -> Millimeter -> Inch";
            // 
            // tbInch
            // 
            this.tbInch.Location = new System.Drawing.Point(350, 21);
            this.tbInch.Name = "tbInch";
            this.tbInch.Size = new System.Drawing.Size(125, 20);
            this.tbInch.TabIndex = 23;
            this.tbInch.TabStop = false;
            this.tbInch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbInch.TextChanged += new System.EventHandler(this.tbInch_TextChanged);
            // 
            // lblInch
            // 
            this.lblInch.AutoSize = true;
            this.lblInch.Location = new System.Drawing.Point(312, 24);
            this.lblInch.Name = "lblInch";
            this.lblInch.Size = new System.Drawing.Size(31, 13);
            this.lblInch.TabIndex = 22;
            this.lblInch.Text = "Inch:";
            // 
            // tbMilli
            // 
            this.tbMilli.Location = new System.Drawing.Point(188, 20);
            this.tbMilli.Name = "tbMilli";
            this.tbMilli.Size = new System.Drawing.Size(107, 20);
            this.tbMilli.TabIndex = 21;
            this.tbMilli.TabStop = false;
            this.tbMilli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbMilli.TextChanged += new System.EventHandler(this.tbMilli_TextChanged);
            // 
            // lblMilli
            // 
            this.lblMilli.AutoSize = true;
            this.lblMilli.Location = new System.Drawing.Point(129, 23);
            this.lblMilli.Name = "lblMilli";
            this.lblMilli.Size = new System.Drawing.Size(53, 13);
            this.lblMilli.TabIndex = 20;
            this.lblMilli.Text = "Millimeter:";
            // 
            // tbDot
            // 
            this.tbDot.Location = new System.Drawing.Point(32, 21);
            this.tbDot.Name = "tbDot";
            this.tbDot.Size = new System.Drawing.Size(81, 20);
            this.tbDot.TabIndex = 19;
            this.tbDot.TabStop = false;
            this.tbDot.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbDot.TextChanged += new System.EventHandler(this.tbDot_TextChanged);
            // 
            // lblDot
            // 
            this.lblDot.AutoSize = true;
            this.lblDot.Location = new System.Drawing.Point(6, 23);
            this.lblDot.Name = "lblDot";
            this.lblDot.Size = new System.Drawing.Size(27, 13);
            this.lblDot.TabIndex = 18;
            this.lblDot.Text = "Dot:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 473);
            this.Controls.Add(this.gbConPix);
            this.Controls.Add(this.gbConfiguration);
            this.Controls.Add(this.gbRFM);
            this.Controls.Add(this.gbTransfer);
            this.Controls.Add(this.gbFonts);
            this.Controls.Add(this.gbConverter);
            this.Controls.Add(this.gbPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IXVATOR MP-Config 5.0.2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gbPanel.ResumeLayout(false);
            this.gbPanel.PerformLayout();
            this.gbConverter.ResumeLayout(false);
            this.gbConverter.PerformLayout();
            this.gbFonts.ResumeLayout(false);
            this.gbTransfer.ResumeLayout(false);
            this.gbTransfer.PerformLayout();
            this.gbRFM.ResumeLayout(false);
            this.gbConfiguration.ResumeLayout(false);
            this.gbConPix.ResumeLayout(false);
            this.gbConPix.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbPanel;
        private System.Windows.Forms.Button cmdShowConfigs;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button cmdEditLines;
        private System.Windows.Forms.Button cmdEditWord;
        private System.Windows.Forms.Button cmdSendConfig;
        private System.Windows.Forms.Button cmdSaveEEprom;
        private System.Windows.Forms.Button cmdBufferdump;
        private System.Windows.Forms.Button cmdRFMDown;
        private System.Windows.Forms.Button cmdOnlineStatus;
        private System.Windows.Forms.Button cmdConnect;
        private System.Windows.Forms.TextBox tbController;
        private System.Windows.Forms.Label lblMPC;
        private System.Windows.Forms.TextBox tbFirmware;
        private System.Windows.Forms.Label lblFirmware;
        private System.Windows.Forms.TextBox tbSerial;
        private System.Windows.Forms.Label lblSerial;
        private System.Windows.Forms.TextBox tbModel;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.TextBox tbIP;
        private System.Windows.Forms.Label lblIP;
        /// <summary>
        /// Sixty-four read-only boxes in four rows of 16, top row 01-16 and bottom row 49-64; the
        /// bottom row alone is shaded ControlLight, and each tooltip names its config word number.
        /// </summary>
        private System.Windows.Forms.TextBox tbEEPROM64;
        private System.Windows.Forms.TextBox tbEEPROM63;
        private System.Windows.Forms.TextBox tbEEPROM62;
        private System.Windows.Forms.TextBox tbEEPROM61;
        private System.Windows.Forms.TextBox tbEEPROM60;
        private System.Windows.Forms.TextBox tbEEPROM59;
        private System.Windows.Forms.TextBox tbEEPROM58;
        private System.Windows.Forms.TextBox tbEEPROM57;
        private System.Windows.Forms.TextBox tbEEPROM56;
        private System.Windows.Forms.TextBox tbEEPROM55;
        private System.Windows.Forms.TextBox tbEEPROM54;
        private System.Windows.Forms.TextBox tbEEPROM53;
        private System.Windows.Forms.TextBox tbEEPROM52;
        private System.Windows.Forms.TextBox tbEEPROM51;
        private System.Windows.Forms.TextBox tbEEPROM50;
        private System.Windows.Forms.TextBox tbEEPROM49;
        private System.Windows.Forms.TextBox tbEEPROM48;
        private System.Windows.Forms.TextBox tbEEPROM47;
        private System.Windows.Forms.TextBox tbEEPROM46;
        private System.Windows.Forms.TextBox tbEEPROM45;
        private System.Windows.Forms.TextBox tbEEPROM44;
        private System.Windows.Forms.TextBox tbEEPROM43;
        private System.Windows.Forms.TextBox tbEEPROM42;
        private System.Windows.Forms.TextBox tbEEPROM41;
        private System.Windows.Forms.TextBox tbEEPROM40;
        private System.Windows.Forms.TextBox tbEEPROM39;
        private System.Windows.Forms.TextBox tbEEPROM38;
        private System.Windows.Forms.TextBox tbEEPROM37;
        private System.Windows.Forms.TextBox tbEEPROM36;
        private System.Windows.Forms.TextBox tbEEPROM35;
        private System.Windows.Forms.TextBox tbEEPROM34;
        private System.Windows.Forms.TextBox tbEEPROM33;
        private System.Windows.Forms.TextBox tbEEPROM32;
        private System.Windows.Forms.TextBox tbEEPROM31;
        private System.Windows.Forms.TextBox tbEEPROM30;
        private System.Windows.Forms.TextBox tbEEPROM29;
        private System.Windows.Forms.TextBox tbEEPROM28;
        private System.Windows.Forms.TextBox tbEEPROM27;
        private System.Windows.Forms.TextBox tbEEPROM26;
        private System.Windows.Forms.TextBox tbEEPROM25;
        private System.Windows.Forms.TextBox tbEEPROM24;
        private System.Windows.Forms.TextBox tbEEPROM23;
        private System.Windows.Forms.TextBox tbEEPROM22;
        private System.Windows.Forms.TextBox tbEEPROM21;
        private System.Windows.Forms.TextBox tbEEPROM20;
        private System.Windows.Forms.TextBox tbEEPROM19;
        private System.Windows.Forms.TextBox tbEEPROM18;
        private System.Windows.Forms.TextBox tbEEPROM17;
        private System.Windows.Forms.TextBox tbEEPROM16;
        private System.Windows.Forms.TextBox tbEEPROM15;
        private System.Windows.Forms.TextBox tbEEPROM14;
        private System.Windows.Forms.TextBox tbEEPROM13;
        private System.Windows.Forms.TextBox tbEEPROM12;
        private System.Windows.Forms.TextBox tbEEPROM11;
        private System.Windows.Forms.TextBox tbEEPROM10;
        private System.Windows.Forms.TextBox tbEEPROM09;
        private System.Windows.Forms.TextBox tbEEPROM08;
        private System.Windows.Forms.TextBox tbEEPROM07;
        private System.Windows.Forms.TextBox tbEEPROM06;
        private System.Windows.Forms.TextBox tbEEPROM05;
        private System.Windows.Forms.TextBox tbEEPROM04;
        private System.Windows.Forms.TextBox tbEEPROM03;
        private System.Windows.Forms.TextBox tbEEPROM02;
        private System.Windows.Forms.TextBox tbEEPROM01;
        private System.Windows.Forms.Button cmdNext;
        private System.Windows.Forms.Button cmdPrevious;
        private System.Windows.Forms.Button cmdDecrease;
        private System.Windows.Forms.Button cmdIncrease;
        private System.Windows.Forms.Button cmdEscape;
        private System.Windows.Forms.Button cmdEnter;
        private System.Windows.Forms.Button cmdOnline;
        private System.Windows.Forms.TextBox tbPanel;
        /// <summary>
        /// DoWork runs bgwPanel_DoWork off the UI thread; cancellation is enabled, so the work loop
        /// has to poll CancellationPending for a cancel request to take effect.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwPanel;
        /// <summary>
        /// A Forms timer, so Tick runs on the UI thread every 200 ms; it starts disabled until
        /// Start is called or Enabled is set.
        /// </summary>
        private System.Windows.Forms.Timer timerPanel;
        private System.ComponentModel.BackgroundWorker bgwEeprom;
        /// <summary>
        /// Saves default to the .coo extension and list only .coo files.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdSave;
        private System.Windows.Forms.GroupBox gbConverter;
        private System.Windows.Forms.Label lblBit1;
        private System.Windows.Forms.Label lblBit2;
        private System.Windows.Forms.Label lblBit3;
        private System.Windows.Forms.Label lblBit4;
        private System.Windows.Forms.Label lblBit5;
        private System.Windows.Forms.Label lblBit6;
        private System.Windows.Forms.Label lblBit7;
        private System.Windows.Forms.Label lblBit8;
        private System.Windows.Forms.Label lblBit9;
        private System.Windows.Forms.Label lblBit10;
        private System.Windows.Forms.Label lblBit11;
        private System.Windows.Forms.Label lblBit12;
        private System.Windows.Forms.Label lblBit13;
        private System.Windows.Forms.Label lblBit14;
        private System.Windows.Forms.Label lblBit15;
        private System.Windows.Forms.Label lblBit16;
        private System.Windows.Forms.TextBox tbHex;
        private System.Windows.Forms.Label lblHex;
        private System.Windows.Forms.TextBox tbDez;
        private System.Windows.Forms.Label lblDec;
        private System.Windows.Forms.TextBox tbBin;
        private System.Windows.Forms.Label lblBin;
        /// <summary>
        /// Every bit checkbox routes CheckedChanged to BitBoxen, which tells the boxes apart only
        /// through sender.
        /// </summary>
        private System.Windows.Forms.CheckBox cbBit01;
        private System.Windows.Forms.CheckBox cbBit02;
        private System.Windows.Forms.CheckBox cbBit03;
        private System.Windows.Forms.CheckBox cbBit04;
        private System.Windows.Forms.CheckBox cbBit05;
        private System.Windows.Forms.CheckBox cbBit06;
        private System.Windows.Forms.CheckBox cbBit07;
        private System.Windows.Forms.CheckBox cbBit08;
        private System.Windows.Forms.CheckBox cbBit09;
        private System.Windows.Forms.CheckBox cbBit10;
        private System.Windows.Forms.CheckBox cbBit11;
        private System.Windows.Forms.CheckBox cbBit12;
        private System.Windows.Forms.CheckBox cbBit13;
        private System.Windows.Forms.CheckBox cbBit14;
        private System.Windows.Forms.CheckBox cbBit15;
        private System.Windows.Forms.CheckBox cbBit16;
        private System.Windows.Forms.GroupBox gbFonts;
        private System.Windows.Forms.Button cmdErase;
        private System.Windows.Forms.Button cmdShowFonts;
        private System.Windows.Forms.Button cmdAdd;
        private System.Windows.Forms.GroupBox gbTransfer;
        private System.Windows.Forms.TextBox tbTest;
        private System.Windows.Forms.Button cmdSendFile;
        private System.Windows.Forms.Button cmdSendCommand;
        private System.Windows.Forms.Button cmdESC;
        private System.Windows.Forms.TextBox tbTransfer;
        private System.Windows.Forms.GroupBox gbRFM;
        private System.Windows.Forms.Button cmdSendtoTemp;
        private System.Windows.Forms.Button cmdSendtoRFM;
        private System.Windows.Forms.Button cmdDeleteRFM;
        private System.Windows.Forms.GroupBox gbConfiguration;
        private System.Windows.Forms.Button cmdRestart;
        private System.Windows.Forms.Button cmdTime;
        private System.Windows.Forms.Button cmdFactory;
        private System.Windows.Forms.Button cmdTransparent;
        private System.Windows.Forms.Button cmdPrintDirection;
        private System.Windows.Forms.Button cmdCodepage;
        private System.Windows.Forms.Button cmdEmulation;
        private System.Windows.Forms.Button cmdLanguage;
        private System.Windows.Forms.Button cmdV24;
        private System.Windows.Forms.OpenFileDialog ofdOpen;
        /// <summary>
        /// Tooltips appear after 100 ms and close after 5 s; Popup is handled by toolTip1_Popup.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox gbConPix;
        private System.Windows.Forms.TextBox tbInch;
        private System.Windows.Forms.Label lblInch;
        private System.Windows.Forms.TextBox tbMilli;
        private System.Windows.Forms.Label lblMilli;
        private System.Windows.Forms.TextBox tbDot;
        private System.Windows.Forms.Label lblDot;

        string befehl = "";            // Befehl für den nächsten Job
        /// <summary>
        /// ASCII escape character, written as the single byte 27 by erzeugen.
        /// </summary>
        char esc = (char)27;
        string file = "";              // zuletzt erzeugte Job-Datei
        bool abbruch = false;          // true, wenn der letzte Job nicht gesendet wurde
        string printinf = "";          // Printer-Info-Seite des Controllers
        string user = "admin";
        string password = "admin";
        string pfad = "";              // Ordner der Job-Dateien
        /// <summary>
        /// Starts at 0 on each launch and only counts up, so names stay distinct within a run but a
        /// new run reuses job0.mpx and onward, overwriting older files in the temp folder.
        /// </summary>
        int jzaehler = 0;              // Nummer der nächsten Job-Datei
        string anzeige = "Not Connected";  // letzter Text des Displays, von bgwPanel gelesen
        bool wandeln = false;          // true, solange Wandeln die Boxen des Konverters setzt

        public Form1()
        {
            // Every control field is null until this runs, so nothing may touch a control before
            // it.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // GetTempPath returns the user's temp folder; erzeugen builds its paths from pfad, and
            // Load fires before the form is shown, so click handlers see it set.
            pfad = Path.GetTempPath();
        }

        /// <summary>
        /// Writes befehl into the next job file and leaves its path in file.
        /// </summary>
        private void erzeugen(string befehl)
        {
            // For example, with jzaehler at 3 the job goes to job3.mpx inside the temp folder; the
            // path stays in file so the caller can hand it to befehlen.
            file = pfad + "\\job" + jzaehler + ".mpx";
            // Encoding.Default turns each character into bytes of the machine's code page (one
            // byte per character on ANSI pages), so esc arrives as 27; an existing file of the
            // same name is overwritten.
            File.WriteAllBytes(file, System.Text.Encoding.Default.GetBytes(befehl));
            // Counted only after a successful write: if WriteAllBytes throws, the counter stays
            // put and the next call retries the same name.
            jzaehler++;
        }

        /// <summary>
        /// Sends the file's bytes to port 9100 of the controller. abbruch tells whether it failed.
        /// </summary>
        private void befehlen(string path)
        {
            // One TCP connection per job: the whole file is read into memory first, then written
            // in one call; no reply is read from the printer.
            try
            {
                byte[] daten = File.ReadAllBytes(path);
                // Connects synchronously to whatever tbIP holds at call time, host name or
                // address, so the calling thread blocks until the connection is made or fails.
                TcpClient client = new TcpClient(tbIP.Text, 9100);
                NetworkStream stream = client.GetStream();
                stream.Write(daten, 0, daten.Length);
                // Closing the stream and then the client ends the connection, which marks the end
                // of the job data for the receiver.
                stream.Close();
                client.Close();
                // Cleared only once every byte was handed to the socket, so callers read false as
                // "sent".
                abbruch = false;
            }
            catch
            {
                // Any exception lands here, whether the file is missing, the host does not
                // resolve, the connection is refused or the write fails, and the user sees one
                // message naming the address.
                Meldung("An error occured - the job could not be sent to " + tbIP.Text + ".", MessageBoxIcon.Error);
                // Callers test abbruch after befehlen returns to decide whether to go on; it stays
                // true until a later send succeeds.
                abbruch = true;
            }
        }
    }
}
