/*
 * Stands in for the web view bridge in tests. The only state it keeps is the URL navigation filter
 * last passed to SetUrlNavigationFilter, which Filter exposes read-only so a test can check what
 * the view model installed. Its events are declared but never raised here. Posting forms, sending
 * events, running script, clearing the cache, reloading and disposing all do nothing.
 */
using System;
using System.Collections.Generic;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;

namespace BRITELIX.Shell.Tests
{
    /// <summary>
    /// The platform web view's bridge as a renderer would hand it over; it records what the view
    /// model sets on it.
    /// </summary>
    public class RecordingWebAppBridge : IWebAppBridge
    {
        public event EventHandler<EvtWebAppNavigation> NavigationStarting;
        public event EventHandler<EvtWebAppNavigation> NavigationCompleted;
        public event EventHandler<EvtWebAppNavigation> NavigationFailed;
        public event EventHandler<EvtWebAppNavigation> OpenUrlInBrowser;
        public event EventHandler<EvtWebAppNavigation> NavigateToBlacklistedUrl;
        public event EventHandler<EvtWebAppSSlError> WebAppOnSslError;
        public event EventHandler<WebAppEventWrapper> WebAppEvent;
        public event EventHandler<EvtFileDownloadSuccess> FileDownloadSuccess;

        /// <summary>
        /// Null until SetUrlNavigationFilter is called; each call replaces the filter held before.
        /// </summary>
        public UrlNavigationFilter Filter { get; private set; }

        public void SetUrlNavigationFilter(UrlNavigationFilter filter) => Filter = filter;

        public void PostForm(string url, IEnumerable<KeyValuePair<string, string>> content) { }

        public void SendEvent(IEvent evt) { }

        public void SendEventToMainThread(IEvent evt) { }

        public void ExecJavaScript(string javascript) { }

        public void ClearWebCache() { }

        public void Reload() { }

        public void Dispose() { }
    }
}
