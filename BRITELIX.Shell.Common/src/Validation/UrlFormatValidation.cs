using System;
using System.Text.RegularExpressions;

namespace BRITELIX.Shell.Common.Validation
{
    /// <summary>
    /// Checks that a text is an absolute http or https URL with a host name or IPv4 address and an
    /// optional port, such as "http://proxy.local:8080".
    /// </summary>
    public static class UrlFormatValidation
    {
        private static readonly Regex UrlRegex = new Regex(@"^https?://([A-Za-z0-9]([A-Za-z0-9\-]*[A-Za-z0-9])?)(\.[A-Za-z0-9]([A-Za-z0-9\-]*[A-Za-z0-9])?)*(:\d{1,5})?(/\S*)?$", RegexOptions.IgnoreCase);

        public static bool IsValid(string url)
        {
            return !string.IsNullOrEmpty(url) && UrlRegex.IsMatch(url.Trim());
        }
    }
}
