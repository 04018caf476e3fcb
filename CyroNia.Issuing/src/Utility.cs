/*
 * Deep copy by a Json.NET round trip: only serialized members are carried over, and null stays
 * null.
 */
using Newtonsoft.Json;

namespace CyroNia.Issuing
{
    internal static class Utility
    {
        public static T Clone<T>(T source)
            where T : class, new()
        {
            return source == null ? null : JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(source));
        }
    }
}
