/*
 * Connects Prism page navigation to CommonS1KoViewModel. Arriving at and leaving the page forward
 * the parameters, as a dictionary, to OnActivated and OnDeactivated. The Prism navigation service
 * is wrapped in MobileViewNavigationService for the base class.
 */
using Xamarin.Forms;
using Prism.Commands;
using Prism.Navigation;
using Prism.Unity;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;

namespace BRITELIX.Shell.ViewModels
{
    /// <summary>
    /// Implements the Mobile Desk ON/OFF Switch
    /// </summary>
    public class S1KoPageViewModel : CommonS1KoViewModel, INavigationAware, INavigatedAware, INavigatingAware
    {
        #region Constructor

        public S1KoPageViewModel(INavigationService navigationService)
            : base(new MobileViewNavigationService(navigationService))
        {
        }

        #endregion

        #region Methods

        public void OnNavigatedFrom(NavigationParameters parameters)
        {            
            this.OnDeactivated(parameters.ToDictionary());
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {            
            this.OnActivated(parameters.ToDictionary());
        }

        /// <summary>
        /// Nothing is needed before navigation completes; activation happens in OnNavigatedTo.
        /// </summary>
        public void OnNavigatingTo(NavigationParameters parameters)
        {            
            //NOTHING            
        }

        #endregion Methods
    }
}
