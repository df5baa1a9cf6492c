/*
 * Configures a printer controller through two channels. The info page, fetched by PrinterInfo into
 * printinf, is parsed by each dialog handler to preselect the controller's current value. A change
 * is built as an ESC command string, passed to erzeugen and then to befehlen with file, and counts
 * as done when abbruch is false afterwards. Other actions call mpxapi functions through
 * TimeoutWebClient: panel polling, key presses, font bank lists, downloads, and reading the
 * 64-word config grid. cmdConnect_Click must succeed first, because it enables the controls and
 * starts the polling. Two local converters, one for dots, millimetres and inches and one for
 * binary, decimal, hex and bit boxes, keep their boxes in step.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace CybeRa._0_Final
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shows Form7 preset from the info page. After confirm and a Yes, it packs the chosen
        /// character format, speed and flow control into a 16-bit word and sends two jobs: a login,
        /// then the write followed by ESC re.
        /// </summary>
        private void cmdV24_Click(object sender, EventArgs e)
        {
            // Cleared first, so a return before the login leaves no older command in the field.
            befehl = "";
            Form7 f2 = new Form7();    // von IXVATOR-MP-Controller auslesen
            PrinterInfo();             // printinf aktuell machen
            // Baudrate
            string baud;
            string bits;
            string parity;
            string stopbits;
            string fc;
            try
            {
                // +16 skips the 15-character key and its opening quote. Cutting before the first
                // space minus one drops the closing quote: from 9600" plus a space, IndexOf(" ")
                // is 5, leaving the 4 characters 9600. If no space falls within the 8 characters,
                // Substring throws and the empty catch skips every field after this one.
                baud = printinf.Substring(printinf.IndexOf("BaudRate value=") + 16, 8);
                baud = baud.Substring(0, baud.IndexOf(" ") - 1);
                // Only these nine speeds preselect a value; any other text leaves the box as Form7
                // created it.
                switch (baud)
                {
                    case "300":
                        f2.comboBitsPerSecond.SelectedIndex = 0;
                        f2.comboBitsPerSecond.Text = "300";
                        break;
                    case "600":
                        f2.comboBitsPerSecond.SelectedIndex = 1;
                        f2.comboBitsPerSecond.Text = "600";
                        break;
                    case "1200":
                        f2.comboBitsPerSecond.SelectedIndex = 2;
                        f2.comboBitsPerSecond.Text = "1200";
                        break;
                    case "2400":
                        f2.comboBitsPerSecond.SelectedIndex = 3;
                        f2.comboBitsPerSecond.Text = "2400";
                        break;
                    case "4800":
                        f2.comboBitsPerSecond.SelectedIndex = 4;
                        f2.comboBitsPerSecond.Text = "4800";
                        break;
                    case "9600":
                        f2.comboBitsPerSecond.SelectedIndex = 5;
                        f2.comboBitsPerSecond.Text = "9600";
                        break;
                    case "19200":
                        f2.comboBitsPerSecond.SelectedIndex = 6;
                        f2.comboBitsPerSecond.Text = "19200";
                        break;
                    case "38400":
                        f2.comboBitsPerSecond.SelectedIndex = 7;
                        f2.comboBitsPerSecond.Text = "38400";
                        break;
                    case "115200":
                        f2.comboBitsPerSecond.SelectedIndex = 8;
                        f2.comboBitsPerSecond.Text = "115200";
                        break;
                }

                //Bits
                bits = printinf.Substring(printinf.IndexOf("DataBits value=") + 16, 1);
                // DataBits value= is also 15 characters plus the quote. A single character is
                // read, so only one-digit values can match.
                switch (bits)
                {
                    case "7":
                        f2.comboDataBits.SelectedIndex = 0;
                        f2.comboDataBits.Text = "7";
                        break;
                    case "8":
                        f2.comboDataBits.SelectedIndex = 1;
                        f2.comboDataBits.Text = "8";
                        break;
                }

                // Parity
                parity = printinf.Substring(printinf.IndexOf("Parity value=") + 14, 8);
                // The +14 above skipped the 13-character key and the quote. The cut drops the
                // closing quote, so Odd" plus a space gives Odd.
                parity = parity.Substring(0, parity.IndexOf(" ") - 1);
                switch (parity)
                {
                    case "None":
                        f2.comboParity.SelectedIndex = 0;
                        f2.comboParity.Text = "None";
                        break;
                    case "Even":
                        f2.comboParity.SelectedIndex = 1;
                        f2.comboParity.Text = "Even";
                        break;
                    case "Odd":
                        f2.comboParity.SelectedIndex = 2;
                        f2.comboParity.Text = "Odd";
                        break;
                }

                // StopBits
                stopbits = printinf.Substring(printinf.IndexOf("StopBits value=") + 16, 1);
                // One character again, after the 15-character key and the quote; only 1 and 2
                // preselect a box.
                switch (stopbits)
                {
                    case "1":
                        f2.comboStopBits.SelectedIndex = 0;
                        f2.comboStopBits.Text = "1";
                        break;
                    case "2":
                        f2.comboStopBits.SelectedIndex = 1;
                        f2.comboStopBits.Text = "2";
                        break;
                }

                // FlowControl
                fc = printinf.Substring(printinf.IndexOf("FlowControl value=") + 19, 11);
                // The key is 18 characters and +19 also skips the quote. The 11 characters read
                // leave room for XOnXOff, its closing quote and the space the cut needs.
                fc = fc.Substring(0, fc.IndexOf(" ") - 1);
                // The controller's RtsCts and XOnXOff are shown as RTS/CTS and XON/XOFF, the
                // spellings that the code after the dialog compares against.
                switch (fc)
                {
                    case "None":
                        f2.comboFlowControl.SelectedIndex = 0;
                        f2.comboFlowControl.Text = "None";
                        break;
                    case "RtsCts":
                        f2.comboFlowControl.SelectedIndex = 1;
                        f2.comboFlowControl.Text = "RTS/CTS";
                        break;
                    case "XOnXOff":
                        f2.comboFlowControl.SelectedIndex = 2;
                        f2.comboFlowControl.Text = "XON/XOFF";
                        break;
                }
            }
            catch
            {
            }

            // Blocks until Form7 closes; its confirm field tells whether the user accepted.
            f2.ShowDialog();

            if (f2.confirm == true)
            {
                // The question lists the values as Text shows them, which are also the exact
                // strings the encoding below tests.
                DialogResult result = MessageBox.Show("Change serial settings to " +
                   f2.comboFlowControl.Text + ", " +
                   f2.comboBitsPerSecond.Text + ", " +
                   f2.comboDataBits.Text + ", " +
                   f2.comboParity.Text + ", " +
                   f2.comboStopBits.Text + "?", "IXVATOR MP-Config 5.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    //Changes
                    string compostri = "";
                    // Collects 11 binary digits in order: four for the character format, four for
                    // the speed, three for flow control. Each group's tests are mutually
                    // exclusive, so each group adds at most once.
                    string oneEightHB = ""; // 16bit Hexa Binary

                    // Charakter counter
                    if (f2.comboDataBits.Text == "7" && f2.comboStopBits.Text == "2" && f2.comboParity.Text == "Even")
                        oneEightHB = "0000";
                    if (f2.comboDataBits.Text == "7" && f2.comboStopBits.Text == "2" && f2.comboParity.Text == "Odd")
                        oneEightHB = "0001";
                    if (f2.comboDataBits.Text == "7" && f2.comboStopBits.Text == "1" && f2.comboParity.Text == "Even")
                        oneEightHB = "0010";
                    if (f2.comboDataBits.Text == "7" && f2.comboStopBits.Text == "1" && f2.comboParity.Text == "Odd")
                        oneEightHB = "0011";
                    if (f2.comboDataBits.Text == "8" && f2.comboStopBits.Text == "2" && f2.comboParity.Text == "None")
                        oneEightHB = "0100";
                    if (f2.comboDataBits.Text == "8" && f2.comboStopBits.Text == "1" && f2.comboParity.Text == "None")
                        oneEightHB = "0101";
                    if (f2.comboDataBits.Text == "8" && f2.comboStopBits.Text == "1" && f2.comboParity.Text == "Even")
                        oneEightHB = "0110";
                    if (f2.comboDataBits.Text == "8" && f2.comboStopBits.Text == "1" && f2.comboParity.Text == "Odd")
                        oneEightHB = "0111";
                    if (f2.comboDataBits.Text == "7" && f2.comboStopBits.Text == "2" && f2.comboParity.Text == "None")
                        oneEightHB = "1000";
                    if (f2.comboDataBits.Text == "7" && f2.comboStopBits.Text == "1" && f2.comboParity.Text == "None")
                        oneEightHB = "1001";

                    // Speed
                    if (f2.comboBitsPerSecond.Text == "38400") oneEightHB += "0000";
                    // The speed codes run from 0000 for 38400 up to 0111 for 300; 115200 alone has
                    // the code 1000.
                    if (f2.comboBitsPerSecond.Text == "19200") oneEightHB += "0001";
                    if (f2.comboBitsPerSecond.Text == "9600") oneEightHB += "0010";
                    if (f2.comboBitsPerSecond.Text == "4800") oneEightHB += "0011";
                    if (f2.comboBitsPerSecond.Text == "2400") oneEightHB += "0100";
                    if (f2.comboBitsPerSecond.Text == "1200") oneEightHB += "0101";
                    if (f2.comboBitsPerSecond.Text == "600") oneEightHB += "0110";
                    if (f2.comboBitsPerSecond.Text == "300") oneEightHB += "0111";
                    if (f2.comboBitsPerSecond.Text == "115200") oneEightHB += "1000";

                    // Flowcontrol
                    if (f2.comboFlowControl.Text == "RTS/CTS") oneEightHB += "001";
                    // With all three groups matched, the string has exactly 4 + 4 + 3 = 11 digits,
                    // the length checked below.
                    if (f2.comboFlowControl.Text == "XON/XOFF") oneEightHB += "011";
                    if (f2.comboFlowControl.Text == "None") oneEightHB += "000";

                    // An unlisted combination, or a field left empty, gives fewer than 11 digits:
                    // nothing is sent then, not even the login.
                    if (oneEightHB.Length != 11)
                    {
                        // Meldung uses the form's own title as the caption.
                        Meldung("An error occured - no changes made.", MessageBoxIcon.Error);
                        return;
                    }

                    //Login
                    befehl = esc + "ec01429FF" + esc + "re";
                    // The login job goes out alone; the settings job follows only after the 500 ms
                    // pause below.
                    erzeugen(befehl);
                    befehlen(file);
                    System.Threading.Thread.Sleep(500);

                    // The 16-bit layout puts two zeros, flow digit 10, a zero, format digit 0, two
                    // zeros, speed digits 4 to 7, format digits 1 to 3 and flow digits 8 and 9
                    // into compostri, in that order.
                    befehl = esc + "es014";
                    // über 16 bit dklg0 fegc dcba
                    compostri = "00" + oneEightHB.Substring(10, 1) + "0"
                               + oneEightHB.Substring(0, 1) + "00"
                               + oneEightHB.Substring(4, 4)
                               + oneEightHB.Substring(1, 3) + oneEightHB.Substring(8, 2);

                    // Worked example: 8 bits, 1 stop bit, no parity, 9600 and RTS/CTS give
                    // 01010010001. That reorders to 0010000001010100, which has ones at weights
                    // 8192, 64, 16 and 4, so 8276, or hex 2054.
                    double rechnung1 = 0;
                    // The character at index i weighs 2^(15-i), so the first character is the most
                    // significant bit. The sum stays at most 65535, which Math.Pow represents
                    // exactly.
                    for (int i = 0; i < 16; i++)
                    {
                        if (compostri.Substring(i, 1) == "1")
                            rechnung1 += Math.Pow(2, 15 - i);
                    }
                    // Hex digits without padding: 8276 gives 2054, but a small word such as 84
                    // gives only 54.
                    compostri = Convert.ToInt64(rechnung1).ToString("X"); // hexa with capital letters;

                    // Padding then keeping the last four characters always yields four digits: 54
                    // becomes 000054, then 0054.
                    compostri = "0000" + compostri;
                    compostri = compostri.Substring(compostri.Length - 4, 4);

                    // Speichern + reset
                    befehl += compostri + esc + "re";
                    erzeugen(befehl);
                    befehlen(file);

                    // abbruch false after befehlen is taken as success, the same test every
                    // sending handler uses.
                    if (abbruch == false)
                        MessageBox.Show("Serial settings changed.\r\nPlease restart printer.", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Fetches the controller's info page over HTTP into printinf. Every dialog handler
        /// searches this text for key value="..." entries.
        /// </summary>
        private void PrinterInfo()
        {
            HttpWebResponse webResponse = null;
            try
            {

                // The mpxapi path is built from whatever tbIP holds, with no check of the text.
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(@"http://" + tbIP.Text + "/mpxapi/getPrinterInfo()");
                webRequest.PreAuthenticate = true;
                NetworkCredential mycredentiel = new NetworkCredential(user, password);
                webRequest.Credentials = mycredentiel;
                // 500 ms for the whole request. A slow controller makes this throw, and the catch
                // below handles it.
                webRequest.Timeout = 500;
                webResponse = (HttpWebResponse)webRequest.GetResponse();
                Stream newStream = webResponse.GetResponseStream();
                StreamReader sr = new StreamReader(newStream, Encoding.Default);
                // printinf is assigned only when the whole read succeeds. On any failure it keeps
                // its earlier content, so later parsing works on the last page that was read.
                printinf = sr.ReadToEnd();
                sr.Close();
                newStream.Close();
                webResponse.Close();
            }
            catch
            {
                // A read that fails after the answer came must still free its connection.
                if (webResponse != null)
                    webResponse.Close();
            }
        }

        /// <summary>
        /// Lets the user pick one of five languages, preselects the current one from the info page,
        /// and sends the choice by its list position.
        /// </summary>
        private void cmdLanguage_Click(object sender, EventArgs e)
        {
            PrinterInfo();
            Form5 f2 = new Form5();
            f2.lblMacro.Text = "Choose the language: ";
            f2.Text = "Choose the language";
            f2.cbMacro.Items.Clear();
            f2.cbMacro.Items.Add("German");
            f2.cbMacro.Items.Add("English");
            f2.cbMacro.Items.Add("French");
            f2.cbMacro.Items.Add("Italian");
            f2.cbMacro.Items.Add("Slovak");
            // The key is 15 characters and +16 skips the quote. 11 characters hold the longest
            // name, Italian, with its quote and a space, and the cut removes the quote.
            string aktlanguage = printinf.Substring(printinf.IndexOf("Language value=") + 16, 11);
            aktlanguage = aktlanguage.Substring(0, aktlanguage.IndexOf(" ") - 1);
            switch (aktlanguage)
            {
                case "German":
                    f2.cbMacro.SelectedIndex = 0;
                    f2.cbMacro.Text = aktlanguage;
                    break;
                case "English":
                    f2.cbMacro.SelectedIndex = 1;
                    f2.cbMacro.Text = aktlanguage;
                    break;
                case "French":
                    f2.cbMacro.SelectedIndex = 2;
                    f2.cbMacro.Text = aktlanguage;
                    break;
                case "Italian":
                    f2.cbMacro.SelectedIndex = 3;
                    f2.cbMacro.Text = aktlanguage;
                    break;
                case "Slovak":
                    f2.cbMacro.SelectedIndex = 4;
                    f2.cbMacro.Text = aktlanguage;
                    break;
            }
            f2.ShowDialog();
            if (f2.confirm == false)
                return;
            // The position becomes two digits followed by 00: French, at index 2, sends es0150200
            // between the ec015 FF00 job and the closing ESC re.
            befehl = esc + "ec015 FF00" + esc + "re" + esc + "es015" + f2.cbMacro.SelectedIndex.ToString("00") + "00" + esc + "re";
            erzeugen(befehl);
            befehlen(file);
            if (abbruch == false)
            {
                MessageBox.Show("Language changed to " + f2.cbMacro.Text + ".", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Fills the list with the emulation names the controller reports, preselects the active
        /// one, and sends the hex code of the chosen name.
        /// </summary>
        private void cmdEmulation_Click(object sender, EventArgs e)
        {
            PrinterInfo();
            Form5 f2 = new Form5();
            f2.lblMacro.Text = "Choose emulation: ";
            f2.Text = "Choose the emulation";
            f2.cbMacro.Items.Clear();
            // The key is 16 characters, so +16 lands on the opening quote. Substring(1, Enum - 3)
            // skips that quote and drops the closing quote and the space: for "X" Enum=, Enum sits
            // at 4 and the result is the single character X.
            string aktema = printinf.Substring(printinf.IndexOf("Emulation value=") + 16, 450);
            string aktema2 = aktema.Substring(1, aktema.IndexOf("Enum") - 3);
            f2.cbMacro.Text = aktema2;
            // Enum= is 5 characters and +6 also skips its quote. The cut at the line break removes
            // the three characters before it.
            aktema = aktema.Substring(aktema.IndexOf("Enum=") + 6, 400);
            aktema = aktema.Substring(0, aktema.IndexOf("\n") - 3);
            string[] jaktema = new string[99];
            // Split on commas alone, so each entry keeps any spaces around it, and the switch
            // below needs exact matches.
            jaktema = aktema.Split(',');
            for (int i = 0; i < jaktema.Length; i++)
            {
                f2.cbMacro.Items.Add(jaktema[i]);
            }
            f2.ShowDialog();
            if (f2.confirm == false)
                return;

            string emula = "";
            // Maps each name to a two-digit hex code. The name must equal a case label character
            // for character, whether chosen from the list or typed.
            switch (f2.cbMacro.Text)
            {
                case "SOLID Standard":
                    emula = "00";
                    break;
                case "DIABLO 630":
                    emula = "01";
                    break;
                case "IBM ProPrinter":
                    emula = "02";
                    break;
                case "HP PCL-5":
                    emula = "03";
                    break;
                case "AGFA RENO":
                    emula = "04";
                    break;
                case "IGP/PGL":
                    emula = "05";
                    break;
                case "EPSON FX-80":
                    emula = "06";
                    break;
                case "LINE PRINTER":
                    emula = "07";
                    break;
                case "HPGL":
                    emula = "08";
                    break;
                case "LN03+":
                    emula = "09";
                    break;
                case "ANSI (Genicom)":
                    emula = "0A";
                    break;
                case "µPostscript":
                    emula = "0B";
                    break;
                case "TIFF (Fax-4)":
                    emula = "0C";
                    break;
                case "CODE-V (Magnum)":
                    emula = "0D";
                    break;
                case "MT-600":
                    emula = "0E";
                    break;
                case "Bull-MP6090":
                    emula = "0F";
                    break;
                case "XEROX XES":
                    emula = "10";
                    break;
                case "DATAMAX (FGL)":
                    emula = "11";
                    break;
                case "TEC B6xx":
                    emula = "12";
                    break;
                case "DesignJet":
                    emula = "13";
                    break;
                case "Etimark MP-1220":
                    emula = "14";
                    break;
                case "IDS":
                    emula = "15";
                    break;
                case "TEC Bx72":
                    emula = "16";
                    break;
                case "LDC":
                    emula = "17";
                    break;
                case "ZPL II":
                    emula = "18";
                    break;
                case "EPL2":
                    emula = "19";
                    break;
                case "XML":
                    emula = "1A";
                    break;
                case "UBI":
                    emula = "1B";
                    break;
                case "IER-Command":
                    emula = "1D";
                    break;
                case "Kodesript+":
                    emula = "1E";
                    break;
                case "CUPS-Raster":
                    emula = "1F";
                    break;
                case "EZPL":
                    emula = "20";
                    break;
                case "AEA":
                    emula = "22";
                    break;
                case "AFP":
                    emula = "23";
                    break;
            }
            // For example, DIABLO 630 sends ESC es015 0001, preceded by ec015 00FF and each part
            // closed by ESC re.
            befehl = esc + "ec015 00FF" + esc + "re" + esc + "es015 00" + emula + esc + "re";
            erzeugen(befehl);
            befehlen(file);
            if (abbruch == false)
            {
                MessageBox.Show("Emulation changed to " + f2.cbMacro.Text + ".", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Lists the controller's codepages, preselects the active one, and writes the chosen
        /// number as four hex digits.
        /// </summary>
        private void cmdCodepage_Click(object sender, EventArgs e)
        {
            PrinterInfo();
            Form5 f2 = new Form5();
            f2.lblMacro.Text = "Choose codepage: ";
            f2.Text = "IXVATOR MP-Config 5.0";
            f2.cbMacro.Items.Clear();
            // Widened and moved so that the long codepage entries fit beside the label.
            f2.cbMacro.Width = 180;
            f2.cbMacro.Location = new System.Drawing.Point(110, 4);

            // SymbolCode value= is 17 characters and +18 skips the quote. The 1200 characters read
            // must reach past the whole Enum list, or Substring throws.
            string actcode = printinf.Substring(printinf.IndexOf("SymbolCode value=") + 18, 1200);
            // The current value ends two characters before Enum, which drops its closing quote and
            // the space.
            string actcode2 = actcode.Substring(0, actcode.IndexOf("Enum") - 2);
            actcode = actcode.Substring(actcode.IndexOf("Enum=") + 6, 1150);
            actcode = actcode.Substring(0, actcode.IndexOf("\n") - 3);
            string[] jactcode = new string[99];
            jactcode = actcode.Split(',');
            for (int i = 0; i < jactcode.Length; i++)
            {
                f2.cbMacro.Items.Add(jactcode[i]);
            }
            // Set after the items are added, so the current codepage shows even when its text is
            // not one of the entries.
            f2.cbMacro.Text = actcode2;
            f2.ShowDialog();
            if (f2.confirm == true)
            {
                int nactcode = 0;
                try
                {
                    // Entries are expected to start with the codepage's number, three or four
                    // digits, before a space. Anything not parsing, or below 100, gives the error
                    // message and nothing is sent.
                    nactcode = Convert.ToInt16(f2.cbMacro.Text.Split(' ')[0]);
                }
                catch
                {
                    nactcode = 0;
                }
                if (nactcode >= 100)
                {
                    // Example: 437 becomes "1B5", padded to "01B5"; 1252 becomes "04E4". An Int16
                    // never exceeds 7FFF, so four hex digits always suffice.
                    string hex = nactcode.ToString("X").ToString();
                    hex = "0000" + hex;
                    hex = hex.Substring(hex.Length - 4, 4);
                    // Same form as a config word write in WorteSenden, ESC ee, a three-digit
                    // number, a space and four hex digits; here the number is 005.
                    befehl = esc + "ee005 " + hex + esc + "re";
                    erzeugen(befehl);
                    befehlen(file);
                    if (abbruch == false)
                    {
                        MessageBox.Show("Codepage changed to " + f2.cbMacro.Text + ".", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                    MessageBox.Show("An error occured - no changes made.", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks once, then sends a single fixed job; a restart of the printer is left to the user.
        /// </summary>
        private void cmdFactory_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you really want to set the configuration\r\nto factory default?", "IXVATOR MP-Config 5.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                befehl = esc + ":1234";
                erzeugen(befehl);
                befehlen(file);
                if (abbruch == false)
                {
                    MessageBox.Show("Configuration set to factory default.\r\nPlease restart the printer.", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Shows the controller's clock from the info page and, on Yes, sends the PC's local time
        /// in one ESC +c command.
        /// </summary>
        private void cmdTime_Click(object sender, EventArgs e)
        {
            try
            {
                PrinterInfo();
                // +12 skips CurrentTime and the > after it. The length reaches up to
                // </CurrentTime>, so the element's text is taken whole.
                string Time = printinf.Substring(printinf.IndexOf("CurrentTime") + 12, printinf.IndexOf("</CurrentTime>") - printinf.IndexOf("CurrentTime") - 12);
                // Expects year at 0 to 3, month at 5 and 6, day at 8 and 9, and the time at 11 to
                // 18, and shows them as dd.MM.yyyy - HH:mm:ss. Shorter text throws into the catch.
                Time = Time.Substring(8, 2) + "." + Time.Substring(5, 2) + "." + Time.Substring(0, 4) + " - " + Time.Substring(11, 8);
                DialogResult result = MessageBox.Show("Current controller time: " + Time + "\r\nDo you want to set the time to system time?", "IXVATOR MP-Config 5.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    DateTime curr = DateTime.Now;
                    befehl = esc + "+c ";
                    // Printed as dd.MM.yyyy whatever the regional format, for the substrings below.
                    string td = curr.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
                    // Prefixing 0 and keeping the last two characters pads each part: 7 becomes
                    // 07, and 15 becomes 015 and then 15.
                    string t1 = "0" + curr.Hour.ToString();
                    string t2 = "0" + curr.Minute.ToString();
                    string t3 = "0" + curr.Second.ToString();
                    t1 = t1.Substring(t1.Length - 2, 2);
                    t2 = t2.Substring(t2.Length - 2, 2);
                    t3 = t3.Substring(t3.Length - 2, 2);
                    // The command is yyyy MM 1 dd HH mm ss, separated by single spaces, with the
                    // fixed 1 between month and day.
                    befehl += td.Substring(6, 4) + " " + td.Substring(3, 2) + " " + "1" + " " + td.Substring(0, 2) + " " + t1 + " " + t2 + " " + t3;
                    erzeugen(befehl);
                    befehlen(file);
                    if (abbruch == false)
                    {
                        MessageBox.Show("Controller time set to system time.", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch
            {
                // Catches any failure in this handler, a parse of the info page or the send alike.
                Meldung("An error occured - no changes made.", MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Edits the transparent code, shown from config word 16 as hex and as two characters, and
        /// sends the new hex value.
        /// </summary>
        private void cmdTransparent_Click(object sender, EventArgs e)
        {
            PrinterInfo();
            Form8 f2 = new Form8();
            f2.cbHex.Text = tbEEPROM16.Text;
            // tbEEPROM16 needs at least four hex characters. Each pair is a character code, so the
            // first two digits give the first character, and Convert.ToChar turns the value into
            // that character.
            long t1 = long.Parse(tbEEPROM16.Text.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
            long t2 = long.Parse(tbEEPROM16.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
            f2.cbText.Text = Convert.ToChar(t1).ToString() + Convert.ToChar(t2).ToString();
            f2.ShowDialog();
            if (f2.confirm == true)
            {
                DialogResult result = MessageBox.Show("Do you want to set the transparent code\r\nto " + f2.cbHex.Text + " (" + f2.cbText.Text + ") ?", "IXVATOR MP-Config 5.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // The hex text goes out directly after ee016, as entered in Form8.
                    befehl = esc + "ee016" + f2.cbHex.Text;
                    erzeugen(befehl);
                    befehlen(file);
                    if (abbruch == false)
                    {
                        MessageBox.Show("Transparent code changed.", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Preselects the print direction read from the info page and sends the one the user
        /// chooses.
        /// </summary>
        private void cmdPrintDirection_Click(object sender, EventArgs e)
        {
            PrinterInfo();
            Form5 f2 = new Form5();
            f2.lblMacro.Text = "Choose the print direction: ";
            f2.Text = "IXVATOR MP-Config 5.0";
            f2.cbMacro.Items.Clear();
            f2.cbMacro.Items.Add("Portrait");
            f2.cbMacro.Items.Add("Landscape");
            f2.cbMacro.Items.Add("Portrait 180°");
            f2.cbMacro.Items.Add("Landscape 180°");
            // "PrintDirection value=" is 21 characters; +22 skips one more. printinf stays whole
            // for the other handlers.
            string richtung = printinf.Substring(printinf.IndexOf("PrintDirection value=") + 22, 1);
            // Only the values 0 to 3 preselect an entry; any other value leaves the box empty.
            switch (richtung)
            {
                case "0":
                    f2.cbMacro.Text = "Portrait";
                    break;
                case "1":
                    f2.cbMacro.Text = "Landscape";
                    break;
                case "2":
                    f2.cbMacro.Text = "Portrait 180°";
                    break;
                case "3":
                    f2.cbMacro.Text = "Landscape 180°";
                    break;
            }
            f2.ShowDialog();
            if (f2.confirm == true)
            {
                DialogResult result = MessageBox.Show("Do you want to set the print direction to " + f2.cbMacro.Text + "?", "IXVATOR MP-Config 5.0", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    befehl = esc + "ec0260300" + esc + "re" + esc + "es026";
                    // Index 0 sends 0300 and each later entry counts down to 0000 for Landscape
                    // 180°. An index outside 0 to 3 adds nothing before ESC re.
                    switch (f2.cbMacro.SelectedIndex)
                    {
                        case 0:
                            befehl += "0300";
                            break;
                        case 1:
                            befehl += "0200";
                            break;
                        case 2:
                            befehl += "0100";
                            break;
                        case 3:
                            befehl += "0000";
                            break;
                    }
                    befehl += esc + "re";
                    erzeugen(befehl);
                    befehlen(file);
                    if (abbruch == false)
                    {
                        MessageBox.Show("Print direction changed to " + f2.cbMacro.Text + ".", "IXVATOR MP-Config 5.0", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the job .bat and .mpx files numbered 0 to jzaehler from pfad when the form
        /// closes.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Inclusive bound, so jzaehler itself is deleted too. A missing file is no error
                // for File.Delete, but any exception ends the loop for the rest.
                for (int i = 0; i <= jzaehler; i++)
                {
                    File.Delete(pfad + "\\job" + i + ".bat");
                    File.Delete(pfad + "\\job" + i + ".mpx");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Enter in the address box works like the Connect button; the handler uses neither
        /// argument, so null is passed for both.
        /// </summary>
        private void tbIP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdConnect_Click(null, null);
            }
        }

        /// <summary>
        /// Each box calls the shared converter with its own unit: 1 for dots, 2 for millimetres, 3
        /// for inches.
        /// </summary>
        private void tbDot_TextChanged(object sender, EventArgs e)
        {
            DotMilliInch(1);
        }

        private void tbMilli_TextChanged(object sender, EventArgs e)
        {
            DotMilliInch(2);
        }

        private void tbInch_TextChanged(object sender, EventArgs e)
        {
            DotMilliInch(3);
        }

        /// <summary>
        /// Converts the unit numbered Wandler into the other two at 300 dots per inch and 25.4 mm
        /// per inch, rounding to two decimals and writing all three boxes.
        /// </summary>
        private void DotMilliInch(int Wandler)
        {
            double inch = 0;
            double dot = 0;
            double mm = 0;

            // Periods and commas become the regional decimal separator, so input parses with
            // either. Replacing Text moves the caret to the start, which is why it is put back at
            // the end below.
            string trenner = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            // Each assignment that changes a box raises that box's TextChanged as well, so this
            // method runs again for the other units while it works.
            tbInch.Text = tbInch.Text.Replace('.', ',').Replace(",", trenner);
            tbMilli.Text = tbMilli.Text.Replace('.', ',').Replace(",", trenner);
            tbDot.Text = tbDot.Text.Replace('.', ',').Replace(",", trenner);

            switch (Wandler)
            {
                case 1:

                    // prüfen ob das letzte Zeichen ein Nachkomma-Trenner ist
                    try
                    {
                        // A trailing separator means a decimal is still being typed. Returning
                        // keeps the text as is. Empty text makes Substring throw, and then parsing
                        // yields 0.
                        if (tbDot.Text.Substring(tbDot.Text.Length - 1, 1) == trenner)
                        {
                            tbDot.SelectionStart = tbDot.Text.Length;
                            return;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        dot = Convert.ToDouble(tbDot.Text);
                    }
                    catch
                    {
                        dot = 0;
                    }
                    // 150 dots gives 0.5 inch and 12.7 mm.
                    inch = dot / 300;
                    mm = (dot / 300) * 25.4;
                    dot = Math.Round(dot, 2);
                    mm = Math.Round(mm, 2);
                    inch = Math.Round(inch, 2);
                    // Writing the other boxes re-enters this method through their handlers.
                    // Writing the source box last puts its rounded value back.
                    tbInch.Text = inch.ToString();
                    tbMilli.Text = mm.ToString();
                    tbDot.Text = dot.ToString();
                    // The caret goes to the end, so typing continues after the rewritten text.
                    tbDot.SelectionStart = tbDot.Text.Length;
                    break;
                case 2:
                    // prüfen ob das letzte Zeichen ein Nachkomma-Trenner ist
                    try
                    {
                        if (tbMilli.Text.Substring(tbMilli.Text.Length - 1, 1) == trenner)
                        {
                            tbMilli.SelectionStart = tbMilli.Text.Length;
                            return;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        mm = Convert.ToDouble(tbMilli.Text);
                    }
                    catch
                    {
                        mm = 0;
                    }
                    // 10 mm gives 118.11 dots and 0.39 inch after rounding.
                    dot = (mm / 25.4) * 300;
                    inch = mm / 25.4;

                    dot = Math.Round(dot, 2);
                    mm = Math.Round(mm, 2);
                    inch = Math.Round(inch, 2);

                    tbDot.Text = dot.ToString();
                    tbInch.Text = inch.ToString();
                    tbMilli.Text = mm.ToString();
                    tbMilli.SelectionStart = tbMilli.Text.Length;
                    break;
                case 3:
                    // prüfen ob das letzte Zeichen ein Nachkomma-Trenner ist
                    try
                    {
                        if (tbInch.Text.Substring(tbInch.Text.Length - 1, 1) == trenner)
                        {
                            tbInch.SelectionStart = tbInch.Text.Length;
                            return;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        inch = Convert.ToDouble(tbInch.Text);
                    }
                    catch
                    {
                        inch = 0;
                    }
                    // 2 inches gives 600 dots and 50.8 mm.
                    dot = inch * 300;
                    mm = 25.4 * inch;
                    dot = Math.Round(dot, 2);
                    mm = Math.Round(mm, 2);
                    inch = Math.Round(inch, 2);
                    tbMilli.Text = mm.ToString();
                    tbDot.Text = dot.ToString();
                    tbInch.Text = inch.ToString();
                    tbInch.SelectionStart = tbInch.Text.Length;
                    break;
            }
        }

        /// <summary>
        /// Reads the info page, fills the identity boxes, enables the controls, then starts the
        /// panel polling and the grid read.
        /// </summary>
        private void cmdConnect_Click(object sender, EventArgs e)
        {
            // Cleared so a failed read cannot pass the check below with text left from a former
            // connection.
            printinf = "";
            PrinterInfo();
            if (printinf.IndexOf("Model value=") < 0)
            {
                Meldung("No controller answers at \"" + tbIP.Text + "\".", MessageBoxIcon.Error);
                return;
            }
            // InfoWert needs each key to be present; a missing one makes Substring throw.
            tbModel.Text = InfoWert("Model");
            tbSerial.Text = InfoWert("SerialNumber");
            tbFirmware.Text = InfoWert("Firmware");
            tbController.Text = InfoWert("Controller");
            // These controls stay disabled until a controller has answered.
            foreach (Control c in new Control[] { cmdOnline, cmdEnter, cmdEscape, cmdIncrease, cmdDecrease, cmdPrevious, cmdNext,
                cmdSaveEEprom, cmdSendConfig, cmdEditWord, cmdEditLines, cmdShowConfigs, cmdOnlineStatus, cmdRFMDown, cmdBufferdump,
                gbFonts, gbTransfer, gbRFM, gbConfiguration })
            {
                c.Enabled = true;
            }
            // From now on, each tick polls the panel display in the background.
            timerPanel.Start();
            // Fills the 64-box grid asynchronously, so the form stays responsive.
            EepromLesen();
        }

        /// <summary>
        /// The text between the quotes of NAME value="..." on the info page in printinf.
        /// </summary>
        private string InfoWert(string name)
        {
            // ' value="' is 8 characters, so the value starts at name.Length + 8 after the match
            // and ends at the next quote: Model value="X" yields X.
            string wert = printinf.Substring(printinf.IndexOf(name + " value=\"") + name.Length + 8);
            return wert.Substring(0, wert.IndexOf("\""));
        }

        /// <summary>
        /// TimeoutWebClient with the credentials, whose requests go to the mpxapi functions of the
        /// controller at ip. The panel's 500 ms are too short for a read that carries data, or
        /// is the first of its kind after the program starts.
        /// </summary>
        private TimeoutWebClient Verbindung(string ip, int timeOut)
        {
            // A new client for each call, so no timeout or credentials carry over between
            // requests.
            TimeoutWebClient wc = new TimeoutWebClient();
            wc.TimeOut = timeOut;
            wc.Credentials = new NetworkCredential(user, password);
            wc.BaseAddress = "http://" + ip + "/mpxapi/";
            return wc;
        }

        /// <summary>
        /// Reads an mpxapi function's text; null, after an error message, when the controller
        /// does not answer.
        /// </summary>
        private string Lesen(string funktion, string was)
        {
            try
            {
                // Relative names such as getFontbanks() resolve against the BaseAddress set in
                // Verbindung.
                return Verbindung(tbIP.Text, 2000).DownloadString(funktion);
            }
            catch
            {
                Meldung("An error occured - " + was + " could not be read.", MessageBoxIcon.Error);
                return null;
            }
        }

        private void Meldung(string text, MessageBoxIcon icon)
        {
            // All messages use the form's title as the caption.
            MessageBox.Show(text, this.Text, MessageBoxButtons.OK, icon);
        }

        private bool Frage(string text)
        {
            // True only for Yes; closing the box counts as No.
            return MessageBox.Show(text, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Sends befehl as one job and reports meldung, if any, when it went out.
        /// </summary>
        private void Senden(string befehl, string meldung)
        {
            // The parameter hides the field, so this.befehl is set to keep the field equal to what
            // is sent.
            this.befehl = befehl;
            erzeugen(befehl);
            befehlen(file);
            // A null meldung sends silently; callers such as DateiSenden use this for a prefix
            // job.
            if (abbruch == false && meldung != null)
                Meldung(meldung, MessageBoxIcon.Information);
        }

        /// <summary>
        /// ofdOpen picks a file; the job ESC kommando goes out first (none when null), then the
        /// file as it is.
        /// </summary>
        private void DateiSenden(string kommando, string meldung)
        {
            // Cancelling the file dialog sends nothing at all.
            if (ofdOpen.ShowDialog() != DialogResult.OK)
                return;
            if (kommando != null)
            {
                Senden(esc + kommando, null);
                if (abbruch == true)
                    return;
            }
            // The chosen file goes out only if the prefix job did not set abbruch.
            befehlen(ofdOpen.FileName);
            if (abbruch == false)
                Meldung(meldung, MessageBoxIcon.Information);
        }

        /// <summary>
        /// A save dialog, then the bytes of the mpxapi function into the chosen file.
        /// </summary>
        private void Herunterladen(string funktion, string was)
        {
            // A fresh dialog each time, so no earlier path is offered.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = "Save the " + was;
            if (sfd.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                // 10 s, longer than Lesen's 2 s, because these functions return whole data blocks.
                Verbindung(tbIP.Text, 10000).DownloadFile(funktion, sfd.FileName);
                Meldung("The " + was + " has been saved to " + sfd.FileName + ".", MessageBoxIcon.Information);
            }
            catch
            {
                Meldung("An error occured - the " + was + " could not be downloaded.", MessageBoxIcon.Error);
            }
        }

        private void timerPanel_Tick(object sender, EventArgs e)
        {
            // A new poll starts only when the previous one has finished, so slow answers never
            // pile up.
            if (!bgwPanel.IsBusy)
                bgwPanel.RunWorkerAsync(tbIP.Text);
            // Shows the text of the last completed poll; the poll started above is written on a
            // later tick.
            tbPanel.Text = anzeige;
        }

        private void bgwPanel_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The address comes in as the argument, because the worker thread must not read
                // tbIP. After a failure, anzeige keeps the last display text.
                anzeige = Verbindung((string)e.Argument, 500).DownloadString("getDisplay()");
            }
            catch
            {
            }
        }

        private void cmdOnline_Click(object sender, EventArgs e)
        {
            Taste("Online");
        }

        private void cmdEnter_Click(object sender, EventArgs e)
        {
            Taste("Enter");
        }

        private void cmdEscape_Click(object sender, EventArgs e)
        {
            Taste("Escape");
        }

        private void cmdIncrease_Click(object sender, EventArgs e)
        {
            Taste("Increase");
        }

        private void cmdDecrease_Click(object sender, EventArgs e)
        {
            Taste("Decrease");
        }

        private void cmdPrevious_Click(object sender, EventArgs e)
        {
            Taste("Previous");
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            Taste("Next");
        }

        /// <summary>
        /// Presses a key of the controller's panel; the display shows the result at the next poll.
        /// </summary>
        private void Taste(string name)
        {
            try
            {
                // The key name goes into the function call, for example pressKey(Enter). Failures
                // are ignored, and the next panel poll shows any effect.
                Verbindung(tbIP.Text, 500).DownloadString("pressKey(" + name + ")");
            }
            catch
            {
            }
        }

        private void EepromLesen()
        {
            // A call while a read is still running does nothing.
            if (!bgwEeprom.IsBusy)
                bgwEeprom.RunWorkerAsync(tbIP.Text);
        }

        private void bgwEeprom_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // An empty separator array splits on any whitespace, and RemoveEmptyEntries drops
                // the gaps, so spaces and line breaks both separate words.
                string[] worte = Verbindung((string)e.Argument, 2000).DownloadString("getEeprom()").Split(new char[0], StringSplitOptions.RemoveEmptyEntries);
                // Only the UI thread may set the boxes.
                this.Invoke((MethodInvoker)delegate
                {
                    // Fewer than 64 words make the indexing throw. Invoke passes the exception
                    // back to the catch, and the boxes before that point keep their new values.
                    for (int i = 1; i <= 64; i++)
                        Wort(i).Text = worte[i - 1];
                });
            }
            catch
            {
            }
        }

        /// <summary>
        /// The grid's box of config word i (1-64).
        /// </summary>
        private TextBox Wort(int i)
        {
            // i is padded to two digits, so word 7 is tbEEPROM07.
            return (TextBox)gbPanel.Controls["tbEEPROM" + i.ToString("00")];
        }

        private void cmdSaveEEprom_Click(object sender, EventArgs e)
        {
            if (sfdSave.ShowDialog() != DialogResult.OK)
                return;
            string inhalt = "";
            for (int i = 1; i <= 64; i++)
                inhalt += Wort(i).Text + (i % 16 == 0 ? "\r\n" : " ");
            File.WriteAllText(sfdSave.FileName, inhalt);
            Meldung("Eeprom saved to " + sfdSave.FileName + ".", MessageBoxIcon.Information);
        }

        private void cmdSendConfig_Click(object sender, EventArgs e)
        {
            if (ofdOpen.ShowDialog() != DialogResult.OK)
                return;
            string name = Path.GetFileName(ofdOpen.FileName);
            // Splits on any whitespace, so a file saved by cmdSaveEEprom gives exactly 64 words.
            string[] worte = File.ReadAllText(ofdOpen.FileName).Split(new char[0], StringSplitOptions.RemoveEmptyEntries);
            if (worte.Length != 64)
            {
                Meldung(name + " holds no 64 config words - nothing sent.", MessageBoxIcon.Error);
                return;
            }
            // WorteSenden handles only indices 0 to 47, so words 49 to 64 of the file are checked
            // here but not sent.
            WorteSenden(worte, "Do you want to send the config file " + name + " to the printer?", "Config file " + name + " sent.");
        }

        private void cmdEditWord_Click(object sender, EventArgs e)
        {
            Form5 f2 = new Form5();
            f2.Text = "Edit Config Word";
            f2.lblMacro.Text = "Choose the config word: ";
            // Only words 01 to 48 can be chosen, the range WorteSenden writes.
            for (int i = 1; i <= 48; i++)
                f2.cbMacro.Items.Add(i.ToString("00"));
            f2.cbMacro.SelectedIndex = 0;
            f2.ShowDialog();
            int nr;
            // Also rejects typed text that is not a number from 1 to 48.
            if (f2.confirm == false || !int.TryParse(f2.cbMacro.Text, out nr) || nr < 1 || nr > 48)
                return;
            string wort = "config word " + nr.ToString("00");
            Form5 f3 = new Form5();
            f3.Text = "Edit Config Word";
            f3.lblMacro.Text = "Value of " + wort + ": ";
            f3.cbMacro.Text = Wort(nr).Text;
            f3.ShowDialog();
            if (f3.confirm == false)
                return;
            // Every other entry stays null, so WorteSenden writes only this one word.
            string[] werte = new string[48];
            // Upper case makes the value shown in the confirmation match what is written.
            werte[nr - 1] = f3.cbMacro.Text.ToUpper();
            WorteSenden(werte, "Do you want to set " + wort + " to " + werte[nr - 1] + "?", "Changed " + wort + " to " + werte[nr - 1] + ".");
        }

        private void cmdEditLines_Click(object sender, EventArgs e)
        {
            Form3 f2 = new Form3();
            // Form3's boxes use the same tbEEPROM names, so each is filled from the grid box of
            // the same number.
            for (int i = 1; i <= 48; i++)
                f2.Controls["tbEEPROM" + i.ToString("00")].Text = Wort(i).Text;
            f2.ShowDialog();
            if (f2.ok == false)
                return;
            string[] werte = new string[48];
            for (int i = 1; i <= 48; i++)
            {
                string neu = f2.Controls["tbEEPROM" + i.ToString("00")].Text;
                // Only changed lines go out. With none changed the job is empty, and WorteSenden
                // returns without a message.
                if (neu != Wort(i).Text)
                    werte[i - 1] = neu;
            }
            // frage is null, so nothing is asked before sending.
            WorteSenden(werte, null, "Eeprom lines sent.");
        }

        /// <summary>
        /// Writes the config words 01-48 whose value is not null in one job, then ESC re, once
        /// frage is answered Yes (asks nothing when frage is null); reports and reads the grid
        /// again. Nothing is sent when no value is given, or one is not four hex digits.
        /// </summary>
        private void WorteSenden(string[] werte, string frage, string meldung)
        {
            // Checks every given value before asking or sending, so one bad word stops the whole
            // job.
            string job = "";
            for (int i = 0; i < 48; i++)
            {
                int wert;
                if (werte[i] == null)
                    continue;
                // Exactly four characters that parse as hex: 00A1 passes, while A1 and 00G1 are
                // refused.
                if (werte[i].Length != 4 || !int.TryParse(werte[i], NumberStyles.HexNumber, null, out wert))
                {
                    Meldung("Config word " + (i + 1).ToString("00") + " is not four hex digits: \"" + werte[i] + "\" - no changes made.", MessageBoxIcon.Error);
                    return;
                }
                // Word 5 with value 00A1 adds ESC ee005 00A1.
                job += esc + "ee" + (i + 1).ToString("000") + " " + werte[i];
            }
            // Returns silently when nothing was given or the user answered No.
            if (job == "" || (frage != null && !Frage(frage)))
                return;
            // One closing ESC re follows all the writes. After success the grid is read again, so
            // the boxes show the controller's values.
            Senden(job + esc + "re", meldung);
            if (abbruch == false)
                EepromLesen();
        }

        private void tbBin_TextChanged(object sender, EventArgs e)
        {
            ushort wert = 0;
            try
            {
                // Base-2 parsing throws on other characters or more than 16 significant bits; the
                // catch leaves the value at 0.
                wert = Convert.ToUInt16(tbBin.Text, 2);
            }
            catch
            {
            }
            Wandeln(wert, tbBin);
        }

        private void tbDez_TextChanged(object sender, EventArgs e)
        {
            ushort wert;
            // A failed TryParse sets wert to 0, so text that does not parse shows as zero in the
            // other boxes.
            ushort.TryParse(tbDez.Text, out wert);
            Wandeln(wert, tbDez);
        }

        private void tbHex_TextChanged(object sender, EventArgs e)
        {
            ushort wert;
            // Hex parsing likewise gives 0 for invalid text or values above FFFF.
            ushort.TryParse(tbHex.Text, NumberStyles.HexNumber, null, out wert);
            Wandeln(wert, tbHex);
        }

        private void BitBoxen(object sender, EventArgs e)
        {
            int wert = 0;
            // cbBit01 stands for 2^0, so the sum of the checked boxes runs from 0 to 65535.
            for (int i = 0; i < 16; i++)
            {
                if (Bit(i).Checked)
                    wert += 1 << i;
            }
            // The clicked bit box is passed as quelle; it matches none of the three text boxes, so
            // all three are rewritten.
            Wandeln(wert, sender);
        }

        /// <summary>
        /// The converter's bit box of value 2^i.
        /// </summary>
        private CheckBox Bit(int i)
        {
            // i counts from 0, the box numbers from 01.
            return (CheckBox)gbConverter.Controls["cbBit" + (i + 1).ToString("00")];
        }

        /// <summary>
        /// Shows wert in every box of the converter but quelle, the one that changed. The changes
        /// it makes raise the handlers again; wandeln makes them return at once.
        /// </summary>
        private void Wandeln(int wert, object quelle)
        {
            // Set while this method writes, so the handlers it raises return at once instead of
            // recursing.
            if (wandeln)
                return;
            wandeln = true;
            if (quelle != tbBin)
                tbBin.Text = Convert.ToString(wert, 2).PadLeft(16, '0');
            if (quelle != tbDez)
                tbDez.Text = wert.ToString();
            if (quelle != tbHex)
                tbHex.Text = wert.ToString("X4");
            // Every bit box is rewritten, including the one that was clicked. 161 checks cbBit01,
            // cbBit06 and cbBit08.
            for (int i = 0; i < 16; i++)
                Bit(i).Checked = ((wert >> i) & 1) == 1;
            wandeln = false;
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {
            // Only the config word boxes have tooltips: the converter shows the word's bits.
            tbHex.Text = e.AssociatedControl.Text;
        }

        private void cmdRestart_Click(object sender, EventArgs e)
        {
            // Asks before sending ESC re.
            if (Frage("Do you really want to restart the controller?"))
                Senden(esc + "re", "Controller restarted.");
        }

        private void cmdESC_Click(object sender, EventArgs e)
        {
            // Adds the escape character at the end of the command text, so commands can be typed
            // with it.
            tbTransfer.AppendText(esc.ToString());
        }

        private void cmdSendCommand_Click(object sender, EventArgs e)
        {
            // The transfer text is sent as typed; an empty text is not checked.
            Senden(tbTransfer.Text, "Command sent.");
        }

        private void cmdSendFile_Click(object sender, EventArgs e)
        {
            DateiSenden(null, "File sent.");
        }

        private void cmdDeleteRFM_Click(object sender, EventArgs e)
        {
            if (Frage("Do you really want to delete all RFM data?"))
                Senden(esc + "rd", "All RFM data deleted.");
        }

        private void cmdSendtoRFM_Click(object sender, EventArgs e)
        {
            // The ESC rf job goes out first, then the file chosen in the dialog.
            DateiSenden("rf", "File sent to RFM.");
        }

        private void cmdSendtoTemp_Click(object sender, EventArgs e)
        {
            DateiSenden("rt", "File sent to temp. memory.");
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            DateiSenden("fa", "Fontbank added.");
        }

        private void cmdErase_Click(object sender, EventArgs e)
        {
            // On failure Lesen has already shown the error, so the handler only returns.
            string banken = Lesen("getFontbanks()", "the font banks");
            if (banken == null)
                return;
            Form5 f2 = new Form5();
            f2.Text = "Delete Fontbank";
            f2.lblMacro.Text = "Choose the font bank: ";
            // Each non-empty line of the reply becomes one entry.
            f2.cbMacro.Items.AddRange(banken.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            f2.ShowDialog();
            // The bank goes out as the first two characters of the entry. The length test lets
            // Substring succeed.
            if (f2.confirm == true && f2.cbMacro.Text.Length >= 2 && Frage("Do you really want to delete the font bank " + f2.cbMacro.Text + "?"))
                Senden(esc + "fd " + f2.cbMacro.Text.Substring(0, 2), "Fontbank " + f2.cbMacro.Text + " deleted.");
        }

        private void cmdShowFonts_Click(object sender, EventArgs e)
        {
            string banken = Lesen("getFontbanks()", "the font banks");
            if (banken != null)
                Meldung(banken, MessageBoxIcon.Information);
        }

        private void cmdShowConfigs_Click(object sender, EventArgs e)
        {
            // Shows the controller's reply as plain text in a message box.
            string configs = Lesen("getUserConfigs()", "the user configs");
            if (configs != null)
                Meldung(configs, MessageBoxIcon.Information);
        }

        private void cmdOnlineStatus_Click(object sender, EventArgs e)
        {
            // A single job, with no question first.
            Senden(esc + "ps", "Online status sheet sent to the printer.");
        }

        private void cmdRFMDown_Click(object sender, EventArgs e)
        {
            // Saved with the 10 s download timeout in Herunterladen.
            Herunterladen("getRfmData()", "RFM data");
        }

        private void cmdBufferdump_Click(object sender, EventArgs e)
        {
            // Same download path as the RFM data, only with another mpxapi function.
            Herunterladen("getBufferDump()", "buffer dump");
        }
    }
}
