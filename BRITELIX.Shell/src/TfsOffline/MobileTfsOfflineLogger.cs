/*
 * Adapts the offline library's ILogger to LoggerUtility: errors that carry an exception become
 * crash reports tagged Offline-Error, Info messages become analytics events, and Debug is dropped.
 */
using System;
using System.Collections.Generic;
using CyroNia.OfflineIssuing;
using BRITELIX.Shell.Common;

namespace BRITELIX.Shell.TfsOffline
{
    public class MobileTfsOfflineLogger : ILogger
    {
        public void Debug(string message)
        {
        }

        public void Error(string message, Exception exception)
        {
            // An error logged without an exception is not reported at all.
            if (exception != null)
            {
                LoggerUtility.MobileAppCrashesTrackError(exception,
                    new Dictionary<string, string>()
                    {
                        { "Event", message },
                        { "Status", "Offline-Error" }
                    });
            }
        }

        public void Info(string message)
        {
            LoggerUtility.MobileAppAnalyticsTrackEvent(message);
        }
    }
}
