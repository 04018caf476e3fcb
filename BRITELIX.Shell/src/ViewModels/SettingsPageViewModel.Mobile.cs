/*
 * Mobile view model for the settings page: it wraps Prism's navigation service in a
 * MobileViewNavigationService for the shared base class and forwards Prism's navigation callbacks
 * to the base OnActivated and OnDeactivated, passing the parameters as a dictionary. It adds a
 * ShowSideMenu command that opens the sidebar through SidebarService.
 */
using Prism.Commands;
using Prism.Navigation;

using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Utilities;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;

namespace BRITELIX.Shell.ViewModels
{
    public class SettingsPageViewModel : CommonSettingsPageViewModel, INavigationAware
    {
        /* Commands :: Mobile Specific */

        public DelegateCommand ShowSideMenu => new DelegateCommand(OnShowSideMenu);

        #region Constructor

        public SettingsPageViewModel(INavigationService navigationService) : 
            base(new MobileViewNavigationService(navigationService))
        {
        }

        #endregion

        #region Navigation Methods

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            OnDeactivated(parameters.ToDictionary());
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {
            OnActivated(parameters.ToDictionary());
        }

        /// <summary>
        /// Left empty; activation work happens in OnNavigatedTo.
        /// </summary>
        public void OnNavigatingTo(NavigationParameters parameters)
        {
        }

        #endregion

        private void OnShowSideMenu()
        {
            // Opens the side menu; the command property builds a new DelegateCommand on each read.
            SidebarService.PresentSidebar();
        }
    }
}
