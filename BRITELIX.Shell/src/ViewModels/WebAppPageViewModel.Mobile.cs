/*
 * Mobile view model for the page hosting the web app: it adapts Prism navigation for the shared
 * base class and supplies that class with its web app configuration read from an embedded JSON
 * file.
 */
using System.Reflection;
using Prism.Navigation;

using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.ViewModels
{
    public class WebAppPageViewModel : CommonWebAppViewModel, INavigationAware
    {
        #region Constructor

        /// <summary>
        /// The base class receives a MobileViewNavigationService, so its navigation goes through
        /// Prism.
        /// </summary>
        public WebAppPageViewModel(INavigationService navigationService) : 
            base(new MobileViewNavigationService(navigationService))
        {
        }

        #endregion

        #region Navigation Methods

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            OnDeactivated(parameters.ToDictionary());
        }

        /// <summary>
        /// Parameters are converted to a dictionary before the base OnActivated sees them.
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
        /// The page hosts the IC2 web app, so its address filter comes from the IC2 web config.
        /// </summary>
        protected override WebAppConfig GetWebAppConfig()
        {
            // The JSON is looked up in the assembly that defines CommonWebAppViewModel, so the
            // file has to be embedded there under this resource path; the result is deserialized
            // as IC2WebConfig and returned as a WebAppConfig.
            return EmbeddedResourceLoader.GetEmbeddedJsonObject<IC2WebConfig>(typeof(CommonWebAppViewModel).GetTypeInfo().Assembly, @"Assets\Configuration\IC2WebConfig.json");
        }
    }
}
