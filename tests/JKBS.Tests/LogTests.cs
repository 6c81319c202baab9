/*
 * Checks that Logger keeps guest and staff logs apart, that LogClearLatest turns the latest log
 * into the previous one, that LogView shows the latest, previous and per-day files, and that
 * LogModServer posts its report through the HTTP proxy. The log files are shared by every test, so
 * tests that read the latest log first call LogClearLatest. The report tests point
 * WebRequest.DefaultWebProxy at a ReportServer, or at a port with no listener, and restore the old
 * proxy in finally.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using JKBS.Servers;
using Xunit;

namespace JKBS.Tests
{
    public class LogTests
    {
        /// <summary>
        /// Port 0 lets the system pick a free port; the listener is stopped at once so the caller
        /// can bind that port.
        /// </summary>
        internal static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Checking the radio button makes the form reload txtLog, which is read straight after.
        /// </summary>
        private static string Goster(LogView form, string secim)
        {
            ((RadioButton)form.Controls[secim]).Checked = true;
            return form.Controls["txtLog"].Text;
        }

        [Fact]
        public void LogView_Staff_ShowsLatestPreviousAndDay()
        {
            // Clear, log, clear, log leaves "önceki çalışma" in the previous staff log and only
            // "son çalışma" in the latest one.
            Logger.LogClearLatest("Personel");
            Logger.Log("önceki çalışma", "Personel");
            Logger.LogClearLatest("Personel");
            Logger.Log("son çalışma", "Personel");
            // Without a category the line goes to the guest log, which the staff view must not
            // show.
            Logger.Log("misafir kaydı");
            var form = new LogView(true);
            form.Show();

            var son = form.Controls["txtLog"].Text;
            Assert.Contains("son çalışma", son);
            Assert.DoesNotContain("önceki çalışma", son);
            Assert.DoesNotContain("misafir kaydı", son);

            var onceki = Goster(form, "rLogLatest_");
            Assert.Contains("önceki çalışma", onceki);
            Assert.DoesNotContain("son çalışma", onceki);

            var dt = (DateTimePicker)form.Controls["dt"];
            // Choosing today's date switches to rLogDate and shows the whole day's staff log, both
            // runs included.
            dt.Value = DateTime.Now.Date;
            Assert.True(((RadioButton)form.Controls["rLogDate"]).Checked);
            Assert.Contains("önceki çalışma", form.Controls["txtLog"].Text);
            Assert.Contains("son çalışma", form.Controls["txtLog"].Text);

            // A day with no log file shows the not-found message.
            dt.Value = new DateTime(2001, 1, 1);
            Assert.Equal("Log dosyası bulunamadı.", form.Controls["txtLog"].Text);
            form.Close();
        }

        [Fact]
        public void LogClearLatest_TurnsLatestIntoThePreviousLog()
        {
            Logger.Log("devir öncesi");
            Logger.LogClearLatest();
            var form = new LogView(false);
            form.Show();

            // Right after the clear, the latest guest log has nothing to show.
            Assert.Equal("Log dosyası bulunamadı.", form.Controls["txtLog"].Text);
            Assert.Contains("devir öncesi", Goster(form, "rLogLatest_"));
            form.Close();
        }

        [Fact]
        public void LogModServer_PostsTheTotalsWithTheMessage()
        {
            var port = FreePort();
            var server = new ReportServer(port);
            server.Start();
            var proxy = WebRequest.DefaultWebProxy;
            // Logger's requests to ipinfo.example and reportlog.example go through this proxy, so
            // ReportServer answers both.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
            try
            {
                var son = new DateTime(2026, 12, 10, 14, 30, 0);
                // The second call's report carries kbsTotal 5, xmlTotal 7 and xmlInvalid 1; the
                // third changes only the fourth argument, to 2, and gets the not-exported message
                // instead.
                Logger.LogModServer(son, 5, 5, 0, 0, "12345678901", "");
                Logger.LogModServer(son, 5, 7, 0, 1, "12345678901", "");
                Logger.LogModServer(son, 5, 7, 2, 0, "12345678901", "");
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                server.Stop();
            }

            // ReportServer adds reports in the order they arrive, which matches the three calls
            // made one after another.
            Assert.Equal(new[]
            {
                "Eşitlendi. Önbüro (5) / Jandarma (5)",
                "Hatalar (2) var. Önbüro (7) / Jandarma (5)",
                "XML e aktarılmayan kayitlar var. Önbüro (7) / Jandarma (5)"
            }, server.Reports.Select(r => r["message"]));
            var rapor = server.Reports[1];
            Assert.Equal("2026-12-10 14:30:00", rapor["lastValue"]);
            Assert.Equal("JKBS", rapor["xmlName"]);
            Assert.Equal("7", rapor["xmlTotal"]);
            Assert.Equal("1", rapor["xmlInvalid"]);
            Assert.Equal("5", rapor["kbsTotal"]);
            Assert.Equal("12345678901", rapor["kbsUser"]);
            // ReportServer answers /ip with the caller's address, here loopback.
            Assert.Equal("127.0.0.1", rapor["ip"]);
            Assert.False(string.IsNullOrEmpty(rapor["version"]));
        }

        [Fact]
        public void LogModServer_WithNoServer_LogsTheFailure()
        {
            var proxy = WebRequest.DefaultWebProxy;
            // FreePort leaves nothing listening on this port, so the report cannot be sent.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + FreePort());
            // Clearing first means the guest view shows only this run's lines.
            Logger.LogClearLatest();
            try
            {
                Logger.LogModServer(DateTime.Now, 1, 1, 0, 0, "12345678901", "");
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }

            var form = new LogView(false);
            form.Show();
            // The failed send is written into the latest guest log.
            Assert.Contains("Log gönderilemedi", form.Controls["txtLog"].Text);
            form.Close();
        }
    }
}
