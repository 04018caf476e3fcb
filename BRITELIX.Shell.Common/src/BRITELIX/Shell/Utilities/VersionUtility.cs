/*
 * Builds the application version string shown to callers. GetVersion joins the short version, the
 * build-date code and the version code from fixed constants with the release format, so a version
 * change means editing these fields.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Utilities
{
    public static class VersionUtility
    {
        private readonly static string BuildYear = "21";
        private readonly static string BuildMonth = "09";
        private readonly static string BuildDay = "16";

        private readonly static string VersionCode = "2002485";
        private readonly static string VersionMajor = "21";
        private readonly static string VersionMinor = "09";
        private readonly static string VersionFormat = "{0}.{1}.{2}{3}.{4}";
        private readonly static string VersionFormatRelease = "{0}.{1}.{2}";

        private readonly static string ShortVersion = "21.9";
        private readonly static string BuildDate = "1022";

        public static string GetVersion()
        {
            // With the current constants the release format yields "21.9.1022.2002485", which is
            // short version, then build date, then version code.
            return string.Format(VersionFormatRelease, ShortVersion, BuildDate, VersionCode);
        }

    }
}
