using System.Collections.Generic;
using System.Net;
using MelsatixGateway;

namespace BRITELIX.Shell.Common.Tests
{
    /// <summary>
    /// Stands in for the API gateway at the address the shipped ICWebApiConfig.json names
    /// (127.0.0.1:8081): answers each request path with the JSON the test gives for it, for the
    /// replies the MelsatixGateway stand-in does not give (a refused login, an offline payment target).
    /// </summary>
    internal sealed class FakeGateway : LoopbackService
    {
        public const string BaseUrl = "http://127.0.0.1:8081/";
        private readonly Dictionary<string, string> _replies;

        public FakeGateway(Dictionary<string, string> replies) : base(BaseUrl, null)
        {
            _replies = replies;
            Start();
        }

        protected override (HttpStatusCode, object) Answer(HttpListenerRequest request, string body)
        {
            var path = request.Url.AbsolutePath;
            return _replies.TryGetValue(path, out var reply) ? (HttpStatusCode.OK, reply) : NotFound(path);
        }
    }
}
