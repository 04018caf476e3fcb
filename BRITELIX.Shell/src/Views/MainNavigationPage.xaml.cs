/*
 * Navigation page with its bar and back button hidden and a fixed bar color, which asks Prism to
 * clear its stack whenever it navigates.
 */
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace BRITELIX.Shell.Views
{
    public partial class MainNavigationPage : NavigationPage, INavigationPageOptions
    {
        public MainNavigationPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);

            BarBackgroundColor = Color.FromHex("#002395");
        }

        /// <summary>
        /// Returning true makes Prism replace this page's stack on navigation instead of pushing
        /// onto it.
        /// </summary>
        public bool ClearNavigationStackOnNavigation => true;
    }
}
