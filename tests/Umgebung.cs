// The tests' environment: starts the controller's stand-in once for all tests, opens Form1 for
// each test as Program does, and answers the modal dialogs that a click opens, from a WinForms
// timer that finds them in Application.OpenForms.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace CybeRa._0_Final.Tests
{
    [SetUpFixture]
    public class StandIn
    {
        static Process prozess;
        static readonly List<string> log = new List<string>();

        [SetUp]
        public void Starten()
        {
            string ordner = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
            prozess = new Process();
            prozess.StartInfo = new ProcessStartInfo("mono", "\"" + Path.Combine(ordner, "../../stubs/bin/Controller.exe") + "\"");
            prozess.StartInfo.UseShellExecute = false;
            prozess.StartInfo.RedirectStandardOutput = true;
            prozess.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
            prozess.Start();
            prozess.BeginOutputReadLine();
            Test.Warten(() => Zeilen(0).Length > 0, 20000, "the stand-in does not start");
            // The first request of a process is slow under Mono: it comes here, not in a test.
            Test.Lesen("getDisplay()");
        }

        [TearDown]
        public void Beenden()
        {
            prozess.Kill();
        }

        /// <summary>The stand-in's log lines from line ab on.</summary>
        public static string[] Zeilen(int ab)
        {
            lock (log)
                return log.Skip(ab).ToArray();
        }
    }

    public abstract class Test
    {
        protected const string ESC = "\x1b";
        protected Form1 form;
        /// <summary>The texts of the message boxes answered, in order.</summary>
        protected readonly List<string> meldungen = new List<string>();
        readonly Queue<Action<Form>> schritte = new Queue<Action<Form>>();
        System.Windows.Forms.Timer timer;
        Form offen;
        int ticks, logStart;
        CultureInfo kultur;

        [SetUp]
        public void Oeffnen()
        {
            meldungen.Clear();
            kultur = Thread.CurrentThread.CurrentCulture;
            form = new Form1();
            form.Show();
            logStart = StandIn.Zeilen(0).Length;
            timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += Antworten;
            timer.Start();
        }

        [TearDown]
        public void Schliessen()
        {
            Thread.CurrentThread.CurrentCulture = kultur;
            timer.Dispose();
            form.Close();
            form.Dispose();
            Assert.AreEqual(0, schritte.Count, "dialogs that did not open");
            Assert.IsFalse(meldungen.Any(m => m.StartsWith("unexpected")), string.Join(" | ", meldungen));
        }

        /// <summary>
        /// Each tick takes the newest dialog; once it has been open for a tick, the next step
        /// answers it. A dialog that no step answers is closed after two seconds.
        /// </summary>
        void Antworten(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
            if (dialog != offen)
            {
                offen = dialog;
                ticks = 0;
                return;
            }
            if (dialog == null)
                return;
            offen = null;
            try
            {
                if (schritte.Count > 0)
                    schritte.Dequeue()(dialog);
                else if (++ticks > 40)
                    throw new Exception("no step");
                else
                    offen = dialog;
            }
            catch (Exception fehler)
            {
                meldungen.Add("unexpected: " + Text(dialog) + " (" + fehler.Message + ")");
                dialog.Close();
            }
        }

        /// <summary>The steps that answer the next dialogs, one a dialog.</summary>
        protected void Antwort(params Action<Form>[] neu)
        {
            foreach (Action<Form> schritt in neu)
                schritte.Enqueue(schritt);
        }

        /// <summary>Notes the dialog's text (a message box's message) and clicks the button.</summary>
        protected Action<Form> Knopf(string text)
        {
            return f =>
            {
                meldungen.Add(Text(f));
                Alle(f).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
            };
        }

        /// <summary>Types pfad into a file dialog and clicks its Open or Save button.</summary>
        protected static Action<Form> Datei(string pfad)
        {
            return f =>
            {
                Alle(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = pfad;
                Alle(f).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        /// <summary>A step for one of the program's own dialogs.</summary>
        protected static Action<Form> Dialog<T>(Action<T> schritt) where T : Form
        {
            return f => schritt((T)f);
        }

        static string Text(Form f)
        {
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return text != null ? (string)text.GetValue(f) : f.Text;
        }

        protected static IEnumerable<Control> Alle(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Alle(k)));
        }

        protected T Ctl<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected void Klick(string name)
        {
            Ctl<Button>(name).PerformClick();
        }

        protected void Verbinden()
        {
            Ctl<TextBox>("tbIP").Text = "127.0.0.1";
            Klick("cmdConnect");
            Warten(() => Ctl<TextBox>("tbEEPROM64").Text != "", 5000, "the grid stays empty; the stand-in's last lines: "
                + string.Join(" | ", StandIn.Zeilen(logStart).Reverse().Take(6)));
        }

        public static void Warten(Func<bool> bedingung, int ms, string fehler)
        {
            Stopwatch uhr = Stopwatch.StartNew();
            while (!bedingung())
            {
                if (uhr.ElapsedMilliseconds > ms)
                    Assert.Fail(fehler);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>The jobs that the stand-in received during this test, as it logs them.</summary>
        protected string[] Jobs()
        {
            return StandIn.Zeilen(logStart).Where(z => z.StartsWith("JOB ")).Select(z => z.Substring(4)).ToArray();
        }

        protected void ErwarteJobs(params string[] jobs)
        {
            Warten(() => Jobs().Length >= jobs.Length, 3000, "jobs: " + string.Join(" | ", Jobs()));
            CollectionAssert.AreEqual(jobs, Jobs());
        }

        /// <summary>Reads an mpxapi function from the stand-in.</summary>
        public static string Lesen(string funktion)
        {
            WebClient wc = new WebClient();
            wc.Credentials = new NetworkCredential("admin", "admin");
            return wc.DownloadString("http://127.0.0.1/mpxapi/" + funktion);
        }

        /// <summary>
        /// A file, deleted first, in a folder of the tests' own: the file dialogs open on it, and
        /// Mono's file dialog can hang on closing while it draws thumbnails of the images in a
        /// folder.
        /// </summary>
        protected static string Temp(string name)
        {
            string datei = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "cybera-tests")).FullName, name);
            File.Delete(datei);
            return datei;
        }
    }
}
