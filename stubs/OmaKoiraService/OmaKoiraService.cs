// Stand-in for the OmaKoira web service (the member registry with sign-in and payments), which
// can't be had here: the older service that the OmakoiraApp_* wrappers POST to, the newer API
// under ServiceAPI, and the page that ProbeNetworkStatus fetches. It answers on 127.0.0.1 only,
// from a folder of answer files, and prints every request that it gets.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Stubs
{
    public class OmaKoiraService
    {
        private readonly string answers;
        private readonly TextWriter log;
        private readonly HttpListener listener = new HttpListener();
        private Task loop;

        /// <summary>
        /// Answers from the files in answersFolder on http://127.0.0.1:port/, and writes one line
        /// for each request to log.
        /// </summary>
        public OmaKoiraService(string answersFolder, int port, TextWriter log)
        {
            answers = answersFolder;
            this.log = log;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            loop = Task.Run(Listen);
        }

        public void Stop()
        {
            listener.Close();
            loop.Wait();
        }

        private async Task Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        /// <summary>
        /// GET / gives the page that the probe reads. Any other path gives the file answers/path.json
        /// as it is, or 404 with an empty body where there is none.
        /// </summary>
        private void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();

            string path = Uri.UnescapeDataString(request.Url.AbsolutePath);
            string line = request.HttpMethod + " " + path + request.Url.Query;
            foreach (string header in new[] { "X-Jasennumero", "X-Tunniste" })
                if (request.Headers[header] != null)
                    line += " " + header + "=" + request.Headers[header];
            if (body.Length > 0)
                line += " " + body;
            lock (log)
                log.WriteLine(line);

            HttpListenerResponse response = context.Response;
            byte[] content = new byte[0];
            if (request.HttpMethod == "GET" && path == "/")
            {
                response.ContentType = "text/html; charset=utf-8";
                content = Encoding.UTF8.GetBytes("<html><body><h1>OmaKoira</h1><p>Stand-in service.</p></body></html>");
            }
            else
            {
                string file = Path.Combine(answers, path.TrimStart('/') + ".json");
                if (File.Exists(file))
                {
                    response.ContentType = "application/json; charset=utf-8";
                    content = File.ReadAllBytes(file);
                }
                else
                    response.StatusCode = 404;
            }
            response.ContentLength64 = content.Length;
            response.OutputStream.Write(content, 0, content.Length);
            response.Close();
        }

        /// <summary>
        /// dotnet run --project stubs/OmaKoiraService -- answersFolder [port]
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: OmaKoiraService <answers folder> [port]");
                Environment.Exit(2);
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : 5080;
            var service = new OmaKoiraService(Path.GetFullPath(args[0]), port, Console.Out);
            service.Start();
            Console.WriteLine("OmaKoira stand-in service on http://127.0.0.1:" + port + "/, answers from " + Path.GetFullPath(args[0]));

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
            service.Stop();
        }
    }
}
