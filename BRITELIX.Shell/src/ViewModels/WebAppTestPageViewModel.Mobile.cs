/*
 * Mobile view model for the web app test page; it only adapts Prism navigation and passes
 * navigation events as dictionaries to the shared base class.
 */
using Prism.Navigation;

using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;

namespace BRITELIX.Shell.ViewModels
{
    public class WebAppTestPageViewModel : CommonWebAppTestPageViewModel, INavigationAware
    {
        #region Constructor

        /// <summary>
        /// Prism's service is wrapped so the base class sees a MobileViewNavigationService.
        /// </summary>
        public WebAppTestPageViewModel(INavigationService navigationService) : 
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
        /// Left empty; activation happens in OnNavigatedTo.
        /// </summary>
        public void OnNavigatingTo(NavigationParameters parameters)
        {
        }

        #endregion
    }
}
