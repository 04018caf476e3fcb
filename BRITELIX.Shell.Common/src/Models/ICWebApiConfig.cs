/*
 * Holds an API base address plus pairs of API key and shared secret, each pair looked up by a
 * string key.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Models
{
    public class ICWebApiConfig
    {
        public string BaseUrl { get; set; }

        public IDictionary<string, Credentials> Credentials { get; set; }
    }

    public class Credentials
    {
        public string ApiKey { get; set; }
        public string SharedSecret { get; set; }
    }
}
