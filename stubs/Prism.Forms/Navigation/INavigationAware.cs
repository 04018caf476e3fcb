// Working replacement for Prism.Forms (Prism.Navigation): the hooks by which pages and their view
// models learn of navigation.
namespace Prism.Navigation
{
    public interface INavigatingAware
    {
        /// <summary>
        /// Called before the page is shown.
        /// </summary>
        void OnNavigatingTo(NavigationParameters parameters);
    }

    public interface INavigatedAware
    {
        void OnNavigatedFrom(NavigationParameters parameters);

        void OnNavigatedTo(NavigationParameters parameters);
    }

    public interface INavigationAware : INavigatedAware, INavigatingAware
    {
    }
}
