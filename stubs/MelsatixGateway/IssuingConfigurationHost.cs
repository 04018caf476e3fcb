// Plain stand-in for the issuing configuration host that the offline issuing engine downloads its
// desk data from (a remote service that can't be had here), at the IssuingConfigBaseUri of the
// app's OfflineIssuingConfig.json, in the forms the engine reads:
// - /layouts: Data/Layouts.json; /layouts/{file}: the layout and mapping files it names, from Data.
// - /erm: the refund manual, Data/RefundManual.json, gzip-compressed and base64 in {"Value": ...}.
// - /ecb/{serviceId}/{count}/...: that many new document ids of the refund manual's country, currency
//   and rule for the service (numbers that move on with each call, ending in a Luhn check digit),
//   compressed the same way; a service without a refund rule gets 404.
// - /counter?key=&count=: the next range of that many numbers for the key ({Key, RangeStart, RangeEnd}).
// The next numbers are kept in the state file it is given (else only while it runs), so a restart
// hands out no number twice.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace MelsatixGateway
{
    public sealed class IssuingConfigurationHost : LoopbackService
    {
        private readonly Dictionary<string, long> _next = new Dictionary<string, long>();
        private readonly string _stateFile;

        /// <summary>
        /// Starts listening at the given base address, e.g. "http://127.0.0.1:8085/", serving the
        /// given data folder (else the stand-in's own Data), numbering on from the given state file.
        /// </summary>
        public IssuingConfigurationHost(string baseUrl, string dataFolder = null, string stateFile = null) : base(baseUrl, dataFolder)
        {
            _stateFile = stateFile;
            if (File.Exists(stateFile))
            {
                _next = JsonConvert.DeserializeObject<Dictionary<string, long>>(File.ReadAllText(stateFile));
            }

            Start();
        }

        protected override (HttpStatusCode, object) Answer(HttpListenerRequest request, string body)
        {
            var path = request.Url.AbsolutePath;
            var parts = path.Trim('/').Split('/');
            if (request.HttpMethod != "GET")
            {
                return NotFound(path);
            }

            if (path == "/layouts")
            {
                return (HttpStatusCode.OK, ReadData("Layouts.json"));
            }

            if (parts.Length == 2 && parts[0] == "layouts" && File.Exists(Path.Combine(DataFolder, parts[1])))
            {
                return (HttpStatusCode.OK, ReadData(parts[1]));
            }

            if (path == "/erm")
            {
                return (HttpStatusCode.OK, Compressed(ReadData("RefundManual.json")));
            }

            if (parts.Length >= 3 && parts[0] == "ecb" && int.TryParse(parts[2], out var count))
            {
                var country = JObject.Parse(ReadData("RefundManual.json"))["refundManual"]["country"]
                    .FirstOrDefault(c => c["refundRule"].Any(r => (string)r["serviceId"] == parts[1]));
                if (country == null)
                {
                    return NotFound(path);
                }

                var rule = country["refundRule"].First(r => (string)r["serviceId"] == parts[1]);
                var first = Take("ecb " + parts[1], count);
                var cheques = Enumerable.Range(0, count).Select(i =>
                {
                    var number = first + i;
                    var numeric = CheckDigit($"{(int)country["nr"]:000}0000{number:000000000000}");
                    return new { chequeNr = number, numericCode = numeric, delimitedCode = $"Doc-ID {(int)country["nr"]:000}.0000.{number:000000000000}.{numeric[19]}" };
                });
                var book = new { taxChequeBook = new { countryNr = (int)country["nr"], currency = (string)rule["currency"], refundRuleNr = (int)rule["nr"], shopNr = 0, taxCheque = cheques } };
                return (HttpStatusCode.OK, Compressed(JsonConvert.SerializeObject(book)));
            }

            if (path == "/counter" && int.TryParse(request.QueryString["count"], out count))
            {
                var key = request.QueryString["key"];
                var start = Take("counter " + key, count);
                return (HttpStatusCode.OK, new { Key = key, RangeStart = start, RangeEnd = start + count - 1 });
            }

            return NotFound(path);
        }

        /// <summary>
        /// The first of the next count numbers for the key, starting at 1.
        /// </summary>
        private long Take(string key, int count)
        {
            lock (_next)
            {
                var first = _next.TryGetValue(key, out var next) ? next : 1;
                _next[key] = first + count;
                if (_stateFile != null)
                {
                    File.WriteAllText(_stateFile, JsonConvert.SerializeObject(_next));
                }

                return first;
            }
        }

        /// <summary>
        /// The digits with their Luhn check digit appended.
        /// </summary>
        private static string CheckDigit(string digits)
        {
            var sum = 0;
            for (var i = 0; i < digits.Length; i++)
            {
                var digit = digits[digits.Length - 1 - i] - '0';
                digit = i % 2 == 0 ? digit * 2 : digit;
                sum += digit > 9 ? digit - 9 : digit;
            }

            return digits + (10 - sum % 10) % 10;
        }

        private static string Compressed(string text)
        {
            using (var output = new MemoryStream())
            {
                using (var zip = new GZipStream(output, CompressionMode.Compress))
                {
                    var bytes = Encoding.UTF8.GetBytes(text);
                    zip.Write(bytes, 0, bytes.Length);
                }

                return JsonConvert.SerializeObject(new { Value = Convert.ToBase64String(output.ToArray()) });
            }
        }
    }
}
