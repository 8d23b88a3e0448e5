// Stand-in for the infractions web API that the program asks, for runs and tests on this machine
// only; the real service is not rebuilt. It answers GET <prefix>api/v3/infractions/<id> with that
// user's record from a JSON data file (records by user id), 401 to a request with no Authorization
// header and 404 to an id it does not hold.
// Usage: mono InfractionsStub.exe <data file> [prefix, default http://127.0.0.1:8085/]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace InfractionsStub
{
    public static class Server
    {
        public static void Main(string[] args)
        {
            var prefix = args.Length > 1 ? args[1] : "http://127.0.0.1:8085/";
            Start(args[0], prefix);
            Console.WriteLine("Listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Serves the records of dataFile on prefix from a background thread.</summary>
        public static void Start(string dataFile, string prefix)
        {
            var records = JObject.Parse(File.ReadAllText(dataFile));
            var path = new Uri(prefix).AbsolutePath + "api/v3/infractions/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    Answer(listener.GetContext(), records, path);
                }
            }) { IsBackground = true }.Start();
        }

        private static void Answer(HttpListenerContext context, JObject records, string path)
        {
            var request = context.Request;
            var response = context.Response;
            var url = Uri.UnescapeDataString(request.Url.AbsolutePath);
            var record = request.HttpMethod == "GET" && url.StartsWith(path) ? records[url.Substring(path.Length)] : null;
            if (request.Headers["Authorization"] == null)
            {
                response.StatusCode = 401;
            }
            else if (record == null)
            {
                response.StatusCode = 404;
            }
            else
            {
                var body = Encoding.UTF8.GetBytes(record.ToString());
                response.ContentType = "application/json";
                response.OutputStream.Write(body, 0, body.Length);
            }

            response.Close();
        }
    }
}
