/*
 * Checks the state of Form1 before and after connecting, the panel display and its keys, the
 * 64-word grid, and cleanup on close. Results are compared with values read from the controller
 * through its mpxapi HTTP functions. There is no SetUp connect, so each test calls Verbinden
 * itself where it needs a connection.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace CybeRa._0_Final.Tests
{
    /// <summary>Start, Connect, the IP panel, its keys, the config word grid and closing.</summary>
    [TestFixture]
    public class PanelTests : Test
    {
        [Test]
        public void StartShowsIconAndOnlyTheConverters()
        {
            Assert.AreEqual(16, form.Icon.Width);
            Assert.AreEqual("Not Connected", Ctl<TextBox>("tbPanel").Text);
            Assert.IsTrue(Ctl<TextBox>("tbIP").Enabled && Ctl<Button>("cmdConnect").Enabled);
            Assert.IsTrue(Ctl<GroupBox>("gbConverter").Enabled && Ctl<GroupBox>("gbConPix").Enabled);
            // Before connecting, only the converter groups and the address box with Connect are
            // usable.
            Assert.IsFalse(Ctl<Button>("cmdOnline").Enabled || Ctl<Button>("cmdSaveEEprom").Enabled || Ctl<GroupBox>("gbConfiguration").Enabled);
        }

        [Test]
        public void ConnectShowsTheControllerAndEnablesItsButtons()
        {
            Verbinden();
            // These values come from the controller's answer to the connect.
            Assert.AreEqual("MP-4000", Ctl<TextBox>("tbModel").Text);
            Assert.AreEqual("MP4-2611-00417", Ctl<TextBox>("tbSerial").Text);
            Assert.AreEqual("5.02.11", Ctl<TextBox>("tbFirmware").Text);
            Assert.AreEqual("MPC-3 Rev. B", Ctl<TextBox>("tbController").Text);
            // Find searches nested controls, and [0] throws if a name is missing, so a renamed
            // control fails the test.
            foreach (string name in new[] { "cmdNext", "cmdBufferdump", "gbFonts", "gbTransfer", "gbRFM", "gbConfiguration" })
                Assert.IsTrue(form.Controls.Find(name, true)[0].Enabled, name);
        }

        [Test]
        public void ConnectWithoutControllerSaysSoAndEnablesNothing()
        {
            // Both an empty address and one where no controller listens must give the same
            // message.
            foreach (string adresse in new[] { "", "127.0.0.2" })
            {
                Ctl<TextBox>("tbIP").Text = adresse;
                Antwort(Knopf("OK"));
                Klick("cmdConnect");
                StringAssert.StartsWith("No controller answers", meldungen.Last());
            }
            Assert.IsFalse(Ctl<Button>("cmdOnline").Enabled || Ctl<GroupBox>("gbTransfer").Enabled);
            Assert.AreEqual("Not Connected", Ctl<TextBox>("tbPanel").Text);
        }

        [Test]
        public void PanelShowsTheDisplayAndTheKeysChangeIt()
        {
            Verbinden();
            TextBox panel = Ctl<TextBox>("tbPanel");
            // The panel fills some time after connecting, so the test polls until it equals the
            // controller's display.
            Warten(() => panel.Text == Lesen("getDisplay()"), 3000, "panel: " + panel.Text);
            // The first line of the display changes with the Online button, so it is saved before
            // the toggle.
            string online = panel.Text.Split('\r')[0];
            Klick("cmdOnline");
            Warten(() => panel.Text.Split('\r')[0] != online, 3000, "Online did not toggle");
            string[] tasten = { "Enter", "Escape", "Increase", "Decrease", "Previous", "Next" };
            foreach (string taste in tasten)
            {
                // After each key press, the key's name must appear at the end of the panel text.
                Klick("cmd" + taste);
                Warten(() => panel.Text.EndsWith(taste), 3000, taste + " not shown: " + panel.Text);
            }
        }

        [Test]
        public void GridShowsTheControllersWords()
        {
            Verbinden();
            // getEeprom() returns the 64 words separated by spaces, and word i appears in the box
            // with two-digit suffix i, for example tbEEPROM01.
            string[] worte = Lesen("getEeprom()").Split(' ');
            for (int i = 1; i <= 64; i++)
                Assert.AreEqual(worte[i - 1], Ctl<TextBox>("tbEEPROM" + i.ToString("00")).Text);
        }

        [Test]
        public void ClosingDeletesTheJobFiles()
        {
            Verbinden();
            Antwort(Knopf("OK"));
            Klick("cmdOnlineStatus");
            // After a job, job0.mpx exists in the temp folder, and closing the form must remove
            // it.
            string job = Path.Combine(Path.GetTempPath(), "job0.mpx");
            Assert.IsTrue(File.Exists(job));
            form.Close();
            Assert.IsFalse(File.Exists(job));
        }
    }
}
