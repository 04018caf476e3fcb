using System.Collections.Generic;

namespace BRITELIX.Shell.Common.ViewModels
{
    /// <summary>
    /// Page navigation as the shared view models ask for it; each platform maps it onto its own
    /// navigation. Pages are named by path, such as "MainNavigationPage/IC2Page"; resetNavigation
    /// starts a new navigation stack with that path.
    /// </summary>
    public interface IViewNavigationService
    {
        void NavigateToPage(string page, IDictionary<string, object> parameters = null, bool resetNavigation = false);

        void NavigateBack(IDictionary<string, object> parameters = null);
    }
}
