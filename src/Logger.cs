/*
 * Writes timestamped lines to daily and rolling text logs beside the executing assembly, and posts
 * a reconciliation summary to a remote logging service. Log appends each message to two files,
 * while LogClearLatest backs up and removes the rolling file so the next Log calls start it fresh.
 * LogModServer builds a status message from counts and sends it with the product version and
 * public IP, falling back to Log on any failure.
 */
namespace JKBS
{
    using System;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Reflection;

    public class Logger
    {
        /// <summary>
        /// Ends with a backslash so file names can be appended directly.
        /// </summary>
        private static readonly string MyPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\";

        public static void Log(string message, string fileSuffix = "")
        {
            DateTime now = DateTime.Now.Date;
            try
            {
                // One file per day named by day, month and year digits, plus the rolling Latest
                // file; exceptions are swallowed so logging never stops the caller.
                File.AppendAllText(MyPath + "log" + fileSuffix + now.ToString("ddMMyyyy") + ".txt", DateTime.Now.ToString("HH:mm") + " # " + message + Environment.NewLine);
                File.AppendAllText(MyPath + "log" + fileSuffix + "Latest.txt", DateTime.Now.ToString("HH:mm") + " # " + message + Environment.NewLine);
            }
            catch { }
        }

        public static void LogClearLatest(string fileSuffix = "")
        {
            try
            {
                string latest = MyPath + "log" + fileSuffix + "Latest.txt";
                string previous = MyPath + "log" + fileSuffix + "Latest_.txt";
                if (File.Exists(latest))
                {
                    // Overwriting keeps only one backup, the previous Latest file.
                    File.Copy(latest, previous, true);
                }
                File.Delete(latest);
            }
            catch { }
        }

        public static void LogModServer(DateTime lastCinDate, int kbsTotal, int xmlTotal, int missingPax, int cInvalid, string kbsUsername, string Msg)
        {
            try
            {
                // Missing records take priority; otherwise invalid records or unequal totals
                // report the difference, e.g. xmlTotal 10 and kbsTotal 8 gives 2.
                if (missingPax == 0)
                {
                    if (cInvalid != 0 || kbsTotal != xmlTotal)
                    {
                        Msg = "Hatalar (" + (xmlTotal - kbsTotal) + ") var. Önbüro (" + xmlTotal + ") / Jandarma (" + kbsTotal + ")";
                    }
                    else
                    {
                        Msg = "Eşitlendi. Önbüro (" + xmlTotal + ") / Jandarma (" + kbsTotal + ")";
                    }
                }
                else
                {
                    Msg = "XML e aktarılmayan kayitlar var. Önbüro (" + xmlTotal + ") / Jandarma (" + kbsTotal + ")";
                }

                // Without this, POSTs wait for a 100 Continue reply before sending the body.
                ServicePointManager.Expect100Continue = false;
                var version = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion;
                var ipClient = new WebClient();
                var data = new NameValueCollection();
                data["lastValue"] = lastCinDate.ToString("yyyy-MM-dd HH:mm:ss");
                data["xmlName"] = "JKBS";
                data["xmlTotal"] = xmlTotal.ToString();
                data["xmlInvalid"] = cInvalid.ToString();
                data["kbsTotal"] = kbsTotal.ToString();
                data["kbsUser"] = kbsUsername;
                data["message"] = Msg;
                data["version"] = version;
                // If this lookup fails, the catch runs and nothing is posted.
                data["ip"] = ipClient.DownloadString("http://ipinfo.example/ip");

                var url = "http://reportlog.example/api/log";
                var serviceUri = new Uri(url);
                ServicePointManager.FindServicePoint(serviceUri).Expect100Continue = false;
                var wc = new WebClient();
                var defaultWebProxy = WebRequest.DefaultWebProxy;
                if (defaultWebProxy != null)
                {
                    // The proxy authenticates with the current user's credentials.
                    defaultWebProxy.Credentials = CredentialCache.DefaultCredentials;
                    wc.Proxy = defaultWebProxy;
                }
                wc.UploadValues(serviceUri, "POST", data);
            }
            catch
            {
                // Recorded in the default, unsuffixed log files.
                Log("Log gönderilemedi", "");
            }
        }
    }
}
