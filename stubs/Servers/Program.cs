// Stand-ins for the servers that JKBS calls and that cannot be had here, in one small program:
// the report servers ipinfo.example and reportlog.example (ReportServer, reached as the HTTP proxy).
// Usage: mono Servers.exe [proxy port, 8085]
using System;
using System.Threading;

namespace JKBS.Servers
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var proxyPort = args.Length > 0 ? int.Parse(args[0]) : 8085;

            new ReportServer(proxyPort).Start();
            Console.WriteLine("Rapor sunucuları (ipinfo.example, reportlog.example): http_proxy=http://127.0.0.1:" + proxyPort);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
