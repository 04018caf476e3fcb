using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace IXVONO.Common.Web
{
    /// <summary>
    /// Builds the HttpRequestMessage of a MELSATIX service call step by step: URL, method, JSON
    /// body, query parameters and headers, with a nonce, a timestamp and an HMAC-SHA256
    /// signature made from the shared secret. SignRequest signs what has been set before it.
    /// </summary>
    public class HttpRequesMessageBuilder
    {
        public const string HEADER_NONCE = "DRAVOVIA-Nonce";
        public const string HEADER_TIMESTAMP = "DRAVOVIA-Timestamp";
        public const string HEADER_SIGNATURE = "DRAVOVIA-Signature";

        private string _baseUrl = string.Empty;
        private string _apiEndpoint = string.Empty;
        private HttpMethod _method = HttpMethod.Get;
        private string _content;
        private readonly List<KeyValuePair<string, string>> _parameters = new List<KeyValuePair<string, string>>();
        private readonly List<KeyValuePair<string, string>> _headers = new List<KeyValuePair<string, string>>();

        public HttpRequesMessageBuilder SetBaseUrl(string baseUrl)
        {
            _baseUrl = baseUrl ?? string.Empty;
            return this;
        }

        public HttpRequesMessageBuilder SetApiEndpoint(string apiEndpoint)
        {
            _apiEndpoint = apiEndpoint ?? string.Empty;
            return this;
        }

        public HttpRequesMessageBuilder SetMethod(HttpMethod method)
        {
            _method = method;
            return this;
        }

        /// <summary>
        /// The body is the content serialized as JSON (a string becomes a JSON string).
        /// </summary>
        public HttpRequesMessageBuilder SetContent(object content)
        {
            _content = JsonConvert.SerializeObject(content);
            return this;
        }

        public HttpRequesMessageBuilder AddParameter(string name, string value)
        {
            _parameters.Add(new KeyValuePair<string, string>(name, value));
            return this;
        }

        public HttpRequesMessageBuilder AddHeader(string name, string value)
        {
            _headers.Add(new KeyValuePair<string, string>(name, value));
            return this;
        }

        public HttpRequesMessageBuilder AddNonce()
        {
            return AddHeader(HEADER_NONCE, Guid.NewGuid().ToString("N"));
        }

        public HttpRequesMessageBuilder AddTimestamp()
        {
            return AddHeader(HEADER_TIMESTAMP, DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString());
        }

        /// <summary>
        /// Adds the Base64 HMAC-SHA256, keyed with the shared secret, of the method, the path and
        /// query, the headers so far ("name:value" lines) and the body, one per line.
        /// </summary>
        public HttpRequesMessageBuilder SignRequest(string sharedSecret)
        {
            var text = new StringBuilder();
            text.Append(_method.Method).Append('\n').Append(_apiEndpoint).Append(GetQuery()).Append('\n');
            foreach (var header in _headers)
            {
                text.Append(header.Key).Append(':').Append(header.Value).Append('\n');
            }
            text.Append(_content ?? string.Empty);

            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(sharedSecret ?? string.Empty)))
            {
                var signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text.ToString())));
                return AddHeader(HEADER_SIGNATURE, signature);
            }
        }

        public HttpRequestMessage Build()
        {
            var request = new HttpRequestMessage(_method, new Uri(_baseUrl.TrimEnd('/') + _apiEndpoint + GetQuery()));
            foreach (var header in _headers)
            {
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            if (_content != null)
            {
                request.Content = new StringContent(_content, Encoding.UTF8, "application/json");
            }
            return request;
        }

        private string GetQuery()
        {
            if (_parameters.Count == 0)
            {
                return string.Empty;
            }
            return "?" + string.Join("&", _parameters.Select(p => HttpRequestMessageUtils.UrlEncode(p.Key) + "=" + HttpRequestMessageUtils.UrlEncode(p.Value)));
        }
    }
}
