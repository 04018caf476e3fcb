using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common.Tests
{
    /// <summary>
    /// Stands in for the API gateway at the address the shipped ICWebApiConfig.json names
    /// (127.0.0.1:8081): answers each request path with the JSON the test gives for it, for the
    /// replies the MelsatixGateway stand-in does not give (a refused login, an offline payment target).
    /// </summary>
    internal sealed class FakeGateway : IDisposable
    {
        public const string BaseUrl = "http://127.0.0.1:8081/";
        private readonly HttpListener _listener = new HttpListener();
        private readonly Dictionary<string, string> _replies;

        public FakeGateway(Dictionary<string, string> replies)
        {
            _replies = replies;
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            Task.Run(Serve);
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch { return; }

                var path = context.Request.Url.AbsolutePath;
                using (var reader = new StreamReader(context.Request.InputStream)) await reader.ReadToEndAsync();
                var found = _replies.TryGetValue(path, out var reply);
                var bytes = Encoding.UTF8.GetBytes(found ? reply : "{}");
                context.Response.StatusCode = found ? 200 : 404;
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }
}
