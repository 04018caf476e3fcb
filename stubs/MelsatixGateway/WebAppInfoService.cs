// Plain stand-in for the one call the app makes to the IC2 web application itself (a remote web app
// that can't be had here), at the address of the app's IC2WebConfig.json: GET /appinfo answers the
// web app's info, its version (the field the app reads). Any other address gets 404: the web app's
// pages are not served here.
using System.Net;

namespace MelsatixGateway
{
    public sealed class WebAppInfoService : LoopbackService
    {
        public const string Version = "1.0.0";

        /// <summary>
        /// Starts listening at the given base address, e.g. "http://127.0.0.1:8080/".
        /// </summary>
        public WebAppInfoService(string baseUrl) : base(baseUrl, null)
        {
            Start();
        }

        protected override (HttpStatusCode, object) Answer(HttpListenerRequest request, string body)
        {
            return request.HttpMethod == "GET" && request.Url.AbsolutePath == "/appinfo"
                ? (HttpStatusCode.OK, new { Version })
                : NotFound(request.Url.AbsolutePath);
        }
    }
}
