using Xamarin.Forms;

using BRITELIX.Shell.Infrastructure;

namespace BRITELIX.Shell.Views
{
    /// <summary>
    /// Base page that provides common view aspects for all inheriting pages
    /// </summary>
    public partial class IC2Page : ContentPage
    {
        public IC2Page()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
        }

        /// <summary>
        /// Forwards appearance to the view model only when it implements IPageNavigationAware;
        /// other binding contexts are ignored.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            (BindingContext as IPageNavigationAware)?.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            (BindingContext as IPageNavigationAware)?.OnDisappearing();
        }

        /// <summary>
        /// Returning true marks the press as handled, so hardware back never pops this page or its
        /// subclasses.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // Disable standard back button action
            return true;
        }
    }
}
