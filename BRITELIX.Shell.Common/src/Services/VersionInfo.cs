/*
 * Carries the application's build number as a string.
 */
namespace BRITELIX.Shell.Common.Services
{
    public class VersionInfo
    {
        public string BuildNumber { get; set; }
    }
}
