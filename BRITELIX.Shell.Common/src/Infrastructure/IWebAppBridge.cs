/*
 * Declares how shell code drives a hosted web app and hears back from it. Outgoing calls post
 * forms, send events or run script, and navigation, downloads, SSL errors and the web app's own
 * events come back as events raised on the bridge.
 */
using System;
using System.Collections.Generic;
using BRITELIX.Shell.Common.Events;

namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// The platform web view hosting a web app: posts forms into it, exchanges events with it and
    /// reports its navigation.
    /// </summary>
    public interface IWebAppBridge : IDisposable
    {
        event EventHandler<EvtWebAppNavigation> NavigationStarting;

        event EventHandler<EvtWebAppNavigation> NavigationCompleted;

        event EventHandler<EvtWebAppNavigation> NavigationFailed;

        event EventHandler<EvtWebAppNavigation> OpenUrlInBrowser;

        event EventHandler<EvtWebAppNavigation> NavigateToBlacklistedUrl;

        event EventHandler<EvtWebAppSSlError> WebAppOnSslError;

        event EventHandler<WebAppEventWrapper> WebAppEvent;

        event EventHandler<EvtFileDownloadSuccess> FileDownloadSuccess;

        /// <summary>
        /// The filter given here decides per URL between staying in the app, the system browser or
        /// blocking, as URL_NAVIGATION_ACTION names them.
        /// </summary>
        void SetUrlNavigationFilter(UrlNavigationFilter filter);

        void PostForm(string url, IEnumerable<KeyValuePair<string, string>> content);

        void SendEvent(IEvent evt);

        void SendEventToMainThread(IEvent evt);

        void ExecJavaScript(string javascript);

        void ClearWebCache();

        void Reload();
    }
}
