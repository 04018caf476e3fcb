using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public class BaseContentPage : ContentPage
    {
        /// <summary>
        /// Every derived page hides the navigation bar and the back button.
        /// </summary>
        public BaseContentPage() : base()
        {
            /* Mobile: fix for page resizing when reappearing causing slight poll 10/23/2015 */

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
