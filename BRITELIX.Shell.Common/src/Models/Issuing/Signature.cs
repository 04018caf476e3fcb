/*
 * A signature payload: Value plus type, encoding, compression and encryption strings beside it.
 * Nothing in this class decodes or checks Value.
 */
using System;
using System.Text;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Signature
    {
        [JsonProperty("value")]
        public string Value { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("encoding")]
        public string Encoding { get; set; }

        [JsonProperty("compression")]
        public string Compression { get; set; }

        [JsonProperty("encryption")]
        public string Encryption { get; set; }
    }
}
