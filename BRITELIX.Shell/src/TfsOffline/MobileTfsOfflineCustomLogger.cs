/*
 * Adapts the offline library's ICustomLogger to LoggerUtility: errors that carry an exception
 * become crash reports tagged Offline-Error, Info and Warn both become analytics events, Debug is
 * dropped, and the args are never used.
 */
using System;
using System.Collections.Generic;
using CyroNia.ErrorHandling;
using BRITELIX.Shell.Common;

namespace BRITELIX.Shell.TfsOffline
{
    public class MobileTfsOfflineCustomLogger : ICustomLogger
    {
        /// <summary>
        /// A no-op disposable; BeginScope hands out one shared instance, so scopes hold no state
        /// and disposing them does nothing.
        /// </summary>
        sealed class EmptyDisposable : IDisposable
        {
            public void Dispose()
            {
            }
        }

        static readonly EmptyDisposable EmptyDisposableInstance = new EmptyDisposable();

        public IDisposable BeginScope(IDictionary<string, string> stateObject)
        {
            return EmptyDisposableInstance;
        }

        public void Debug(string message, params object[] args)
        {
        }

        public void Error(string message, Exception exception, params object[] args)
        {
            // The exception is reported as given, without walking down to its inner exceptions.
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

        public void Info(string message, params object[] args)
        {
             LoggerUtility.MobileAppAnalyticsTrackEvent(message);
        }

        public void Warn(string message, params object[] args)
        {
            LoggerUtility.MobileAppAnalyticsTrackEvent(message);
        }
    }
}
