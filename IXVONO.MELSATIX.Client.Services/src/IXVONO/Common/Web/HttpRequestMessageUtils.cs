using System;

namespace IXVONO.Common.Web
{
    /// <summary>
    /// Helpers for building request URLs.
    /// </summary>
    public static class HttpRequestMessageUtils
    {
        /// <summary>
        /// Percent-encodes a value for use in a URL; null gives an empty string.
        /// </summary>
        public static string UrlEncode(string value)
        {
            return value == null ? string.Empty : Uri.EscapeDataString(value);
        }
    }
}
