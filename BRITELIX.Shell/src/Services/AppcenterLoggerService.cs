/*
 * Adapts the shell's ILoggerService to mobile telemetry through LoggerUtility: errors that carry
 * an exception become crash reports, Info messages marked for mobile become analytics events, and
 * Debug, Trace and Warning are discarded.
 */
using System;
using System.Collections.Generic;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Services;

namespace BRITELIX.Shell.Services
{
    internal class AppcenterLoggerService : ILoggerService
    {
        public void Debug(object source, string msg)
        {
        }

        public void Error(object source, string msg, Exception ex)
        {
            if (ex != null)
            {
                // Walks down to the innermost exception, so a wrapper around an IOException
                // reports only the IOException, tagged with msg and Status Error.
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                }
                LoggerUtility.MobileAppCrashesTrackError(ex, 
                    new Dictionary<string, string>()
                    {
                        { "Event", msg },
                        { "Status", "Error" }
                    });
            }
        }

        public void Info(object source, string msg, bool exposeToMobile)
        {
            // A non-empty message and exposeToMobile must both hold before an event is sent.
            if (!string.IsNullOrEmpty(msg) && exposeToMobile)
            {
                LoggerUtility.MobileAppAnalyticsTrackEvent(msg);
            }
        }

        public void Trace(object source, string msg)
        {
        }

        public void Warning(object source, string msg)
        {
        }
    }
}
