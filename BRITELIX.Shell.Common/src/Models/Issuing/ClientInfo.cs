/*
 * Describes the calling client; with no JsonProperty attributes, its JSON names are the property
 * names.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class ClientInfo
    {
        public string Platform { get; set; }
        public string PlatformOS { get; set; }
        public string GripsSolution { get; set; }
        public string NativeShellVersion { get; set; }
    }
}
