// Stand-in for Microsoft.AppCenter.Analytics: there is no remote analytics service here; each
// tracked event is written to the console and the debug log.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            var line = $"[analytics] {name}{Format(properties)}";
            Console.WriteLine(line);
            System.Diagnostics.Debug.WriteLine(line);
        }

        internal static string Format(IDictionary<string, string> properties)
        {
            return properties == null || properties.Count == 0
                ? string.Empty
                : " {" + string.Join(", ", properties.Select(p => p.Key + "=" + p.Value)) + "}";
        }
    }
}
