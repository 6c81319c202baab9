// Stand-ins for the servers that JKBS calls and that cannot be had here, in one small program:
// the report servers ipinfo.example and reportlog.example (ReportServer, reached as the HTTP proxy) and the
// Jandarma KBS web service (KbsService). Usage: mono Servers.exe [proxy port, 8085] [KBS port, 8086]
using System;
using System.Threading;

namespace JKBS.Servers
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var proxyPort = args.Length > 0 ? int.Parse(args[0]) : 8085;
            var kbsPort = args.Length > 1 ? int.Parse(args[1]) : 8086;

            new ReportServer(proxyPort).Start();
            Console.WriteLine("Rapor sunucuları (ipinfo.example, reportlog.example): http_proxy=http://127.0.0.1:" + proxyPort);
            KbsService.Host(kbsPort);
            Console.WriteLine("KBS servisi: http://127.0.0.1:" + kbsPort + "/SrvShsYtkTml.svc");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
