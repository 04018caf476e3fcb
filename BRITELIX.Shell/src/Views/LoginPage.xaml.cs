/*
 * Code-behind for the login screen: hides the navigation bar and back button, and passes
 * forgot-password and contact-us taps to commands on the page's binding context when that context
 * is a CommonLoginPageViewModel.
 */
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : BaseContentPage
    {
        public LoginPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }


        public void OnForgotPasswordTapped(object sender, System.EventArgs args)
        {
            BRITELIX.Shell.Common.ViewModels.CommonLoginPageViewModel commonLoginPageViewModel = base.BindingContext as BRITELIX.Shell.Common.ViewModels.CommonLoginPageViewModel;
            // If the binding context is null or of another type, the tap is ignored.
            if (commonLoginPageViewModel != null)
            {
                commonLoginPageViewModel.ForgotPassword.Execute();
            }
        }

        private void OnContactUsTapped(object sender, System.EventArgs e)
        {
            BRITELIX.Shell.Common.ViewModels.CommonLoginPageViewModel commonLoginPageViewModel = base.BindingContext as BRITELIX.Shell.Common.ViewModels.CommonLoginPageViewModel;
            // Same guard as the forgot-password handler: other contexts do nothing.
            if (commonLoginPageViewModel != null)
            {
                commonLoginPageViewModel.ContactUsCommand.Execute();
            }
        }
    }
}
