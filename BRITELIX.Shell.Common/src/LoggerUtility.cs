/*
 * Static logging entry points used as extension methods on any object. Each call goes to the
 * single registered ILoggerService. When no service is registered, Warning, Info, Debug and Trace
 * are dropped, while Error on non-WPF platforms is sent to App Center Crashes instead. The device
 * ID is added to crash reports, and its first four characters prefix analytics event names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace BRITELIX.Shell.Common
{
    public static class LoggerUtility
    {
        private static ILoggerService _loggerService;
        /// <summary>
        /// Write-once: the setter only stores a value while the field is still null, so the first
        /// non-null service registered stays in place for the rest of the process.
        /// </summary>
        public static ILoggerService LoggerService
        {
            get
            {
                return _loggerService;
            }
            set
            {
                if (_loggerService == null)
                {
                    _loggerService = value;
                }
            }
        }
        public static void Error(this object source, string msg, Exception ex)
        {
            if (LoggerService != null)
            {
                LoggerService.Error(source, msg, ex);
            }
            else
            {
                // The fallback is used only outside WPF; on WPF with no service registered, errors
                // are lost.
                if (!BaseViewModel.IsWPF && ex != null)
                {
                    // Walk down to the innermost exception
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                    }
                    Exception innerEx = ex;
                    var props = new Dictionary<string, string>()
                    {
                        { "Event", msg },
                        { "Status", "Error"}
                    };
                    MobileAppCrashesTrackError(innerEx, props);
                }
            }
        }

        public static void Warning(this object source, string msg)
        {
            if (LoggerService != null)
            {
                LoggerService.Warning(source, msg);
            }
        }

        public static void Info(this object source, string msg, bool exposeToMobile = false)
        {
            if (LoggerService != null)
            {
                LoggerService.Info(source, msg, exposeToMobile);
            }
        }

        public static void Debug(this object source, string msg)
        {
            if (LoggerService != null)
            {
                LoggerService.Debug(source, msg);
            }
        }

        public static void Trace(this object source, string msg)
        {
            if (LoggerService != null)
            {
                LoggerService.Trace(source, msg);

            }
        }

        static string DeviceId;

        /// <summary>
        /// Adds the configured device ID under "DeviceId" unless the caller already supplied one. A
        /// null dictionary is sent without it. Any exception during reporting is swallowed, so
        /// logging never throws into the caller.
        /// </summary>
        public static void MobileAppCrashesTrackError(Exception ex, Dictionary<string, string> properties)
        {
            try
            {
                var deviceId = CFDConfiguration.Device_ID;
                if (!BaseViewModel.IsWPF && ex != null)
                {
                    if (properties != null && !properties.ContainsKey("DeviceId"))
                    {
                        properties.Add("DeviceId", deviceId);
                    }

                    Crashes.TrackError(ex, properties);
                }
            }
            catch { }
        }

        /// <summary>
        /// The four-character device prefix is computed once and cached in DeviceId. IDs of four
        /// characters or fewer leave it null, so it is recomputed on the next call and the event is
        /// sent as "-" + message. An ID "ABCD1234" and message "Login" give "ABCD-Login".
        /// </summary>
        public static void MobileAppAnalyticsTrackEvent(string message)
        {
            try
            {
                if (!BaseViewModel.IsWPF && !String.IsNullOrEmpty(message))
                {
                    if (String.IsNullOrEmpty(DeviceId))
                    {
                        var deviceId = CFDConfiguration.Device_ID;
                        DeviceId = !String.IsNullOrEmpty(deviceId) && deviceId.Length > 4 ? deviceId.Substring(0, 4) : null;
                    }
                    Analytics.TrackEvent(DeviceId + "-" + message);
                }
            }
            catch { }
        }
    }
}
