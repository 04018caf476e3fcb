/*
 * Hosts a full-screen barcode scanner and passes its scan results and page lifecycle events to the
 * bound view model. The constructor sets up the ZXing scanner view and subscribes to its result
 * event. Each result is posted to the main thread before it reaches the view model. Appearing,
 * disappearing and back-button events go to the binding context when it implements
 * IPageNavigationAware.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ZXing;

using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.ViewModels;

namespace BRITELIX.Shell.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ZxingScannerPage: ContentPage
    {
        public ZxingScannerPage()
        {
            InitializeComponent();

            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);

            ZXingScannerView.Options.AutoRotate = true;
            ZXingScannerView.Options.DisableAutofocus = false;
            ZXingScannerView.Options.TryHarder = true;
            ZXingScannerView.Options.UseNativeScanning = true;

            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    // On Android, autofocus is triggered again every three seconds while scanning;
                    // returning true keeps the timer repeating.
                    Device.StartTimer(new TimeSpan(0, 0, 0, 3, 0), () =>
                    {
                        if (ZXingScannerView.IsScanning)
                        {
                            ZXingScannerView.AutoFocus();
                        }
                        return true;
                    });
                    break;
            }

            ZXingScannerView.OnScanResult += ZXingScannerView_OnScanResult;
        }

        void ZXingScannerView_OnScanResult(Result result)
        {
            // The view model call is posted to the main thread so it does not run on the thread
            // that raised the scan event.
            Device.BeginInvokeOnMainThread(() =>
            {
                (BindingContext as ZxingScannerPageViewModel)?.OnScannerResult(result);
            });
        }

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

        protected override bool OnBackButtonPressed()
        {
            // When the binding context is navigation-aware, its answer replaces the base result;
            // true tells the platform the back press was handled.
            bool result = base.OnBackButtonPressed();

            IPageNavigationAware backButton = this.BindingContext as IPageNavigationAware;
            if (backButton != null)
            {
                result = backButton.OnBackButtonPressed();
            }

            return result;
        }
    }
}
