// Plain stand-in for the MELSATIX web API (a remote web service that can't be had here): the calls
// the app makes at the API gateway address its settings name (ICWebApiConfig.json).
// - Sign-in (UserAuthentication RequestUserToken and GenerateSessionToken): any user with a password
//   gets a user token; a session token is a JWT signed with a key made at random when the stand-in
//   starts, carrying the claims the app reads (username, id.domain, isactive, iat, exp).
// - TfsIssuingService: DeskConfiguration/{shopId}/{deskId} answers that desk's configuration from
//   Data/DeskConfigurations.json; the offline uploads (OfflineIssueCheque,
//   OfflineIssueChequeWithSignature, OfflineUpload, OfflineUploadRegion) are accepted and written to
//   the console, one line each with the form's document id. Both need a session token given out here.
// - GenericPaymentTarget: GetEncryptionCertificate answers a self-signed certificate of an RSA key
//   pair made at start (base64 DER and its subject key id); RegisterPaymentTarget answers a payment
//   target with a new Ncid and the request's holder (else the card holder's name) and capabilities.
// Anything missing (password, known token, desk, document id, card content) or any other call gets
// the service's refusal (400, 401, 404) instead. Requests are not checked for their signature.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using Newtonsoft.Json.Linq;

namespace MelsatixGateway
{
    public sealed class WebApiService : LoopbackService
    {
        private const string EP_REQUEST_USER_TOKEN = "/api/UserAuthentication/RequestUserToken";
        private const string EP_GENERATE_SESSION_TOKEN = "/api/UserAuthentication/GenerateSessionToken";
        private const string EP_DESK_CONFIGURATION = "/api/TfsIssuingService/DeskConfiguration/";
        private const string EP_OFFLINE_UPLOADS = "/api/TfsIssuingService/Offline";
        private const string EP_GET_CERTIFICATE = "/api/GenericPaymentTarget/GetEncryptionCertificate";
        private const string EP_REGISTER_PAYMENT_TARGET = "/api/GenericPaymentTarget/RegisterPaymentTarget";
        private const string HEADER_USER_TOKEN = "DRAVOVIA-UserToken";
        private const string HEADER_SESSION_TOKEN = "GB-SessionToken";

        private readonly byte[] _signingKey = new byte[32];
        private readonly ConcurrentDictionary<string, JObject> _userTokens = new ConcurrentDictionary<string, JObject>();
        private readonly ConcurrentDictionary<string, string> _sessionTokens = new ConcurrentDictionary<string, string>();
        private readonly IJwtEncoder _encoder = new JwtEncoder(new HMACSHA256Algorithm(), new JsonNetSerializer(), new JwtBase64UrlEncoder());
        private readonly X509Certificate2 _certificate;

        /// <summary>
        /// Starts listening at the given base address, e.g. "http://127.0.0.1:8081/", with the desk
        /// configurations of the given data folder (else the stand-in's own Data).
        /// </summary>
        public WebApiService(string baseUrl, string dataFolder = null) : base(baseUrl, dataFolder)
        {
            RandomNumberGenerator.Fill(_signingKey);
            using (var rsa = RSA.Create(2048))
            {
                var request = new CertificateRequest("CN=MELSATIX card encryption stand-in", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                request.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(request.PublicKey, false));
                _certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
            }

            Start();
        }

        protected override (HttpStatusCode, object) Answer(HttpListenerRequest request, string body)
        {
            var path = request.Url.AbsolutePath;
            if (request.HttpMethod == "GET" && path.StartsWith(EP_DESK_CONFIGURATION, StringComparison.OrdinalIgnoreCase))
            {
                return HasSession(request) ? DeskConfiguration(path) : Unauthorized();
            }

            if (request.HttpMethod != "POST")
            {
                return NotFound(path);
            }

            if (string.Equals(path, EP_REQUEST_USER_TOKEN, StringComparison.OrdinalIgnoreCase))
            {
                var user = JObject.Parse(body);
                if (string.IsNullOrEmpty((string)user["Username"]) || string.IsNullOrEmpty((string)user["Password"]))
                {
                    return Unauthorized();
                }

                var token = NewToken();
                _userTokens[token] = user;
                return (HttpStatusCode.OK, new { Token = token, UserStatusCode = 0 });
            }

            if (string.Equals(path, EP_GENERATE_SESSION_TOKEN, StringComparison.OrdinalIgnoreCase))
            {
                var userToken = request.Headers[HEADER_USER_TOKEN];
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
                var session = _encoder.Encode(claims, _signingKey);
                _sessionTokens[session] = (string)user["Username"];
                return (HttpStatusCode.OK, new { Token = session });
            }

            if (path.StartsWith(EP_OFFLINE_UPLOADS, StringComparison.OrdinalIgnoreCase))
            {
                return HasSession(request) ? Upload(path.Substring(path.LastIndexOf('/') + 1), JObject.Parse(body)) : Unauthorized();
            }

            if (string.Equals(path, EP_GET_CERTIFICATE, StringComparison.OrdinalIgnoreCase))
            {
                var skid = _certificate.Extensions.OfType<X509SubjectKeyIdentifierExtension>().Single().SubjectKeyIdentifier;
                return (HttpStatusCode.OK, new { Certifcate = Convert.ToBase64String(_certificate.RawData), Skid = skid });
            }

            if (string.Equals(path, EP_REGISTER_PAYMENT_TARGET, StringComparison.OrdinalIgnoreCase))
            {
                return PaymentTarget(JObject.Parse(body));
            }

            return NotFound(path);
        }

        private bool HasSession(HttpListenerRequest request)
        {
            var session = request.Headers[HEADER_SESSION_TOKEN];
            return session != null && _sessionTokens.ContainsKey(session);
        }

        /// <summary>
        /// ".../DeskConfiguration/100/1": the configuration whose shop and desk ids are those.
        /// </summary>
        private (HttpStatusCode, object) DeskConfiguration(string path)
        {
            var ids = path.Substring(EP_DESK_CONFIGURATION.Length).Split('/');
            var desk = JArray.Parse(ReadData("DeskConfigurations.json")).FirstOrDefault(d =>
                ids.Length == 2 && (string)d["Shop"]["ShopID"] == ids[0] && (string)d["Shop"]["DeskID"] == ids[1]);
            return desk != null ? (HttpStatusCode.OK, desk) : NotFound(path);
        }

        /// <summary>
        /// A form (OfflineIssueCheque...) carries its document ids in its transactions, a form's
        /// metadata (OfflineUpload...) in its processing instructions.
        /// </summary>
        private static (HttpStatusCode, object) Upload(string call, JObject form)
        {
            var ids = call.StartsWith("OfflineUpload", StringComparison.OrdinalIgnoreCase)
                ? form["ProcessingInstructions"]?.Where(i => (string)i["Key"] == "NumericDocIdentifier").Select(i => (string)i["Value"])
                : form["Transactions"]?.Select(t => (string)t["NumericDocIdentifier"]);
            var documentIds = ids?.Where(id => !string.IsNullOrEmpty(id)).ToArray() ?? new string[0];
            if (documentIds.Length == 0)
            {
                return (HttpStatusCode.BadRequest, new { Message = "The form carries no document identifier." });
            }

            Console.WriteLine($"[stand-in] {call}: document {string.Join(", ", documentIds)} uploaded");
            return (HttpStatusCode.OK, new { OfflineIssueResults = documentIds.Select(id => new { NumericDocIdentifier = id, IssuingDate = DateTime.UtcNow }) });
        }

        private static (HttpStatusCode, object) PaymentTarget(JObject target)
        {
            if (!(target["Content"] is JObject content) || !content.HasValues)
            {
                return (HttpStatusCode.BadRequest, new { Message = "The payment target carries no card content." });
            }

            var holder = target["Holder"] as JObject ?? (content["CardholderName"] != null ? new JObject { ["Name"] = content["CardholderName"] } : null);
            return (HttpStatusCode.OK, new { Type = (string)target["Type"], Ncid = Guid.NewGuid().ToString("N"), Holder = holder, Capabilities = target["Capabilities"] });
        }

        private static (HttpStatusCode, object) Unauthorized()
        {
            return (HttpStatusCode.Unauthorized, new { Message = "Authorization has been denied for this request." });
        }

        private static string NewToken()
        {
            var bytes = new byte[24];
            RandomNumberGenerator.Fill(bytes);
            return Convert.ToBase64String(bytes);
        }
    }
}
