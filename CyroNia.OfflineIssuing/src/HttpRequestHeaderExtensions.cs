/*
 * Adds shop, desk and authentication headers to outgoing HTTP requests. Each method returns the
 * same headers for chaining and does nothing on null headers.
 */
using System;
using System.Net;
using System.Net.Http.Headers;
using System.Text;

namespace CyroNia.OfflineIssuing
{
    public static class HttpRequestHeaderExtensions
    {
        public static HttpRequestHeaders AddShopId(this HttpRequestHeaders headers, long shopId)
        {
            // Invariant culture keeps the id free of locale formatting, so 12345 stays "12345".
            // Add appends, so calling this twice gives two values.
            headers?.Add("ShopId", shopId.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return headers;
        }

        public static HttpRequestHeaders AddDeskId(this HttpRequestHeaders headers, long deskId)
        {
            headers?.Add("DeskId", deskId.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return headers;
        }

        public static HttpRequestHeaders AddAuthentication(this HttpRequestHeaders headers, OfflineConfigurationOptions offlineConfigurationOptions)
        {
            if (headers == null || offlineConfigurationOptions == null)
            {
                return headers;
            }


            // A token takes priority. Otherwise the user name and password are joined as
            // "name:password" and encoded as UTF-8 Base64; a null name or password joins as empty.
            if (!string.IsNullOrEmpty(offlineConfigurationOptions.AuthenticationToken))
            {
                AddCredentials(headers, "JWTAuthentication", offlineConfigurationOptions.AuthenticationToken);
            }
            else
            {
                String credentials = (offlineConfigurationOptions.UserName + ":" + offlineConfigurationOptions.Password);
                var encodeCredentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials));
                AddCredentials(headers, "UserCredentialAuthentication", encodeCredentials);
            }
            return headers;
        }

        private static void AddCredentials(this HttpRequestHeaders headers, string authenticationType, string value)
        {
            // Both kinds of credential use the Basic scheme, and this separate header names which
            // kind is sent.
            headers.Add("authenticationType", authenticationType);
            headers.Authorization = new AuthenticationHeaderValue("Basic", value);
        }
    }
}
