// Stand-in for Microsoft.AppCenter.Crashes: there is no remote crash service here; each tracked
// error is written to the console and the debug log.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            var line = $"[crashes] {exception.GetType().FullName}: {exception.Message}{Analytics.Analytics.Format(properties)}";
            Console.WriteLine(line);
            System.Diagnostics.Debug.WriteLine(line);
        }
    }
}
