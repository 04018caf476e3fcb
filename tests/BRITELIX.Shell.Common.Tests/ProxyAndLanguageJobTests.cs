/*
 * Checks two page jobs. Saving a manual proxy with credentials must reach the gateway's HTTP
 * handler and secure storage, and a manual proxy without an address must be refused. A language
 * change event from the web app must switch the translation culture and the stored locale.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    public class ProxyAndLanguageJobTests
    {
        /// <summary>
        /// Resolved through the container; it only forwards the navigation service to the base
        /// page.
        /// </summary>
        internal class ProxyPage : CommonProxySettingsViewModel
        {
            public ProxyPage(IViewNavigationService viewNavigator) : base(viewNavigator) { }
        }

        [Fact]
        public void SavedManualProxyCarriesTheGatewayCalls()
        {
            using (var platform = new TestPlatform())
            {
                var page = platform.ViewModel<ProxyPage>();
                page.WindowActivatedCommand.Execute();
                var proxy = page.ProxySettingsData;
                proxy.UseDefaultProxy = false;
                proxy.ProxyUrl = "proxy.local";
                proxy.ProxyPort = 3128;
                proxy.HasProxyCredentials = true;
                proxy.ProxyUserName = "shop";
                proxy.ProxyPassword = "pass";
                page.SaveProxySettings.Execute();

                Assert.True(page.CanCloseWindow);
                var handler = ((ApiGatewayService)platform.Service<IApiGatewayService>()).GetHttpProxyClientHandler;
                Assert.Equal(new Uri("http://proxy.local:3128/"), handler.Proxy.GetProxy(new Uri("http://127.0.0.1:8081/")));
                Assert.Equal("pass", ((NetworkCredential)handler.Proxy.Credentials).Password);
                // Only checks that the stored credential text contains the user name, not its
                // format.
                Assert.Contains("shop", platform.SecureStorage.Values["ProxyCredentials"]);
            }
        }

        [Fact]
        public void ManualProxyWithoutAddressIsNotSaved()
        {
            using (var platform = new TestPlatform())
            {
                var page = platform.ViewModel<ProxyPage>();
                page.WindowActivatedCommand.Execute();
                page.ProxySettingsData.UseDefaultProxy = false;
                page.SaveProxySettings.Execute();

                // The refused save keeps the window open and puts the required-address message on
                // the data's Error.
                Assert.False(page.CanCloseWindow);
                Assert.Equal(i18n.ProxyAddressIsRequired, page.ProxySettingsData.Error);
                // The flag stays true, so the refused save left the default proxy in place.
                Assert.True(platform.Service<ISystemUtilitiesService>().UseDefaultProxy);
            }
        }

        [Fact]
        public void LanguageChosenInTheWebAppSwitchesTheTranslations()
        {
            using (var platform = new TestPlatform())
            {
                var page = platform.ViewModel<CommonIC2PageViewModel>();
                var bridge = new WebAppBridge();
                page.WebAppBridge = bridge;
                // The culture is cleared before the handler subscribes, so refreshed can only turn
                // true from the language change below.
                TranslationSource.Instance.CurrentCulture = null;
                var refreshed = false;
                TranslationSource.Instance.PropertyChanged += (s, e) => refreshed = true;

                // FromWebApp round-trips the event through its JSON envelope before the page's
                // handler sees it.
                bridge.FromWebApp(new EvtLanguageChange { Locale = "fr-FR" });

                Assert.True(refreshed);
                Assert.Equal(new CultureInfo("fr-FR"), i18n.Culture);
                // GetLocale reads the locale that SetLocale stored in the system configuration.
                Assert.Equal("fr-FR", platform.Service<ISystemUtilitiesService>().GetLocale());
                // No French strings are shipped, so the English ones stand in.
                Assert.Equal("Log out", i18n.LogOut);
                Assert.Equal("Settings", TranslationSource.Instance["Settings"]);
            }
        }
    }
}
