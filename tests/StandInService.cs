using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using OmakoiraMobileApp.Data.Resources;
using Stubs;

namespace OmakoiraMobileApp.Tests
{
    /// <summary>
    /// Starts the stand-in service in-process on a free port, with the given answer files in a
    /// temporary folder, and points the three WS_UrlConfig settings at it.
    /// </summary>
    internal sealed class StandInService : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly StringWriter log = new StringWriter();
        private readonly OmaKoiraService service;

        /// <param name="answers">pairs of a path without ".json" and the file's content</param>
        public StandInService(params string[] answers)
        {
            Directory.CreateDirectory(folder);
            for (int i = 0; i < answers.Length; i += 2)
            {
                string file = Path.Combine(folder, answers[i] + ".json");
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllText(file, answers[i + 1]);
            }
            int port = FreePort();
            service = new OmaKoiraService(folder, port, log);
            service.Start();
            string baseUrl = "http://127.0.0.1:" + port + "/";
            WS_UrlConfig.url_json_web_api = baseUrl;
            WS_UrlConfig.url_new_web_api = baseUrl + "ServiceAPI";
            WS_UrlConfig.url_probe = baseUrl;
        }

        /// <summary>
        /// The lines that the service printed, one a request.
        /// </summary>
        public string[] Requests
        {
            get
            {
                lock (log)
                    return log.ToString().Split(Environment.NewLine).Where(l => l.Length > 0).ToArray();
            }
        }

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            service.Stop();
            Directory.Delete(folder, true);
        }
    }
}
