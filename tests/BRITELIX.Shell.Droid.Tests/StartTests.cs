using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    [Collection("app")]
    public class StartTests
    {
        private readonly StartedApp _app;

        public StartTests(StartedApp app)
        {
            _app = app;
        }

        [Fact]
        public void StartShowsStartupPageThenLoginAndATypedLoginOpensTheMainPage()
        {
            Assert.Contains("=== StartupPage", _app.FirstScreen);
            Assert.Contains("[button] LOG IN", _app.WaitForScreen("=== LoginPage"));

            using (var gateway = new Gateway())
            {
                _app.Screen.Execute("type USERNAME anna");
                _app.Screen.Execute("type PASSWORD secret");
                _app.Screen.Execute("tap LOG IN");

                Assert.Contains("=== MainMasterDetailPage", _app.WaitForScreen("=== MainMasterDetailPage"));
            }
        }

        /// <summary>
        /// The API gateway at the address the shipped settings name (127.0.0.1:8081), answering the
        /// two login requests.
        /// </summary>
        private sealed class Gateway : System.IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();

            public Gateway()
            {
                var session = Part(new { alg = "none", typ = "JWT" }) + "." +
                              Part(new Dictionary<string, object> { ["username"] = "anna", ["id.domain"] = "SHOP", ["isactive"] = "true", ["exp"] = System.DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeSeconds() }) + ".";
                var replies = new Dictionary<string, string>
                {
                    ["/api/UserAuthentication/RequestUserToken"] = JsonConvert.SerializeObject(new { Token = "user-token", UserStatusCode = 0 }),
                    ["/api/UserAuthentication/GenerateSessionToken"] = JsonConvert.SerializeObject(new { Token = session }),
                };
                _listener.Prefixes.Add("http://127.0.0.1:8081/");
                _listener.Start();
                Task.Run(async () =>
                {
                    while (_listener.IsListening)
                    {
                        HttpListenerContext context;
                        try { context = await _listener.GetContextAsync(); } catch { return; }
                        using (var reader = new StreamReader(context.Request.InputStream)) await reader.ReadToEndAsync();
                        var found = replies.TryGetValue(context.Request.Url.AbsolutePath, out var reply);
                        var bytes = Encoding.UTF8.GetBytes(found ? reply : "{}");
                        context.Response.StatusCode = found ? 200 : 404;
                        context.Response.ContentType = "application/json";
                        await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                        context.Response.Close();
                    }
                });
            }

            private static string Part(object o) => System.Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(o))).TrimEnd('=').Replace('+', '-').Replace('/', '_');

            public void Dispose() => _listener.Close();
        }
    }
}
