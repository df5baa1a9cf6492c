using System;
using System.Windows.Forms;
using System.Net;

namespace CybeRa._0_Final
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }

    /// <summary>
    /// WebClient whose requests time out after TimeOut milliseconds (500 unless set). The base
    /// class exposes no timeout setting.
    /// </summary>
    public class TimeoutWebClient : WebClient
    {
        // Timeout in milliseconds
        private int _timeOut = 500;  // in ms, default = 500

        public TimeoutWebClient()
        {

        }

        public int TimeOut
        {
            get { return _timeOut; }
            set { _timeOut = value; }
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest wr = base.GetWebRequest(address);
            // Applied to every request this client creates, including redirects the base class
            // builds through this method.
            wr.Timeout = _timeOut;
            return wr;
        }

        protected override WebResponse GetWebResponse(WebRequest request)
        {
            try
            {
                return base.GetWebResponse(request);
            }
            catch (WebException e)
            {
                // Mono keeps the connection of a request that timed out; once both connections to
                // the controller are kept, every later request times out too. Closing them frees
                // the way, also for those that PrinterInfo left.
                if (e.Status == WebExceptionStatus.Timeout)
                    ((HttpWebRequest)request).ServicePoint.CloseConnectionGroup(request.ConnectionGroupName);
                throw;
            }
        }
    }
}
