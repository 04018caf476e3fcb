/*
 * Web settings: base URL, lists of allowed schemes, whitelist and blacklist, and an API gateway
 * value. Each list is null until it is assigned.
 */
using System.Collections.Generic;
using Unity;

namespace BRITELIX.Shell.Common.Models
{
    public class S1KoConfig
    {
        public string BaseUrl { get; set; }
        public List<string> AllowedSchemes { get; set; }
        public List<string> Whitelist { get; set; }
        public List<string> Blacklist { get; set; }
        public string Ic2ApiGateway { get; set; }
        
        private void ValidateBaseUrl()
        {
        }
    }
}
