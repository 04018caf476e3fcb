/*
 * Describes the running platform and device; Name keys the API credentials lookup, and Username
 * starts empty rather than null.
 */
namespace BRITELIX.Shell.Common.Services
{
    public class PlatformInfo
    {
        public string Variant { get; set; }

        public string Name { get; set; }

        public string OS { get; set; }

        public string Framework { get; set; }

        public string Model { get; set; }

        public string Idiom { get; set; }

        public string Username { get; set; } = string.Empty;
    }
}
