/*
 * Covers the transfer, RFM, font bank, status sheet and download buttons, with SetUp connecting
 * first. File dialogs are answered by typing a path, and results are checked through the jobs the
 * controller logs and its mpxapi functions. A job that carries a file is logged as "N bytes for"
 * followed by the command job sent before it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace CybeRa._0_Final.Tests
{
    /// <summary>Data transfer, RFM, font banks, status sheet, user configs and the downloads.</summary>
    [TestFixture]
    public class TransferTests : Test
    {
        [SetUp]
        public void Verbunden()
        {
            Verbinden();
        }

        /// <summary>
        /// Writes the bytes to a freshly deleted file in the tests' folder and returns its path, so
        /// Datei(Datei(...)) creates the file and then a step that picks it in the file dialog.
        /// </summary>
        string Datei(string name, byte[] inhalt)
        {
            string datei = Temp(name);
            File.WriteAllBytes(datei, inhalt);
            return datei;
        }

        [Test]
        public void EscapeAndSendCommandSendTheBoxAsItStands()
        {
            TextBox box = Ctl<TextBox>("tbTransfer");
            box.Text = "Hallo";
            // cmdESC appends the ESC character to whatever the box holds.
            Klick("cmdESC");
            Assert.AreEqual("Hallo" + ESC, box.Text);
            box.AppendText("ee010 0001");
            Antwort(Knopf("OK"));
            Klick("cmdSendCommand");
            // The box is sent unchanged, and the log shows ESC as <ESC>.
            ErwarteJobs("Hallo<ESC>ee010 0001");
            Assert.AreEqual("Command sent.", meldungen[0]);
        }

        [Test]
        public void SendFileSendsItAsItIs()
        {
            // The first click's dialog is cancelled and must send nothing; the second picks the
            // file, whose bytes are A, B, ESC, p, s.
            Antwort(Knopf("Cancel"), Datei(Datei("file.txt", new byte[] { 65, 66, 27, 112, 115 })), Knopf("OK"));
            Klick("cmdSendFile");
            Klick("cmdSendFile");
            ErwarteJobs("AB<ESC>ps");
        }

        [Test]
        public void DeleteAllRfmDataSendsRd()
        {
            Antwort(Knopf("Yes"), Knopf("OK"));
            Klick("cmdDeleteRFM");
            ErwarteJobs("<ESC>rd");
            // The controller keeps no RFM data after rd.
            Assert.AreEqual("", Lesen("getRfmData()"));
        }

        [Test]
        public void SendFileToRfmAndDownloadRfmDataGiveTheSameBytes()
        {
            // The byte cast wraps, so the values run 0 to 255 and start again at 256.
            byte[] inhalt = Enumerable.Range(0, 1000).Select(i => (byte)i).ToArray();
            string ziel = Temp("rfm.bin");
            // The steps answer, in order: the open dialog, the sent box, the save dialog of the
            // download, and its result box.
            Antwort(Datei(Datei("rfm.dat", inhalt)), Knopf("OK"), Datei(ziel), Knopf("OK"));
            Klick("cmdSendtoRFM");
            // The command goes out first, then the file as its own job.
            ErwarteJobs("<ESC>rf", "1000 bytes for <ESC>rf");
            Klick("cmdRFMDown");
            CollectionAssert.AreEqual(inhalt, File.ReadAllBytes(ziel));
        }

        [Test]
        public void SendFileToTempMemorySendsRtThenTheFile()
        {
            Antwort(Datei(Datei("temp.dat", new byte[300])), Knopf("OK"));
            Klick("cmdSendtoTemp");
            ErwarteJobs("<ESC>rt", "300 bytes for <ESC>rt");
        }

        [Test]
        public void AddFontbankSendsFaThenTheFont()
        {
            Antwort(Datei(Datei("font.sfp", new byte[777])), Knopf("OK"));
            Klick("cmdAdd");
            ErwarteJobs("<ESC>fa", "777 bytes for <ESC>fa");
            StringAssert.Contains("Font, 777 bytes", Lesen("getFontbanks()"));
        }

        [Test]
        public void DeleteFontbankOffersTheBanksAndSendsTheNumber()
        {
            // Banks are separated by CRLF; 0 is StringSplitOptions.None.
            string[] banken = Lesen("getFontbanks()").Split(new[] { "\r\n" }, 0);
            Antwort(Dialog<Form5>(f =>
            {
                CollectionAssert.AreEqual(banken, f.cbMacro.Items);
                f.cbMacro.SelectedIndex = banken.Length - 1;
                f.AcceptButton.PerformClick();
            }), Knopf("Yes"), Knopf("OK"));
            Klick("cmdErase");
            // fd is followed by the first two characters of the chosen bank's entry.
            ErwarteJobs("<ESC>fd " + banken.Last().Substring(0, 2));
            CollectionAssert.DoesNotContain(Lesen("getFontbanks()").Split(new[] { "\r\n" }, 0), banken.Last());
        }

        [Test]
        public void ShowFontbanksAndUserConfigsShowTheControllersText()
        {
            Antwort(Knopf("OK"), Knopf("OK"));
            Klick("cmdShowFonts");
            Klick("cmdShowConfigs");
            // The two message boxes show exactly the controller's font bank and user config texts.
            Assert.AreEqual(new[] { Lesen("getFontbanks()"), Lesen("getUserConfigs()") }, meldungen);
        }

        [Test]
        public void OnlineStatusSheetSendsPs()
        {
            Antwort(Knopf("OK"));
            Klick("cmdOnlineStatus");
            ErwarteJobs("<ESC>ps");
        }

        [Test]
        public void DownloadBufferDumpSavesTheLastJob()
        {
            string ziel = Temp("dump.bin");
            // The buffer dump must return the last job sent, byte for byte.
            Ctl<TextBox>("tbTransfer").Text = "Puffer" + ESC + "ps";
            Antwort(Knopf("OK"), Datei(ziel), Knopf("OK"));
            Klick("cmdSendCommand");
            Klick("cmdBufferdump");
            Assert.AreEqual("Puffer" + ESC + "ps", File.ReadAllText(ziel));
        }

        [Test]
        public void WithoutControllerJobsAndDownloadsGiveAnError()
        {
            Ctl<TextBox>("tbIP").Text = "127.0.0.2";
            // Four steps, but only three messages: Datei answers the save dialog without recording
            // a text.
            Antwort(Knopf("OK"), Datei(Temp("none.bin")), Knopf("OK"), Knopf("OK"));
            Klick("cmdOnlineStatus");
            Klick("cmdBufferdump");
            Klick("cmdShowFonts");
            Assert.AreEqual(new[] { "An error occured - the job could not be sent to 127.0.0.2.",
                "An error occured - the buffer dump could not be downloaded.", "An error occured - the font banks could not be read." }, meldungen);
        }
    }
}
