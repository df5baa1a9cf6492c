/*
 * Tests of the main form that drive its controls by name through helpers inherited from Test. They
 * cover saving and sending the 64 config words, editing one word through Form5 or several through
 * Form3, and the bit, hex, decimal and binary converter and the dot, inch and millimetre
 * converter. Tests that talk to the printer call Verbinden first. They then compare the jobs sent,
 * where each command follows "<ESC>", and wait until the grid shows the new words.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace CybeRa._0_Final.Tests
{
    /// <summary>Saving, sending and editing the config words, and the two converters.</summary>
    [TestFixture]
    public class ConfigWordTests : Test
    {
        /// <summary>
        /// Reads grid box tbEEPROMnn with i in two digits, so 7 reads "tbEEPROM07".
        /// </summary>
        string Wort(int i)
        {
            return Ctl<TextBox>("tbEEPROM" + i.ToString("00")).Text;
        }

        [Test]
        public void SaveWritesTheGridSixteenToALine()
        {
            Verbinden();
            string datei = Temp("save.coo");
            // Cancelling the file dialog must leave no file behind; only the second, answered save
            // writes one.
            Antwort(Knopf("Cancel"));
            Klick("cmdSaveEEprom");
            Assert.IsFalse(File.Exists(datei));
            Antwort(Datei(datei), Knopf("OK"));
            Klick("cmdSaveEEprom");
            string[] zeilen = File.ReadAllLines(datei);
            // Sixty-four words at sixteen a line give four lines; line index 1 holds words 17 to
            // 32.
            Assert.AreEqual(4, zeilen.Length);
            Assert.AreEqual(string.Join(" ", Enumerable.Range(17, 16).Select(Wort)), zeilen[1]);
        }

        [Test]
        public void SendConfigFileWritesWords1To48AndReadsTheGridAgain()
        {
            Verbinden();
            string datei = Temp("send.coo");
            // Word i is 0xC000 + i in four hex digits, so word 48 is "C030" and word 49 is "C031".
            string[] worte = Enumerable.Range(1, 64).Select(i => (0xC000 + i).ToString("X4")).ToArray();
            // The file holds 32 words a line, unlike the sixteen a line that saving writes.
            File.WriteAllText(datei, string.Join(" ", worte.Take(32)) + "\r\n" + string.Join(" ", worte.Skip(32)));
            Antwort(Datei(datei), Knopf("Yes"), Knopf("OK"));
            Klick("cmdSendConfig");
            // Only words 1 to 48 are written, each as "ee" plus a three-digit number, a space and
            // the word, followed by one "re".
            ErwarteJobs(string.Concat(worte.Take(48).Select((w, i) => "<ESC>ee" + (i + 1).ToString("000") + " " + w)) + "<ESC>re");
            Warten(() => Wort(48) == "C030", 3000, "grid not read again");
            // Word 49 was never sent, so the grid must not show the file's C031 there.
            Assert.AreNotEqual("C031", Wort(49));
        }

        [Test]
        public void SendConfigFileWithoutWordsSendsNothing()
        {
            Verbinden();
            string datei = Temp("bad.coo");
            // The first text holds no words; the second holds 64 words that all contain the
            // non-hex G. Each error message is answered with OK.
            foreach (string inhalt in new[] { "no config words here", string.Join(" ", Enumerable.Repeat("12G4", 64)) })
            {
                File.WriteAllText(datei, inhalt);
                Antwort(Datei(datei), Knopf("OK"));
                Klick("cmdSendConfig");
            }
            StringAssert.Contains("holds no 64 config words", meldungen[0]);
            StringAssert.Contains("is not four hex digits", meldungen[1]);
            // The pause gives a late job time to arrive before the test asserts that there are
            // none.
            System.Threading.Thread.Sleep(300);
            Assert.IsEmpty(Jobs());
        }

        [Test]
        public void EditWordWritesTheNewValue()
        {
            Verbinden();
            // The first Form5 picks word 07. The second must show that word's current value. The
            // lowercase "abcd" entered there must go out as "ABCD".
            Antwort(Dialog<Form5>(f => { f.cbMacro.SelectedItem = "07"; f.AcceptButton.PerformClick(); }),
                Dialog<Form5>(f => { Assert.AreEqual(Wort(7), f.cbMacro.Text); f.cbMacro.Text = "abcd"; f.AcceptButton.PerformClick(); }),
                Knopf("Yes"), Knopf("OK"));
            Klick("cmdEditWord");
            ErwarteJobs("<ESC>ee007 ABCD<ESC>re");
            Warten(() => Wort(7) == "ABCD", 3000, "grid not read again");
        }

        [Test]
        public void EditLinesWritesTheChangedWordsOnly()
        {
            Verbinden();
            // The first pass closes Form3 with nothing changed; the expected jobs list only the
            // two words changed in the second pass.
            Antwort(Dialog<Form3>(f => Alle(f).OfType<Button>().Single().PerformClick()));
            Klick("cmdEditLines");
            Antwort(Dialog<Form3>(f =>
            {
                Assert.AreEqual(Wort(48), f.tbEEPROM48.Text);
                f.tbEEPROM03.Text = "1234";
                f.tbEEPROM40.Text = "4321";
                Alle(f).OfType<Button>().Single().PerformClick();
            }), Knopf("OK"));
            Klick("cmdEditLines");
            ErwarteJobs("<ESC>ee003 1234<ESC>ee040 4321<ESC>re");
            Warten(() => Wort(40) == "4321", 3000, "grid not read again");
        }

        [Test]
        public void ConverterKeepsBitsBinaryDecimalAndHexInStep()
        {
            TextBox hex = Ctl<TextBox>("tbHex"), dez = Ctl<TextBox>("tbDez"), bin = Ctl<TextBox>("tbBin");
            // A5F0 is 40960 + 1280 + 240 = 42480, binary 1010 0101 1111 0000; bit 16 is set and
            // bit 1 is clear.
            hex.Text = "A5F0";
            Assert.AreEqual("42480 1010010111110000", dez.Text + " " + bin.Text);
            Assert.IsTrue(Ctl<CheckBox>("cbBit16").Checked && !Ctl<CheckBox>("cbBit01").Checked);
            Ctl<CheckBox>("cbBit01").Checked = true;
            Assert.AreEqual("A5F1 42481", hex.Text + " " + dez.Text);
            // Binary 101 is 5, shown as "0005"; bit 3 (value 4) is set and bit 16 is cleared.
            bin.Text = "101";
            Assert.AreEqual("0005 5 101", hex.Text + " " + dez.Text + " " + bin.Text);
            Assert.IsTrue(Ctl<CheckBox>("cbBit03").Checked && !Ctl<CheckBox>("cbBit16").Checked);
            dez.Text = "65535";
            Assert.AreEqual("FFFF 1111111111111111", hex.Text + " " + bin.Text);
        }

        [Test]
        public void ConverterCountsWhatDoesNotParseAsZero()
        {
            // 70000 is above 65535, XYZ is not hex and 102 is not binary. Each stays as typed
            // while the other two boxes show zero at their own widths and every bit box is
            // cleared.
            string[] boxen = { "tbDez", "tbHex", "tbBin" }, eingaben = { "70000", "XYZ", "102" }, nullen = { "0", "0000", "0000000000000000" };
            for (int i = 0; i < 3; i++)
            {
                // Starting from 65535 sets every bit, so the zeros and cleared boxes must come
                // from the bad input.
                Ctl<TextBox>("tbDez").Text = "65535";
                Ctl<TextBox>(boxen[i]).Text = eingaben[i];
                for (int k = 0; k < 3; k++)
                    Assert.AreEqual(k == i ? eingaben[i] : nullen[k], Ctl<TextBox>(boxen[k]).Text, eingaben[i]);
                Assert.IsFalse(Alle(form).OfType<CheckBox>().Any(c => c.Checked), eingaben[i]);
            }
        }

        [Test]
        public void TooltipOfAConfigWordShowsItInTheConverter()
        {
            Verbinden();
            TextBox wort = Ctl<TextBox>("tbEEPROM14");
            // Tooltips show in the active window only, and Xvfb has no window manager that makes
            // the form active: ShowAlways stands in for it.
            ToolTip tip = (ToolTip)typeof(Form1).GetField("toolTip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            tip.ShowAlways = true;
            // The point lies 10 pixels inside word box 14, so the mouse rests over it.
            Cursor.Position = wort.PointToScreen(new System.Drawing.Point(10, 10));
            Warten(() => Ctl<TextBox>("tbHex").Text == wort.Text, 3000, "the converter does not show the word");
            Assert.AreEqual(Convert.ToString(Convert.ToInt32(wort.Text, 16), 2).PadLeft(16, '0'), Ctl<TextBox>("tbBin").Text);
        }

        [Test]
        public void DotMilliInchConvertsAsGiven()
        {
            // 600 dots make 2 inch, so 300 dots an inch, and 2 × 25.4 = 50.8 mm, expected with a
            // comma. The input 1.5 inch, with a point, gives 450 dots and 38.1 mm.
            Ctl<TextBox>("tbDot").Text = "600";
            Assert.AreEqual("2 50,8", Ctl<TextBox>("tbInch").Text + " " + Ctl<TextBox>("tbMilli").Text);
            Ctl<TextBox>("tbInch").Text = "1.5";
            Assert.AreEqual("450 38,1", Ctl<TextBox>("tbDot").Text + " " + Ctl<TextBox>("tbMilli").Text);
        }

        [Test]
        public void DotMilliInchTakesACommaAlsoWhereTheDecimalSeparatorIsAPoint()
        {
            // Under en-US the comma in "2,5" is still read as 2.5, giving 750 dots and 63.5 mm,
            // and the inch box is rewritten as "2.5".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Ctl<TextBox>("tbInch").Text = "2,5";
            Assert.AreEqual("750 63.5 2.5", Ctl<TextBox>("tbDot").Text + " " + Ctl<TextBox>("tbMilli").Text + " " + Ctl<TextBox>("tbInch").Text);
        }
    }
}
