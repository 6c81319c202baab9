/*
 * Copies the Host and Port settings from app config into ModDb, then starts a WinForms window
 * chosen by the command-line arguments.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;

namespace JKBS
{
    internal static class Program
    {
        [STAThread]
        internal static void Main(string[] args)
        {
            ModDb.Myhost = ConfigurationManager.AppSettings["Host"] ?? "";
            ModDb.Myport = ConfigurationManager.AppSettings["Port"] ?? "";
            var isPersonel = args.Contains("personel");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An argument "log" opens LogView, otherwise UserInfo; either form receives whether
            // "personel" was passed.
            Application.Run(args.Contains("log") ? (Form)new LogView(isPersonel) : new UserInfo(isPersonel));
        }
    }
}
