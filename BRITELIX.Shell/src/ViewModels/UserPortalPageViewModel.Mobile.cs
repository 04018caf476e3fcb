/*
 * Mobile view model for the user portal page. It takes an IViewNavigationService as is, unlike the
 * other mobile view models that wrap Prism's service, and forwards Prism navigation callbacks to
 * the base OnActivated and OnDeactivated. A ShowSideMenu command opens the sidebar.
 */
using Prism.Commands;
using Prism.Navigation;

using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Utilities;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Utilities;

namespace BRITELIX.Shell.ViewModels
{
    public class UserPortalPageViewModel : CommonUserPortalPageViewModel, INavigationAware
    {
        /* Commands :: Mobile Specific */

        public DelegateCommand ShowSideMenu => new DelegateCommand(OnShowSideMenu);

        #region Constructor

        public UserPortalPageViewModel(IViewNavigationService viewNavigator) : 
            base(viewNavigator)
        {
        }

        #endregion

        #region Navigation Methods

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            OnDeactivated(parameters.ToDictionary());
        }

        /// <summary>
        /// Navigation parameters reach the shared base as a plain dictionary.
        /// </summary>
        public void OnNavigatedTo(NavigationParameters parameters)
        {
            OnActivated(parameters.ToDictionary());
        }

        public void OnNavigatingTo(NavigationParameters parameters)
        {
        }

        #endregion

        /// <summary>
        /// Opens the sidebar through the same SidebarService call as the settings page.
        /// </summary>
        private void OnShowSideMenu()
        {
            SidebarService.PresentSidebar();
        }
    }
}
