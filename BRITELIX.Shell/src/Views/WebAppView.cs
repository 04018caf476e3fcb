using Xamarin.Forms;
using BRITELIX.Shell.Common.Infrastructure;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// The web app host: each platform's renderer shows Uri in its web view and hands its bridge
    /// to the view model through WebAppBridge.
    /// </summary>
    public class WebAppView : View
    {
        public static readonly BindableProperty UriProperty =
            BindableProperty.Create(nameof(Uri), typeof(string), typeof(WebAppView), null);

        public static readonly BindableProperty WebAppBridgeProperty =
            BindableProperty.Create(nameof(WebAppBridge), typeof(IWebAppBridge), typeof(WebAppView), null, BindingMode.TwoWay);

        public string Uri
        {
            get { return (string)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public IWebAppBridge WebAppBridge
        {
            get { return (IWebAppBridge)GetValue(WebAppBridgeProperty); }
            set { SetValue(WebAppBridgeProperty, value); }
        }

        /// <summary>
        /// Called by the renderer when it leaves this view: the view's bridge is let go.
        /// </summary>
        public void Cleanup()
        {
            WebAppBridge = null;
        }
    }
}
