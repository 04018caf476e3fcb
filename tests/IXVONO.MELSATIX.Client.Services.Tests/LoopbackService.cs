/*
 * Runs a one-request HTTP service on a free loopback port for client tests. The constructor picks
 * a port, starts the listener and begins Serve in the background. Serve waits for the first
 * request, records its method, path and query, headers and body, then answers with the given JSON
 * and status. A test makes a call through a client from Client<T> and then checks the recorded
 * values.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using IXVONO.MELSATIX.Client.Factories;
using IXVONO.MELSATIX.Client.Services;
using Newtonsoft.Json.Linq;

namespace IXVONO.MELSATIX.Client.Services.Tests
{
    /// <summary>
    /// Stands in for a MELSATIX service on 127.0.0.1: records the one request it gets and answers it.
    /// </summary>
    internal sealed class LoopbackService : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly Task _served;

        public string BaseUrl { get; }
        public string Method { get; private set; }
        public string PathAndQuery { get; private set; }
        public NameValueCollection Headers { get; private set; }
        public string Body { get; private set; }
        /// <summary>
        /// Parsed afresh from Body on every read.
        /// </summary>
        public JObject Json => JObject.Parse(Body);

        public LoopbackService(string reply, int status = 200)
        {
            // Port 0 makes the operating system pick a free port; the probe is stopped so the
            // HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            _served = Serve(reply, status);
        }

        private async Task Serve(string reply, int status)
        {
            // Only this one context is awaited, so any later request gets no answer.
            var context = await _listener.GetContextAsync();
            Method = context.Request.HttpMethod;
            PathAndQuery = context.Request.Url.PathAndQuery;
            // Copied so the headers can still be read after the response is closed.
            Headers = new NameValueCollection(context.Request.Headers);
            using (var reader = new StreamReader(context.Request.InputStream))
            {
                Body = await reader.ReadToEndAsync();
            }
            var bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            // The length is set before writing, so the client knows where the body ends.
            context.Response.ContentLength64 = bytes.Length;
            await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// A client made as the app makes it: through the factory, pointed at this listener.
        /// </summary>
        public T Client<T>() where T : IWebApiClient
        {
            return new WebApiClientFactory().SetConsumerCredentials("api-key", "shared-secret").SetUserAgent("tests").SetBaseUrl(BaseUrl).CreateClient<T>();
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
