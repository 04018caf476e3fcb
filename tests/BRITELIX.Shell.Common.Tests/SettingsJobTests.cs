/*
 * Checks editing the shop configuration through the settings pages. OpenShopSettings walks from
 * the settings list into the issuing service's details page and selects the shop sub-entry. One
 * test saves two values and reads them back in a new platform on the same data folder. The other
 * makes the configuration refuse a prefix and checks that nothing is saved.
 */
using System.Collections.Generic;
using System.Linq;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    public class SettingsJobTests
    {
        internal class SettingsPage : CommonSettingsPageViewModel
        {
            public SettingsPage(IViewNavigationService viewNavigator) : base(viewNavigator) { }
        }

        internal class SettingsDetailsPage : CommonSettingsDetailsPageViewModel
        {
            public SettingsDetailsPage(IViewNavigationService viewNavigator) : base(viewNavigator) { }
        }

        private static SettingsDetailsPage OpenShopSettings(TestPlatform platform)
        {
            var list = platform.ViewModel<SettingsPage>();
            list.OnActivated();
            // Taken from the list the page built on activation; selecting it must navigate to the
            // details page.
            var issuing = list.SettingsList.Single(e => e.ServiceType == typeof(IIssuingService));
            list.SettingsList.Single(e => e.ServiceType == typeof(IIssuingService)).OnSelected.Execute(issuing);
            Assert.Equal("SettingsDetailsPage", platform.Navigator.Pages.Last());

            var details = platform.ViewModel<SettingsDetailsPage>();
            // The navigator keeps only page names, so the test hands the selected entry to the
            // details page itself.
            details.OnActivated(new Dictionary<string, object> { { "SettingsEntry", issuing } });
            var shop = details.SubEntries.Single(s => s.ConfigurationTarget is IC2ShopConfiguration);
            // The shop sub-entry is expected to be preselected when the page opens.
            Assert.Same(shop, details.SelectedSubEntry);
            shop.OnSelected.Execute(shop);
            return details;
        }

        [Fact]
        public void ShopSettingsAreEditedSavedAndLoadedInTheNextSession()
        {
            using (var platform = new TestPlatform())
            {
                var details = OpenShopSettings(platform);
                // Controls are found by the name of the configuration property they edit.
                details.SettingsControls.Single(c => c.PropertyTarget.Name == nameof(IC2ShopConfiguration.InvoicePrefix)).Value = "INV";
                details.SettingsControls.Single(c => c.PropertyTarget.Name == nameof(IC2ShopConfiguration.AutoInvoice)).Value = true;
                details.Saved.Execute();

                // A successful save navigates back with ChangesSaved set and shows no alert.
                Assert.Equal(true, platform.Navigator.BackParameters.Last()["ChangesSaved"]);
                Assert.Empty(platform.Dialogs.Alerts);

                using (var nextSession = new TestPlatform(dataFolder: platform.DataFolder))
                {
                    var shop = nextSession.Settings.GetConfiguration<IC2ShopConfiguration>();
                    Assert.Equal("INV", shop.InvoicePrefix);
                    Assert.True(shop.AutoInvoice);
                }
            }
        }

        [Fact]
        public void ValueTheConfigurationRefusesIsReportedAndNotSaved()
        {
            using (var platform = new TestPlatform())
            {
                var shop = platform.Settings.GetConfiguration<IC2ShopConfiguration>();
                // With "-" as the delimiter, the prefix "INV-" breaks the configuration's rule.
                shop.InvoiceDelimiter = "-";
                var before = shop.InvoicePrefix;
                var details = OpenShopSettings(platform);
                details.SettingsControls.Single(c => c.PropertyTarget.Name == nameof(IC2ShopConfiguration.InvoicePrefix)).Value = "INV-";
                details.Saved.Execute();

                Assert.Equal("Prefix cannot contain the configured delimiter", platform.Dialogs.Alerts.Single());
                // No back navigation and an unchanged prefix show that the refused value was not
                // applied.
                Assert.Empty(platform.Navigator.BackParameters);
                Assert.Equal(before, shop.InvoicePrefix);
            }
        }
    }
}
