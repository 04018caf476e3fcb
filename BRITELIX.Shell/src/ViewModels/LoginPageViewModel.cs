/*
 * Adapts Prism navigation to the shared login view model. Arriving at or leaving the page forwards
 * the parameters, as a dictionary, to OnActivated or OnDeactivated. The Prism service is wrapped
 * in MobileViewNavigationService for the base class.
 */
using Prism.Commands;
using Prism.Navigation;
using Prism.Unity;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;

namespace BRITELIX.Shell.ViewModels
{
    public class LoginPageViewModel : CommonLoginPageViewModel, INavigationAware, INavigatedAware, INavigatingAware
    {
        #region Constructor

        public LoginPageViewModel(INavigationService navigationService)
            : base(new MobileViewNavigationService(navigationService))
        {            
        }

        #endregion Constructor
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
        /// No work is needed before navigation completes; activation happens in OnNavigatedTo.
        /// </summary>
        public void OnNavigatingTo(NavigationParameters parameters)
        {            
            //NOTHING            
        }

        #endregion Methods
    }
}
