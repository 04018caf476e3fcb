// Working replacement for Prism.Forms (Prism.Navigation): navigation by page name or path.
using System.Threading.Tasks;

namespace Prism.Navigation
{
    public interface INavigationService
    {
        /// <summary>
        /// Goes back one page, handing parameters to both pages; false when there is no page to go
        /// back to.
        /// </summary>
        Task<bool> GoBackAsync(NavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true);

        /// <summary>
        /// Navigates to "A", "A/B/C" (relative to the page this service belongs to) or "/A/B"
        /// (absolute: the chain replaces Application.MainPage). A segment may carry "?key=value".
        /// </summary>
        Task NavigateAsync(string name, NavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true);
    }
}
