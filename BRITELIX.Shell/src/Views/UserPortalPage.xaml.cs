/*
 * Builds a page from its compiled XAML and hides the navigation bar and back button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;
using BRITELIX.Shell.ViewModels;

namespace BRITELIX.Shell.Views
{	
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserPortalPage : ContentPage
    {
        public UserPortalPage()
        {
            InitializeComponent();
			
			// These attached properties take effect only while the page sits inside a
			// NavigationPage.
			NavigationPage.SetHasNavigationBar(this, false);
			NavigationPage.SetHasBackButton(this, false);
        }
    }
	
	
}
