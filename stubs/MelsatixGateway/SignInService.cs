// Plain stand-in for the MELSATIX API gateway's sign-in service (a remote web service that can't be had
// here): a loopback HTTP listener at the gateway address the app's settings name, answering the two
// calls the app makes to sign in (UserAuthentication RequestUserToken and GenerateSessionToken).
// Any user with a password gets a user token; a session token is a JWT signed with a key made at
// random when the stand-in starts, carrying the claims the app reads (username, id.domain,
// isactive, iat, exp). A missing password, an unknown user token or any other call gets the
// service's refusal (401, 404) instead. Requests are not checked for their signature.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MelsatixGateway
{
    public sealed class SignInService : IDisposable
    {
        private const string EP_REQUEST_USER_TOKEN = "/api/UserAuthentication/RequestUserToken";
        private const string EP_GENERATE_SESSION_TOKEN = "/api/UserAuthentication/GenerateSessionToken";
        private const string HEADER_USER_TOKEN = "DRAVOVIA-UserToken";

        private readonly HttpListener _listener = new HttpListener();
        private readonly byte[] _signingKey = new byte[32];
        private readonly ConcurrentDictionary<string, JObject> _userTokens = new ConcurrentDictionary<string, JObject>();
        private readonly IJwtEncoder _encoder = new JwtEncoder(new HMACSHA256Algorithm(), new JsonNetSerializer(), new JwtBase64UrlEncoder());

        /// <summary>
        /// Starts listening at the given base address, e.g. "http://127.0.0.1:8081/".
        /// </summary>
        public SignInService(string baseUrl)
        {
            BaseUrl = baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(_signingKey);
            }

            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            Task.Run(Serve);
        }

        public string BaseUrl { get; }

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

                    var (status, reply) = Answer(context.Request.HttpMethod, context.Request.Url.AbsolutePath, context.Request.Headers[HEADER_USER_TOKEN], body);
                    var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(reply));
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

        private (HttpStatusCode, object) Answer(string method, string path, string userToken, string body)
        {
            if (method != "POST")
            {
                return NotFound(path);
            }

            if (string.Equals(path, EP_REQUEST_USER_TOKEN, StringComparison.OrdinalIgnoreCase))
            {
                var request = JObject.Parse(body);
                if (string.IsNullOrEmpty((string)request["Username"]) || string.IsNullOrEmpty((string)request["Password"]))
                {
                    return Unauthorized();
                }

                var token = NewToken();
                _userTokens[token] = request;
                return (HttpStatusCode.OK, new { Token = token, UserStatusCode = 0 });
            }

            if (string.Equals(path, EP_GENERATE_SESSION_TOKEN, StringComparison.OrdinalIgnoreCase))
            {
                if (userToken == null || !_userTokens.TryGetValue(userToken, out var user))
                {
                    return Unauthorized();
                }

                var lifetime = (int?)JObject.Parse(body)["TokenLifetime"] ?? 3600;
                var now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
                var claims = new Dictionary<string, object>
                {
                    ["username"] = (string)user["Username"],
                    ["id.domain"] = (string)user["Domain"] ?? string.Empty,
                    ["isactive"] = "true",
                    ["iat"] = now,
                    ["exp"] = now + lifetime
                };
                return (HttpStatusCode.OK, new { Token = _encoder.Encode(claims, _signingKey) });
            }

            return NotFound(path);
        }

        private static (HttpStatusCode, object) Unauthorized()
        {
            return (HttpStatusCode.Unauthorized, new { Message = "Authorization has been denied for this request." });
        }

        private static (HttpStatusCode, object) NotFound(string path)
        {
            return (HttpStatusCode.NotFound, new { Message = "No HTTP resource was found that matches the request URI '" + path + "'." });
        }

        private static string NewToken()
        {
            var bytes = new byte[24];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }

            return Convert.ToBase64String(bytes);
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
