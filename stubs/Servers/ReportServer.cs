// Stand-in for the two web servers that Logger.LogModServer calls, which cannot be had here: ipinfo.example
// (answers the caller's public IP) and reportlog.example (takes the sync report). It is an HttpListener that
// the program reaches as its HTTP proxy (WebRequest.DefaultWebProxy; under Mono the http_proxy variable), so
// the URLs in the program stay as they are.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace JKBS.Servers
{
    public class ReportServer
    {
        private readonly HttpListener _listener = new HttpListener();

        public List<NameValueCollection> Reports { get; } = new List<NameValueCollection>();

        public ReportServer(int port)
        {
            _listener.Prefixes.Add("http://*:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            _listener.BeginGetContext(Answer, null);
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Answer(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = _listener.EndGetContext(result);
                _listener.BeginGetContext(Answer, null);
            }
            catch (Exception)
            {
                return; // stopped
            }

            var request = context.Request;
            var answer = "";
            if (request.HttpMethod == "GET" && request.Url.Host == "ipinfo.example" && request.Url.AbsolutePath == "/ip")
            {
                answer = request.RemoteEndPoint.Address.ToString();
            }
            else if (request.HttpMethod == "POST" && request.Url.Host == "reportlog.example" && request.Url.AbsolutePath == "/api/log")
            {
                string body;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                var report = HttpUtility.ParseQueryString(body, Encoding.UTF8);
                lock (Reports)
                    Reports.Add(report);
                Console.WriteLine("rapor: " + string.Join("; ", report.AllKeys.Select(k => k + "=" + report[k])));
                answer = "OK";
            }
            else
            {
                context.Response.StatusCode = 404;
            }

            var bytes = Encoding.UTF8.GetBytes(answer);
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
