// Local stand-in for the issuing configuration and web API hosts, on 127.0.0.1: it serves the
// files under Data/ the way the engine downloads them and records the uploads it receives.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing.Tests
{
    public sealed class LocalConfigurationServer
    {
        private static readonly Lazy<LocalConfigurationServer> Shared = new Lazy<LocalConfigurationServer>(() => new LocalConfigurationServer());
        private readonly HttpListener listener = new HttpListener();

        private LocalConfigurationServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            BaseUri = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(BaseUri);
            listener.Start();
            Task.Run(Serve);
        }

        public static LocalConfigurationServer Instance => Shared.Value;

        public string BaseUri { get; }

        public ConcurrentQueue<string> Uploads { get; } = new ConcurrentQueue<string>();

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync().ConfigureAwait(false);
                string path = context.Request.Url.AbsolutePath;
                string body;

                if (path.StartsWith("/api/TfsIssuingService/DeskConfiguration/", StringComparison.Ordinal))
                {
                    body = Read("DeskConfiguration.json");
                }
                else if (path == "/layouts")
                {
                    body = Read("Layouts.json");
                }
                else if (path.StartsWith("/layouts/", StringComparison.Ordinal))
                {
                    body = Read(path.Substring("/layouts/".Length));
                }
                else if (path == "/erm")
                {
                    body = Compressed(Read("RefundManual.json"));
                }
                else if (path.StartsWith("/ecb/", StringComparison.Ordinal))
                {
                    body = Compressed(Read("DocumentIds.json"));
                }
                else if (path == "/counter")
                {
                    int count = int.Parse(context.Request.QueryString["count"]);
                    body = JsonConvert.SerializeObject(new { Key = context.Request.QueryString["key"], RangeStart = 1, RangeEnd = count });
                }
                else if (path.StartsWith("/api/TfsIssuingService/Offline", StringComparison.Ordinal))
                {
                    using (var reader = new StreamReader(context.Request.InputStream))
                    {
                        Uploads.Enqueue(path + " " + reader.ReadToEnd());
                    }

                    body = "{}";
                }
                else
                {
                    context.Response.StatusCode = 404;
                    body = "not found";
                }

                var bytes = Encoding.UTF8.GetBytes(body);
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length).ConfigureAwait(false);
                context.Response.Close();
            }
        }

        private static string Read(string name) => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Data", name));

        private static string Compressed(string text)
        {
            using (var output = new MemoryStream())
            {
                using (var zip = new GZipStream(output, CompressionMode.Compress))
                {
                    var bytes = Encoding.UTF8.GetBytes(text);
                    zip.Write(bytes, 0, bytes.Length);
                }

                return JsonConvert.SerializeObject(new { Value = Convert.ToBase64String(output.ToArray()) });
            }
        }
    }
}
