/*
 * Reads a canary flag from a JWT session token: the token is decoded without signature checks, and
 * the value of the first claim whose name contains "stk" is returned, or an empty string on any
 * failure or a non-string claim.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using JWT;
using IXVONO.MELSATIX.Common.Models;

namespace IXVONO.MELSATIX.Client.Services
{
    public class CanaryAppender
    {
        public string GetCanaryFlagFromSessionToken(string sessionToken)
        {
            string canaryFlagValue = string.Empty;
            try
            {

                // A null key with verify set to false decodes only the payload and skips signature
                // validation.
                var claims = new JwtDecoder(new JWT.Serializers.JsonNetSerializer(), new JwtValidator(new JWT.Serializers.JsonNetSerializer(), new UtcDateTimeProvider()), new JwtBase64UrlEncoder()).DecodeToObject<Dictionary<string, object>>(sessionToken, (byte[])null, false);

                foreach (var key in claims.Keys.Where(key => key.Contains("stk")))
                {
                    canaryFlagValue = (string)claims[key];
                    break;
                }
            }
            catch (Exception)
            {

            }

            return canaryFlagValue;
        }
    }
}
