/*
 * Hosts an Android WebView for a Forms WebAppView. The WebView is built once with JavaScript and
 * DOM storage on, and a DroidWebAppBridge serves as its WebViewClient and is handed to the
 * element. The element's Uri is loaded when it attaches and loaded again whenever that property
 * changes. While a finger is down, the parent cannot intercept the gesture, and HTML strings or
 * URLs can also be loaded directly.
 */
using Android.Graphics;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Droid.Services;
using BRITELIX.Shell.ViewModels;
using BRITELIX.Shell.Views;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using WebView = Android.Webkit.WebView;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class DroidWebAppViewRenderer : ViewRenderer<WebAppView, WebView>, IWebViewDelegate
    {
        private DroidWebAppBridge _webAppBridge;
        private WebChromeClient _webChromeClient;

        public DroidWebAppViewRenderer() : base()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebAppView> e)
        {
            try
            {
                base.OnElementChanged(e);

                // Important for passing JS events
                if (Element != null)
                    Element.WebAppBridge = _webAppBridge;

                if (Control == null)
                {
                    WebView webView = new WebView(Forms.Context);

                    // One-shot flag: only the first WebView created after it is set clears its
                    // cache, and then the flag is reset.
                    if (StartupPageViewModel.ShouldClearWebCache)
                    {
                        webView.ClearCache(true);
                        StartupPageViewModel.ShouldClearWebCache = false;
                    }

                    webView.LayoutParameters = new Android.Widget.AbsoluteLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, LinearLayout.LayoutParams.MatchParent, 0, 0);

                    webView.Settings.JavaScriptEnabled = true;

                    webView.Settings.DomStorageEnabled = true;

                    SetNativeControl(webView);

                    // The bridge wraps the WebView and is also installed as its WebViewClient
                    // below, so page events reach it.
                    _webAppBridge = new DroidWebAppBridge(webView);

                    // !!Do not remove this line!!
                    // Unless we have to implement specific methods of the specific WebChromeClient inherited classes
                    _webChromeClient = new WebChromeClient();

                    webView.SetWebViewClient(_webAppBridge);
                    webView.SetWebChromeClient(_webChromeClient);
                }

                // An old element has the touch handler removed and cleans itself up before the new
                // element is hooked and loads its Uri.
                if (e.OldElement != null)
                {
                    Control.Touch -= Control_Touch;
                    e.OldElement?.Cleanup();
                }

                if (e.NewElement != null)
                {
                    Control.Touch += Control_Touch;
                    Control.LoadUrl($"{Element.Uri}");
                }

                // On the first call _webAppBridge is still null at the earlier assignment, because
                // the bridge is only created in the block above, so this second assignment is the
                // one that gives a new element its bridge.
                if (Element != null)
                    Element.WebAppBridge = _webAppBridge;
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidWebAppViewRenderer|OnElementChanged", ex); }
        }

        private void Control_Touch(object sender, TouchEventArgs e)
        {
            try
            {
                switch (e.Event.Action)
                {
                    case MotionEventActions.Down:
                        // While a finger is down the parent may not intercept the gesture, so an
                        // outer scrolling container does not take over scrolling inside the page;
                        // Up hands control back.
                        Control.Parent.RequestDisallowInterceptTouchEvent(true);
                        break;
                    case MotionEventActions.Up:
                        Control.Parent.RequestDisallowInterceptTouchEvent(false);
                        break;
                }

                // The event is passed on to the WebView itself, so it still scrolls and receives
                // taps after the parent has been adjusted.
                Control.OnTouchEvent(e.Event);
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidWebAppViewRenderer|Control_Touch", ex); }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    // Loading stops and both clients are disposed only when disposing with both an
                    // element and a native control attached; base.Dispose runs in every case.
                    if (Element != null)
                    {
                        if (Control != null)
                        {
                            if (Control != null)
                            {
                                Control?.StopLoading();
                                _webChromeClient?.Dispose();
                                _webAppBridge?.Dispose();
                            }
                        }
                    }
                }

                base.Dispose(disposing);
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidWebAppViewRenderer|Dispose", ex); }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                base.OnElementPropertyChanged(sender, e);

                switch (e.PropertyName)
                {
                    case nameof(WebAppView.Uri):
                        OnUriUpdated();
                        break;
                }
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidWebAppViewRenderer|OnElementPropertyChanged", ex); }
        }

        public override SizeRequest GetDesiredSize(int widthConstraint,
            int heightConstraint)
        {
            // Asks for no size of its own, so the view's size comes entirely from the Forms
            // layout.
            return new SizeRequest(Size.Zero, Size.Zero);
        }

        public void LoadHtml(string html, string baseUrl)
        {
            try
            {
                // A null baseUrl falls back to the app's asset folder, so relative links in the
                // HTML resolve against bundled assets.
                Control.LoadDataWithBaseURL(baseUrl == null ? "file:///android_asset/" : baseUrl,
                       html, "text/html", "UTF-8", null);
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidWebAppViewRenderer|LoadHtml", ex); }
        }

        public void LoadUrl(string url)
        {
            try
            {
                // Empty URLs and the URL already shown are skipped, so setting Uri to its current
                // value does not reload the page.
                if (!string.IsNullOrEmpty(url) && !url.Equals(Control.Url))
                {
                    Control.LoadUrl(url);
                }
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidWebAppViewRenderer|LoadUrl", ex); }
        }

        void OnUriUpdated()
        {
            LoadUrl($"{Element.Uri}");
        }
    }
}
