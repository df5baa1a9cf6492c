/*
 * Drives the configuration buttons of Form1 against the controller that the tests start, and
 * checks the jobs it logs. Each test queues the answers for the dialogs that a click will open,
 * clicks the button, and compares the logged jobs with the expected escape strings. The timer
 * answers dialogs in the order they open, so the queue must list the program's own dialog first,
 * then the Yes of the confirmation, then the OK of the result box.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace CybeRa._0_Final.Tests
{
    /// <summary>The nine buttons of Direct Printer Configuration and their dialogs.</summary>
    [TestFixture]
    public class ConfigurationTests : Test
    {
        [SetUp]
        public void Verbunden()
        {
            // Connecting enables the configuration group, and Verbinden returns only once the last
            // word box is filled, so the controller's values are loaded.
            Verbinden();
        }

        [Test]
        public void V24SendsThePackedSerialSettings()
        {
            // The steps are queued before the click because PerformClick blocks while a modal
            // dialog is open, and only the timer can answer it.
            Antwort(Dialog<Form7>(f =>
            {
                // These are the values Form7 shows before anything is changed.
                Assert.AreEqual(new[] { "9600", "8", "None", "1", "RTS/CTS" },
                    new[] { f.comboBitsPerSecond.Text, f.comboDataBits.Text, f.comboParity.Text, f.comboStopBits.Text, f.comboFlowControl.Text });
                f.comboBitsPerSecond.Text = "19200";
                f.comboDataBits.Text = "7";
                f.comboParity.Text = "Even";
                f.comboStopBits.Text = "2";
                f.comboFlowControl.Text = "XON/XOFF";
                // Single() requires Form7 to have exactly one button; an exception here is
                // recorded as "unexpected" and fails the teardown.
                Alle(f).OfType<Button>().Single().PerformClick();
            }), Knopf("Yes"), Knopf("OK"));
            // V24 gives two separate jobs, one with ec and one with es carrying the packed value,
            // unlike the single combined job of the other buttons.
            Klick("cmdV24");
            // 7/2/Even 0000, 19200 0001, XON/XOFF 011: bits 00 1 0 0 00 0001 000 01 = 2021.
            ErwarteJobs("<ESC>ec01429FF<ESC>re", "<ESC>es0142021<ESC>re");
        }

        [Test]
        public void V24SendsNothingForAnUnlistedCombinationAndReportsAFailedSend()
        {
            // 8 data bits with 2 stop bits and Even parity are no listed combination.
            Antwort(Dialog<Form7>(f =>
            {
                // The confirmation still asks about this combination, and only then does the
                // program refuse to send it.
                f.comboParity.Text = "Even";
                f.comboStopBits.Text = "2";
                Alle(f).OfType<Button>().Single().PerformClick();
            }), Knopf("Yes"), Knopf("OK"));
            Klick("cmdV24");
            // No controller answers at this address, so sending fails.
            Ctl<TextBox>("tbIP").Text = "127.0.0.2";
            // Three boxes follow: the confirmation and the same error twice, once for each job of
            // a V24 change.
            Antwort(Dialog<Form7>(f => Alle(f).OfType<Button>().Single().PerformClick()), Knopf("Yes"), Knopf("OK"), Knopf("OK"));
            Klick("cmdV24");
            string fehler = "An error occured - the job could not be sent to 127.0.0.2.";
            // The second question shows None and 1 again, so Form7 opens with its defaults and
            // does not keep the refused choice.
            Assert.AreEqual(new[] { "Change serial settings to RTS/CTS, 9600, 8, Even, 2?", "An error occured - no changes made.",
                "Change serial settings to RTS/CTS, 9600, 8, None, 1?", fehler, fehler }, meldungen);
            // Neither attempt reached the controller.
            Assert.IsEmpty(Jobs());
        }

        /// <summary>Chooses wahl in Form5, after checking the current value and the list.</summary>
        void Waehle(string knopf, string aktuell, int anzahl, string wahl, bool frage = false)
        {
            // Form5 serves every list choice: cbMacro holds the current value, and the list length
            // tells which list was loaded.
            Antwort(Dialog<Form5>(f =>
            {
                Assert.AreEqual(aktuell, f.cbMacro.Text);
                Assert.AreEqual(anzahl, f.cbMacro.Items.Count);
                f.cbMacro.SelectedItem = wahl;
                f.AcceptButton.PerformClick();
            }));
            // Only some buttons, such as print direction, ask for confirmation before the result
            // box.
            if (frage)
                Antwort(Knopf("Yes"));
            Antwort(Knopf("OK"));
            Klick(knopf);
            // The result message names the chosen entry and ends with a period.
            StringAssert.EndsWith(wahl + ".", meldungen.Last());
        }

        [Test]
        public void LanguageSendsTheChosenIndex()
        {
            Waehle("cmdLanguage", "English", 5, "Slovak");
            // The ec and es parts arrive together as one job.
            ErwarteJobs("<ESC>ec015 FF00<ESC>re<ESC>es0150400<ESC>re");
        }

        [Test]
        public void EmulationSendsTheChosenCode()
        {
            Waehle("cmdEmulation", "HP PCL-5", 34, "ZPL II");
            ErwarteJobs("<ESC>ec015 00FF<ESC>re<ESC>es015 0018<ESC>re");
        }

        [Test]
        public void CodepageSendsTheNumberInHex()
        {
            Waehle("cmdCodepage", "437 USA", 55, "850 Multilingual");
            // Form5 shows 437 USA again after 850 was sent, so the value it shows does not follow
            // the last one sent.
            Waehle("cmdCodepage", "437 USA", 55, "1252 Windows Latin 1");
            // The code page number is sent as four hex digits: 850 = 0x352, giving 0352, and 1252
            // = 0x4E4, giving 04E4.
            ErwarteJobs("<ESC>ee005 0352<ESC>re", "<ESC>ee005 04E4<ESC>re");
        }

        [Test]
        public void PrintDirectionSendsTheChosenDirection()
        {
            Waehle("cmdPrintDirection", "Portrait", 4, "Landscape", true);
            ErwarteJobs("<ESC>ec0260300<ESC>re<ESC>es0260200<ESC>re");
        }

        [Test]
        public void TransparentCodeShowsWord16AndSendsTheNewCode()
        {
            // The test reads word 16 of the grid, which is four hex digits.
            string wort = Ctl<TextBox>("tbEEPROM16").Text;
            Antwort(Dialog<Form8>(f =>
            {
                Assert.AreEqual(wort, f.cbHex.Text);
                // cbText holds the two characters whose codes are the word's high and low bytes,
                // for example 7E23 gives '~' (0x7E) and '#' (0x23).
                Assert.AreEqual(f.cbText.Text, new string(new[] { (char)Convert.ToInt32(wort.Substring(0, 2), 16), (char)Convert.ToInt32(wort.Substring(2), 16) }));
                // Editing either box updates the other in both directions.
                f.cbText.Text = "~#";
                Assert.AreEqual("7E23", f.cbHex.Text);
                f.cbHex.Text = "7E7E";
                Assert.AreEqual("~~", f.cbText.Text);
                f.AcceptButton.PerformClick();
            }), Knopf("Yes"), Knopf("OK"));
            Klick("cmdTransparent");
            // Only an ee job is sent, with no es part.
            ErwarteJobs("<ESC>ee0167E7E");
        }

        [Test]
        public void FactoryDefaultSendsTheReset()
        {
            Antwort(Knopf("Yes"), Knopf("OK"));
            Klick("cmdFactory");
            ErwarteJobs("<ESC>:1234");
        }

        [Test]
        public void ControllerTimeShowsItAndSendsThisMachinesTime()
        {
            Antwort(Knopf("Yes"), Knopf("OK"));
            Klick("cmdTime");
            // The message shows the time as the controller reports it.
            StringAssert.StartsWith("Current controller time: 13.12.2026 - 09:30:00", meldungen[0]);
            // Passing the logged job as the expectation only waits for it and checks that it is
            // the only job; its content depends on the clock and is checked next.
            ErwarteJobs(Jobs().FirstOrDefault());
            StringAssert.StartsWith("<ESC>+c " + DateTime.Now.ToString("yyyy MM 1 dd "), Jobs()[0]);
            // The same in a regional format that puts the year first.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
            Antwort(Knopf("Yes"), Knopf("OK"));
            Klick("cmdTime");
            // ErwarteJobs would compare the whole list, so this waits for the second job by count
            // instead.
            Warten(() => Jobs().Length == 2, 3000, "no second job");
            StringAssert.StartsWith("<ESC>+c " + DateTime.Now.ToString("yyyy MM 1 dd "), Jobs()[1]);
        }

        [Test]
        public void RestartSendsRe()
        {
            Antwort(Knopf("Yes"), Knopf("OK"));
            Klick("cmdRestart");
            ErwarteJobs("<ESC>re");
            Assert.AreEqual("Controller restarted.", meldungen.Last());
        }

        [Test]
        public void DialogWithoutOkOrAnswerNoSendsNothing()
        {
            // The three steps close Form5 for Language, close Form7 for V24, and answer No to the
            // restart question.
            Antwort(f => f.Close(), Dialog<Form7>(f => f.Close()), Knopf("No"));
            Klick("cmdLanguage");
            Klick("cmdV24");
            Klick("cmdRestart");
            // Jobs() sees only log lines already read, so the pause gives any wrongly sent job
            // time to show up before the empty check.
            System.Threading.Thread.Sleep(300);
            Assert.IsEmpty(Jobs());
        }
    }
}
