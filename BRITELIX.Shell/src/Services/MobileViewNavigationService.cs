using System.Collections.Generic;
using Prism.Navigation;
using BRITELIX.Shell.Common.ViewModels;

namespace BRITELIX.Shell.Services
{
    /// <summary>
    /// The shared view models' page navigation over Prism's navigation service: the parameters
    /// travel as navigation parameters, and resetNavigation navigates to an absolute path that
    /// replaces the main page.
    /// </summary>
    public class MobileViewNavigationService : IViewNavigationService
    {
        private readonly INavigationService _navigationService;

        public MobileViewNavigationService(INavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public void NavigateToPage(string page, IDictionary<string, object> parameters = null, bool resetNavigation = false)
        {
            _navigationService.NavigateAsync(resetNavigation ? "/" + page.TrimStart('/') : page, ToNavigationParameters(parameters));
        }

        public void NavigateBack(IDictionary<string, object> parameters = null)
        {
            _navigationService.GoBackAsync(ToNavigationParameters(parameters));
        }

        private static NavigationParameters ToNavigationParameters(IDictionary<string, object> parameters)
        {
            var navigationParameters = new NavigationParameters();
            if (parameters != null)
            {
                foreach (var parameter in parameters)
                {
                    navigationParameters.Add(parameter.Key, parameter.Value);
                }
            }

            return navigationParameters;
        }
    }
}
