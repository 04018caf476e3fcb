using BRITELIX.Shell.Infrastructure;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NativeBarcodeScanPage : ContentPage
    {
        public NativeBarcodeScanPage()
        {
            InitializeComponent();
            // Hides the navigation bar because the XAML header supplies its own back button and
            // title.
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Set before the view model is notified, so the scanner is flagged as visible first.
            BarcodeScanView.IsAppearing = true;
            var vm = BindingContext as IPageNavigationAware;
            vm?.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            var vm = BindingContext as IPageNavigationAware;
            vm?.OnDisappearing();
        }

        protected override bool OnBackButtonPressed()
        {
            // The base result is kept only when the binding context is not navigation-aware;
            // otherwise the view model's answer decides.
            var ret = base.OnBackButtonPressed();
            var vm = BindingContext as IPageNavigationAware;

            if(vm != null)
            {
                ret = vm.OnBackButtonPressed();
            }
            return ret;
        }
    }
}
