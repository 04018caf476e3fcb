/*
 * Builds a full-screen Xamarin.Forms page that loads its XAML layout and hides any hosting
 * navigation bar and back button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebAppTestPage : ContentPage
    {
        public WebAppTestPage()
        {
            InitializeComponent();
            // These attached properties only affect the page when it is shown inside a
            // NavigationPage.
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
