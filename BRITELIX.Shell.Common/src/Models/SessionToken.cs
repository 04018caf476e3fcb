namespace BRITELIX.Shell.Common.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using IXVONO.MELSATIX.Common.Utilities;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Session token object holding various header and claims attributes
    /// </summary>
    public class SessionToken
    {
        private DateTime? _iat;
        private DateTime? _exp;

        /// <summary>
        /// Gets or sets the header attributes
        /// </summary>
        [JsonProperty]
        [JsonConverter(typeof(ClaimsConverter))]
        public Dictionary<string, string> Header { get; set; }

        /// <summary>
        /// Gets or sets the claims map object
        /// </summary>
        [JsonProperty]
        [JsonConverter(typeof(ClaimsConverter))]
        public Dictionary<string, string> Payload { get; set; }

        /// <summary>
        /// Gets or sets the jwt token
        /// </summary>
        [JsonProperty]
        public string JwtToken { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionToken" /> class. Default C-tor
        /// </summary>
        public SessionToken()
            : this(string.Empty)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionToken"/> class.
        /// </summary>
        /// <param name="jwtToken">JWT token string</param>
        public SessionToken(string jwtToken)
        {
            this.JwtToken = jwtToken;
        }

        /// <summary>
        /// Gets the algorithm
        /// </summary>
        public string Algorithm
        {
            get
            {
                try
                {
                    return Header["alg"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the token type
        /// </summary>
        public string Type
        {
            get
            {
                try
                {
                    return Header["typ"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the issuer of the token
        /// </summary>
        public string Issuer
        {
            get
            {
                try
                {
                    return Payload["iss"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the user name
        /// </summary>
        public string Username
        {
            get
            {
                try
                {
                    return Payload["username"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the user email
        /// </summary>
        public string Email
        {
            get
            {
                try
                {
                    return Payload["email"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the identity provider
        /// </summary>
        public string IdentityProvider
        {
            get
            {
                try
                {
                    return Payload["id.provider"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the domain
        /// </summary>
        public string Domain
        {
            get
            {
                try
                {
                    return Payload["id.domain"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the user account is active, true if the user account is active, false if the account is deactivated
        /// </summary>
        public string IsActive
        {
            get
            {
                try
                {
                    return Payload["isactive"];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the name
        /// </summary>
        public string Name
        {
            get
            {
                string name = string.Empty;

                // Claim lookup order is "name", then "gb.name", then the username claim. Payload
                // must not be null here, because unlike the other getters this one has no catch.
                if (!Payload.TryGetValue("name", out name) && !Payload.TryGetValue("gb.name", out name))
                {
                    name = this.Username;
                }

                return name;
            }
        }

        /// <summary>
        /// Gets the date when the token was issued
        /// </summary>
        public DateTime? IssuedAt
        {
            get
            {
                // Results are cached only when a date was parsed. A missing or unparsable claim
                // returns null and is retried on every read.
                if (!_iat.HasValue)
                {
                    _iat = this.GetDateTime("iat");
                }

                return _iat;
            }
        }

        /// <summary>
        /// Gets the expire time of the token
        /// </summary>
        public DateTime? Expiry
        {
            get
            {
                if (!_exp.HasValue)
                {
                    _exp = this.GetDateTime("exp");
                }

                return _exp;
            }
        }

        /// <summary>
        /// Get DateTime from value string by key
        /// </summary>
        /// <param name="key">key to search in payload</param>
        /// <returns>date time object</returns>
        public DateTime? GetDateTime(string key)
        {
            DateTime? time = null;
            try
            {
                // The claim must be whole Unix seconds that fit in an int. Any missing key, null
                // Payload or parse failure yields null instead of throwing.
                var argTime = int.Parse(Payload[key]);
                time = IXVONO.MELSATIX.Common.Utilities.DateTimeUtils.FromUnixTime(argTime);
            }
            catch (Exception)
            {
            }

            return time;
        }

        /// <summary>
        /// Returns the string representation of the session: jwt token
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            return JwtToken;
        }

        /// <summary>
        /// Parses a session from a jwt token. Deserializes header and payload.
        /// </summary>
        /// <exception cref="InvalidOperationException"></exception>
        /// <param name="jwtToken">basic encoded jwt token</param>
        /// <returns>SessionToken instance</returns>
        public static SessionToken Parse(string jwtToken)
        {
            SessionToken session = null;
            // A null or empty token returns null. A token without exactly three dot-separated
            // parts throws. Any decode or JSON failure after that returns null.
            if (string.IsNullOrEmpty(jwtToken))
            {
                return null;
            }

            var parts = jwtToken.Split('.');
            if (parts.Length != 3)
            {
                throw new InvalidOperationException("Incorrect JWT format");
            }

            try
            {
                // Header
                var base64 = FixB64String(parts[0]);
                var decoded = Convert.FromBase64String(base64);
                var chars = Encoding.UTF8.GetChars(decoded);
                var header = new string(chars);

                // Payload
                base64 = FixB64String(parts[1]);
                decoded = Convert.FromBase64String(base64);
                chars = Encoding.UTF8.GetChars(decoded);
                var payload = new string(chars);

                var json = new StringBuilder();
                // The decoded header and payload JSON are wrapped as {"header": ..., "payload":
                // ...} so Newtonsoft can fill Header and Payload in a single deserialization.
                json.Append("{\"header\": ").Append(header).Append(", \"payload\": ").Append(payload).Append("}");

                session = JsonConvert.DeserializeObject<SessionToken>(json.ToString());
                // The raw token is set after deserialization so it is kept as given, not taken
                // from the JSON.
                session.JwtToken = jwtToken;

            }
            catch
            {
                // ignored
            }

            return session;
        }

        private static string FixB64String(string input)
        {
            // Converts base64url to standard base64 by mapping '-' to '+' and '_' to '/' and
            // padding to a multiple of 4. For example, a 10-character input gets two '='.
            input = input.Replace('-', '+').Replace('_', '/');

            // Pad with trailing '='s
            input = input.PadRight(input.Length + ((4 - (input.Length % 4)) % 4), '=');

            return input;
        }

        /// <summary>
        /// Read-only converter: a string claim is kept as it stands (date-like text is not parsed),
        /// any other claim (number, boolean, array, object) as its compact JSON text, for example
        /// "aud": ["a","b"] as ["a","b"]. Writing falls back to default serialization.
        /// </summary>
        private class ClaimsConverter : JsonConverter
        {
            public override bool CanWrite => false;

            public override bool CanConvert(Type objectType)
            {
                return objectType == typeof(Dictionary<string, string>);
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                throw new InvalidOperationException("Use default JSON serialization");
            }

            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                if (reader.TokenType == JsonToken.Null)
                {
                    return null;
                }

                var dateParseHandling = reader.DateParseHandling;
                reader.DateParseHandling = DateParseHandling.None;
                var claims = JObject.Load(reader);
                reader.DateParseHandling = dateParseHandling;
                return claims.Properties().ToDictionary(c => c.Name, c => c.Value.Type == JTokenType.String || c.Value.Type == JTokenType.Null ? (string)c.Value : c.Value.ToString(Formatting.None));
            }
        }
    }
}
