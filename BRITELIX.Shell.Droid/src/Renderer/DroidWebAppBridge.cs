/*
 * Connects an Android WebView to the shell in both directions. The constructor registers a
 * JSBridge object under a JavaScript name, and every string the page sends through it is parsed on
 * the main thread and raised as WebAppEvent. Outgoing events are wrapped, turned into JSON and run
 * in the page as a call to its receive function. As the WebView's client it turns page start and
 * finish into navigation events and, once a filter is set, uses it to block addresses or send them
 * to the browser. After Dispose the view and bridge are dropped, so the null-checked calls that
 * use them do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Android.Graphics;
using Android.Webkit;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Helpers;
using BRITELIX.Shell.Common.Infrastructure;
using Xamarin.Forms;
using WebView = Android.Webkit.WebView;

namespace BRITELIX.Shell.Droid.Renderer
{
    /// <summary>
    /// The web app's side of an Android WebView: as its WebViewClient it reports navigation and
    /// applies the URL filter; the JSBridge it adds brings the web app's events in, and events go
    /// out as JavaScript calls.
    /// </summary>
    public class DroidWebAppBridge : WebViewClient, IWebAppBridge
    {
        /// <summary>
        /// Name the web app reaches the bridge by: window.JSBridge.JSB_SendEvent(json).
        /// </summary>
        private const string JSBridgeName = "JSBridge";

        /// <summary>
        /// Web app function that receives an event wrapper from the shell.
        /// </summary>
        private const string JSReceiveEventMethod = "JSB_ReceiveEvent";

        /// <summary>
        /// Null after Dispose; every method below reaches the view with ?. so calls made after that
        /// are ignored instead of throwing.
        /// </summary>
        private WebView _webView;
        private JSBridge _jsBridge;
        private UrlNavigationFilter _urlNavigationFilter;

        public event EventHandler<EvtWebAppNavigation> NavigationStarting;
        public event EventHandler<EvtWebAppNavigation> NavigationCompleted;
        public event EventHandler<EvtWebAppNavigation> NavigationFailed;
        public event EventHandler<EvtWebAppNavigation> OpenUrlInBrowser;
        public event EventHandler<EvtWebAppNavigation> NavigateToBlacklistedUrl;
        public event EventHandler<EvtWebAppSSlError> WebAppOnSslError;
        public event EventHandler<WebAppEventWrapper> WebAppEvent;
        public event EventHandler<EvtFileDownloadSuccess> FileDownloadSuccess;

        public DroidWebAppBridge(WebView webView)
        {
            _webView = webView;
            // The JSBridge calls OnJavaScriptEvent with each string the page sends; it is kept in
            // a field so Dispose can release it.
            _jsBridge = new JSBridge(OnJavaScriptEvent);
            // Pages reach the object by this name; on Android an added interface appears to
            // JavaScript only after the page is next loaded or reloaded.
            _webView.AddJavascriptInterface(_jsBridge, JSBridgeName);
        }

        public void SetUrlNavigationFilter(UrlNavigationFilter filter)
        {
            // Passing null turns filtering off, and ShouldOverrideUrlLoading then lets every
            // address load.
            _urlNavigationFilter = filter;
        }

        /// <summary>
        /// Posts the content url-encoded, as an HTML form would.
        /// </summary>
        public void PostForm(string url, IEnumerable<KeyValuePair<string, string>> content)
        {
            // Keys and values are encoded one by one and a null value becomes empty, so the pairs
            // (a, "x y") and (b, null) give "a=x+y&b="; null content gives an empty body.
            var body = string.Join("&", (content ?? Enumerable.Empty<KeyValuePair<string, string>>())
                .Select(x => WebUtility.UrlEncode(x.Key) + "=" + WebUtility.UrlEncode(x.Value ?? string.Empty)));

            // The encoded body is plain ASCII, so its UTF-8 bytes are those characters unchanged.
            _webView?.PostUrl(url, Encoding.UTF8.GetBytes(body));
        }

        public void SendEvent(IEvent evt)
        {
            if (evt != null)
            {
                // The JSON goes straight in as the argument, giving JSB_ReceiveEvent({...}); a
                // null event sends nothing.
                ExecJavaScript($"{JSReceiveEventMethod}({new WebAppEventWrapper(evt).ToJson()})");
            }
        }

        public void SendEventToMainThread(IEvent evt)
        {
            // Android WebView calls have to run on the UI thread, so this variant can be called
            // from any thread.
            Device.BeginInvokeOnMainThread(() => SendEvent(evt));
        }

        public void ExecJavaScript(string javascript)
        {
            // With no callback the script's result is thrown away; the call returns before the
            // script has run.
            _webView?.EvaluateJavascript(javascript, null);
        }

        public void ClearWebCache()
        {
            // True also deletes the WebView's cached files on disk, not just the memory cache.
            _webView?.ClearCache(true);
        }

        public void Reload()
        {
            _webView?.Reload();
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            // ToUri can give null, so handlers must allow a navigation event without a Uri.
            NavigationStarting?.Invoke(this, new EvtWebAppNavigation { Uri = ToUri(url) });
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);
            NavigationCompleted?.Invoke(this, new EvtWebAppNavigation { Uri = ToUri(url) });
        }

        /// <summary>
        /// Without a filter every address opens in the app. A blocked address and one meant for the
        /// browser are reported and not loaded here.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            // Returning false lets the WebView load the address itself.
            if (_urlNavigationFilter == null || string.IsNullOrEmpty(url))
            {
                return false;
            }

            // Every action not handled below loads in the WebView as normal.
            switch (_urlNavigationFilter.Filter(url))
            {
                case URL_NAVIGATION_ACTION.BLOCKED:
                    NavigateToBlacklistedUrl?.Invoke(this, new EvtWebAppNavigation { Uri = ToUri(url) });
                    // Returning true cancels the load; only the handlers decide what happens next.
                    return true;
                case URL_NAVIGATION_ACTION.OPEN_IN_BROWSER:
                    OpenUrlInBrowser?.Invoke(this, new EvtWebAppNavigation { Uri = ToUri(url) });
                    return true;
                default:
                    return false;
            }
        }

        private void OnJavaScriptEvent(string data)
        {
            // Calls through a JavaScript interface do not arrive on the UI thread, so the event is
            // raised on the main thread. A message that cannot be parsed is logged and dropped and
            // does not reach the app as an exception.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    WebAppEvent?.Invoke(this, WebAppEventWrapper.Parse(data));
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=DroidWebAppBridge|OnJavaScriptEvent", ex);
                }
            });
        }

        private static Uri ToUri(string url)
        {
            // A null or malformed string gives null instead of throwing.
            return Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out Uri uri) ? uri : null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Releases the JavaScript bridge, and clearing both fields turns later bridge
                // calls into no-ops.
                _jsBridge?.Dispose();
                _jsBridge = null;
                _webView = null;
            }

            base.Dispose(disposing);
        }
    }
}
