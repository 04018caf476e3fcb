// Base of the plain stand-ins for the remote services the app calls (MelsatixGateway): a loopback
// HTTP listener at one base address that hands each request to the service's Answer and writes the
// reply, a string as it is and any other value as JSON. The services read their data from the Data
// folder copied beside this assembly, or from the folder they are given.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace MelsatixGateway
{
    public abstract class LoopbackService : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        protected LoopbackService(string baseUrl, string dataFolder)
        {
            BaseUrl = baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
            DataFolder = dataFolder ?? Path.Combine(AppContext.BaseDirectory, "Data");
        }

        public string BaseUrl { get; }

        public string DataFolder { get; }

        /// <summary>
        /// Starts listening; the service calls it once it is ready to answer.
        /// </summary>
        protected void Start()
        {
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            Task.Run(Serve);
        }

        protected abstract (HttpStatusCode, object) Answer(HttpListenerRequest request, string body);

        protected string ReadData(string name) => File.ReadAllText(Path.Combine(DataFolder, name));

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch { return; }

                try
                {
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream))
                    {
                        body = await reader.ReadToEndAsync();
                    }

                    var (status, reply) = Answer(context.Request, body);
                    var bytes = Encoding.UTF8.GetBytes(reply as string ?? JsonConvert.SerializeObject(reply));
                    context.Response.StatusCode = (int)status;
                    context.Response.ContentType = "application/json";
                    context.Response.ContentLength64 = bytes.Length;
                    await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                }
                catch (Exception)
                {
                    context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        protected static (HttpStatusCode, object) NotFound(string path)
        {
            return (HttpStatusCode.NotFound, new { Message = "No HTTP resource was found that matches the request URI '" + path + "'." });
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
