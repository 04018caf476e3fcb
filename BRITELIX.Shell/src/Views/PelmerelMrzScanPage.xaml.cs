/*
 * Code-behind for a page that hides its navigation bar and back button and passes appearing,
 * disappearing and back-button events to its binding context when that context implements
 * IPageNavigationAware.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRITELIX.Shell.Infrastructure;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PelmerelMrzScanPage : ContentPage
    {
        public PelmerelMrzScanPage()
        {
            InitializeComponent();

            // Disable navigation bar and back button
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The scan view's flag is set before the binding context is told the page appeared.
            PelmerelMrzScanView.IsAppearing = true;
            (BindingContext as IPageNavigationAware)?.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as IPageNavigationAware)?.OnDisappearing();
        }

        protected override bool OnBackButtonPressed()
        {
            bool eventHandled = base.OnBackButtonPressed();
            if (BindingContext is IPageNavigationAware pageNavigationAware)
            {
                // The context's answer replaces the base result, and returning true stops the
                // default back navigation.
                eventHandled = pageNavigationAware.OnBackButtonPressed();
            }
            return eventHandled;
        }
    }
}
