// Stand-in for the network printer controller, a device that this machine lacks. It is not the
// device: it answers the two channels that the configuration program uses, HTTP on
// 127.0.0.1:80 and raw jobs on 127.0.0.1:9100, keeps the little state that they touch and
// prints one line for each request and each job. It emulates nothing
// more. Its start data are the files printerinfo.xml, eeprom.txt and fontbanks.txt beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

class Controller
{
    static string info;                              // the info page
    static string[] worte;                           // the 64 config words, four hex digits each
    static List<string> banken;                      // the font banks, "01 Courier 10"
    static bool online = true;
    static string taste = "";                        // the last key pressed
    static byte[] rfm = new byte[0];
    static byte[] letzterJob = new byte[0];
    static string naechster;                         // rf, rt or fa: what the next job is for
    static readonly object sperre = new object();
    static readonly Encoding latin1 = Encoding.GetEncoding(28591);
    static readonly string[] tasten = { "Online", "Enter", "Escape", "Increase", "Decrease", "Previous", "Next" };

    static void Main(string[] args)
    {
        // The data files lie in stubs/, the folder above bin/, unless a folder is given.
        string daten = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..");
        info = File.ReadAllText(Path.Combine(daten, "printerinfo.xml"));
        worte = File.ReadAllText(Path.Combine(daten, "eeprom.txt")).Split(new char[0], StringSplitOptions.RemoveEmptyEntries);
        banken = new List<string>(File.ReadAllLines(Path.Combine(daten, "fontbanks.txt")));
        TcpListener jobs = new TcpListener(IPAddress.Loopback, 9100);
        jobs.Start();
        HttpListener http = new HttpListener();
        http.Prefixes.Add("http://127.0.0.1:80/");
        http.Start();
        new Thread(() => { while (true) Job(jobs.AcceptTcpClient()); }) { IsBackground = true }.Start();
        Console.WriteLine("Controller stand-in listening on 127.0.0.1, ports 80 and 9100");
        while (true)
            Anfrage(http.GetContext());
    }

    static void Anfrage(HttpListenerContext k)
    {
        string funktion = Uri.UnescapeDataString(k.Request.Url.AbsolutePath).Replace("/mpxapi/", "");
        int status = 200;
        byte[] daten = new byte[0];
        try
        {
            string auth = k.Request.Headers["Authorization"] ?? "";
            if (!auth.StartsWith("Basic ") || Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6))) != "admin:admin")
            {
                k.Response.AddHeader("WWW-Authenticate", "Basic realm=\"mpxapi\"");
                status = 401;
            }
            else
                lock (sperre)
                    daten = Lesen(funktion);
        }
        catch (Exception e)
        {
            status = 404;
            funktion += " (" + e.Message + ")";
        }
        Console.WriteLine("HTTP " + funktion + (status == 200 ? "" : " " + status));
        try
        {
            k.Response.StatusCode = status;
            k.Response.ContentLength64 = daten.Length;
            k.Response.OutputStream.Write(daten, 0, daten.Length);
            k.Response.Close();
        }
        catch (Exception e)
        {
            Console.WriteLine("HTTP " + funktion + " not answered: " + e.Message);
        }
    }

    static byte[] Lesen(string funktion)
    {
        switch (funktion)
        {
            case "getPrinterInfo()":
                return Encoding.UTF8.GetBytes(info);
            case "getDisplay()":
                return Encoding.UTF8.GetBytes((online ? "ONLINE" : "OFFLINE") + "\r\n" + taste);
            case "getEeprom()":
                return Encoding.UTF8.GetBytes(string.Join(" ", worte));
            case "getUserConfigs()":
                // The user's words 01-48, sixteen to a configuration.
                string configs = "";
                for (int i = 0; i < 3; i++)
                    configs += "User Config " + (i + 1) + ": " + string.Join(" ", worte, i * 16, 16) + "\r\n";
                return Encoding.UTF8.GetBytes(configs);
            case "getFontbanks()":
                return Encoding.UTF8.GetBytes(string.Join("\r\n", banken));
            case "getRfmData()":
                return rfm;
            case "getBufferDump()":
                return letzterJob;
        }
        Match m = Regex.Match(funktion, @"^pressKey\((\w+)\)$");
        if (!m.Success || Array.IndexOf(tasten, m.Groups[1].Value) < 0)
            throw new ArgumentException("unknown function");
        taste = m.Groups[1].Value;
        if (taste == "Online")
            online = !online;
        return new byte[0];
    }

    static void Job(TcpClient client)
    {
        MemoryStream ms = new MemoryStream();
        try
        {
            using (client)
                client.GetStream().CopyTo(ms);
        }
        catch (IOException e)
        {
            Console.WriteLine("JOB broken off after " + ms.Length + " bytes: " + e.Message);
            return;
        }
        byte[] daten = ms.ToArray();
        lock (sperre)
        {
            letzterJob = daten;
            if (naechster != null)
            {
                Console.WriteLine("JOB " + daten.Length + " bytes for <ESC>" + naechster);
                if (naechster == "rf")
                    rfm = daten;
                if (naechster == "fa")
                {
                    int n = 1;
                    while (banken.Exists(b => b.StartsWith(n.ToString("00"))))
                        n++;
                    banken.Add(n.ToString("00") + " Font, " + daten.Length + " bytes");
                    banken.Sort();
                }
                naechster = null;
                return;
            }
            string text = latin1.GetString(daten);
            Console.WriteLine("JOB " + text.Replace("\x1b", "<ESC>").Replace("\r", "<CR>").Replace("\n", "<LF>"));
            foreach (string teil in text.Split('\x1b'))
                Befehl(teil.Trim());
        }
    }

    static void Befehl(string teil)
    {
        Match m = Regex.Match(teil, "^(ee|es|ec)([0-9]{3}) ?([0-9A-Fa-f]{4})");
        int nr = m.Success ? int.Parse(m.Groups[2].Value) : 0;
        if (nr >= 1 && nr <= 64)
        {
            int alt = Convert.ToInt32(worte[nr - 1], 16);
            int wert = Convert.ToInt32(m.Groups[3].Value, 16);
            string art = m.Groups[1].Value;
            worte[nr - 1] = (art == "ee" ? wert : art == "es" ? alt | wert : alt & ~wert).ToString("X4");
        }
        else if (teil == "rf" || teil == "rt" || teil == "fa")
            naechster = teil;
        else if (teil == "rd")
            rfm = new byte[0];
        else if ((m = Regex.Match(teil, "^fd ?([0-9]{2})$")).Success)
            banken.RemoveAll(b => b.StartsWith(m.Groups[1].Value));
    }
}
