/*
 * Checks the main page's sidebar: the default menu, changes made through the sidebar service,
 * navigation from a menu item, and logging out. Logging out must raise the logout event, open the
 * login page, drop the session token and reset the offline initialization flag.
 */
using System.Linq;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using Unity;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    public class SidebarJobTests
    {
        internal class MainPage : CommonMainViewModel
        {
            public MainPage(IViewNavigationService viewNavigator, IUnityContainer container) : base(viewNavigator, container) { }
        }

        private static MainPage OpenMenu(TestPlatform platform)
        {
            var main = platform.ViewModel<MainPage>();
            main.OnActivated();
            platform.ViewModel<SettingsJobTests.SettingsPage>().OnActivated();
            return main;
        }

        /// <summary>
        /// Display names in menu order.
        /// </summary>
        private static string[] Entries(MainPage main) => main.SidebarItems.Select(i => i.DisplayName).ToArray();

        [Fact]
        public void MenuIsBuiltChangedThroughTheSidebarServiceAndNavigates()
        {
            using (var platform = new TestPlatform())
            {
                var main = OpenMenu(platform);
                Assert.Equal(new[] { "Issue", "Transaction history", "Reports", "Settings", "Log out" }, Entries(main));

                var sidebar = platform.Service<ISidebarService>();
                sidebar.SetConsolidateFlag(true);
                sidebar.HideMenu(SidebarMenuItem.Reports);
                // After the consolidate flag is set and Reports is hidden, the rearranged menu
                // must show Consolidation in the slot Reports had.
                sidebar.ReArrangeMenu();
                Assert.Equal(new[] { "Issue", "Transaction history", "Consolidation", "Settings", "Log out" }, Entries(main));

                // Items are looked up by Index, which holds the menu enum value.
                var settings = main.SidebarItems.Single(i => i.Index == (int)SidebarMenuItem.Settings);
                settings.OnSelected.Execute(settings);
                // Navigation from the menu records the nested page path.
                Assert.Equal("MainNavigationPage/SettingsPage", platform.Navigator.Pages.Last());
            }
        }

        [Fact]
        public void LogOutAfterConfirmationClearsTheSessionAndOpensLogin()
        {
            // Stores a signed-in user before settings load, so logout has a session token to
            // clear.
            using (var platform = new TestPlatform(p => p.SecureStorage.Store("CurrentUser", Jwt.SignedInUser(Jwt.SessionToken(("username", "anna"))))))
            {
                var main = OpenMenu(platform);
                var system = platform.Service<ISystemUtilitiesService>();
                // Set beforehand so the test can see logout reset it.
                system.IsOfflineModeInitSuccess = true;
                var loggedOut = false;
                platform.Service<ISidebarService>().OnUserLogout += (s, e) => loggedOut = true;

                var logOut = main.SidebarItems.Single(i => i.Index == (int)SidebarMenuItem.LogOut);
                // Dialogs answers OK by default, so the confirmation alert runs its OK callback
                // and logout goes ahead.
                logOut.OnSelected.Execute(logOut);

                Assert.True(loggedOut);
                Assert.Equal("LoginPage", platform.Navigator.Pages.Last());
                Assert.Null(platform.Service<IUserAccountService>().CurrentUser.SessionToken);
                Assert.False(system.IsOfflineModeInitSuccess);
            }
        }
    }
}
