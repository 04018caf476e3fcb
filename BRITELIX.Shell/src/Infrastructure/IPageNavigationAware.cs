/*
 * Declares page lifecycle callbacks; the back-button callback returns a bool.
 */
using Xamarin.Forms;

namespace BRITELIX.Shell.Infrastructure
{
    public interface IPageNavigationAware
    {
        void OnAppearing();
        void OnDisappearing();
        bool OnBackButtonPressed();
    }
}
