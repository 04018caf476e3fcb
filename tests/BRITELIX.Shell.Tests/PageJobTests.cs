/*
 * Exercises pages through view models from ShellApp's container: startup, a failing login, the IC2
 * page's web bridge and side menu, and the thermal printer settings pages. It also covers ZXing
 * and native barcode scans, the MRZ scan page without a licence, the user portal without a
 * session, and toasts and dialogs. Pages are reached with ShellApp.NavigateTo and awaited with
 * ShellApp.WaitForPage, while Until polls for results that arrive asynchronously. Tests that
 * depend on a setting, such as ZXingScanning or the printer emulation, set it before navigating.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SkiaSharp;
using Unity;
using Xamarin.Forms;
using Xunit;
using ZXing;
using ZXing.Net.Mobile.Forms;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Controls;
using BRITELIX.Shell.Models;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.ViewModels;
using BRITELIX.Shell.Views;

namespace BRITELIX.Shell.Tests
{
    /// <summary>
    /// Each page's job through its view model as the app's container builds it.
    /// </summary>
    public class PageJobTests
    {
        /// <summary>
        /// Up to 100 checks 100 ms apart, about 10 seconds, then asserts the condition, so a
        /// timeout fails the test here.
        /// </summary>
        private static async Task Until(Func<bool> condition)
        {
            for (var waited = 0; waited < 100 && !condition(); waited++)
            {
                await Task.Delay(100);
            }

            Assert.True(condition());
        }

        [Fact]
        public void Startup_WithNoSignedInUser_EndsOnTheLoginPage()
        {
            // Reading ShellApp.App makes sure the app exists before StartupEndedOn is read.
            _ = ShellApp.App;
            Assert.IsType<LoginPage>(ShellApp.StartupEndedOn);
        }

        [Fact]
        public async Task Login_WhenTheServiceDoesNotAnswer_ShowsTheErrorAndStays()
        {
            var page = await ShellApp.NavigateTo<LoginPage>("/LoginPage");
            var viewModel = Assert.IsType<LoginPageViewModel>(page.BindingContext);
            viewModel.LoginData.Username = "shop";
            viewModel.LoginData.Password = "secret";

            viewModel.Login.Execute();

            // With no service answering the login fails, so the test waits for the errors to show
            // and the busy flag to clear, then checks that the page did not change.
            await Until(() => viewModel.LoginData.HasErrors && !viewModel.IsBusy);
            Assert.IsType<LoginPage>(ShellApp.CurrentPage);
        }

        [Fact]
        public async Task Ic2Page_TakesTheWebViewBridge_AndShowSideMenuOpensTheSidebar()
        {
            var page = await ShellApp.NavigateTo<IC2Page>("/MainMasterDetailPage/MainNavigationPage/IC2Page");
            Assert.IsType<MainPageViewModel>(MainMasterDetailPage.INSTANCE.BindingContext);

            var viewModel = (IC2PageViewModel)page.BindingContext;
            var bridge = new RecordingWebAppBridge();
            // The recording bridge is set on the named WebAppView; the view model must pick up
            // this same instance and set its Filter.
            page.FindByName<WebAppView>("WebAppView").WebAppBridge = bridge;
            viewModel.ShowSideMenu.Execute();

            Assert.True(MainMasterDetailPage.INSTANCE.IsPresented);
            Assert.Same(bridge, viewModel.WebAppBridge);
            Assert.NotNull(bridge.Filter);
        }

        [Fact]
        public async Task Settings_PrinterEntry_OpensItsDetailsAndGoesBack()
        {
            var settingsPage = await ShellApp.NavigateTo<SettingsPage>("/MainMasterDetailPage/MainNavigationPage/SettingsPage");
            // Single also asserts that exactly one entry belongs to the thermal print service.
            var entry = ((SettingsPageViewModel)settingsPage.BindingContext).SettingsList.Single(e => e.ServiceType == typeof(IPrintThermalService));

            entry.OnSelected.Execute(entry);

            var detailsPage = await ShellApp.WaitForPage<SettingsDetailsPage>();
            var details = (SettingsDetailsPageViewModel)detailsPage.BindingContext;
            // Names are compared ignoring case.
            Assert.Equal(entry.DisplayName, details.DisplayName, ignoreCase: true);
            Assert.NotEmpty(details.SettingsControls);
            var emulation = details.SettingsControls.Single(c => c.PropertyTarget.Name == nameof(MobileUniversalThermalPrintConfiguration.Emulation));
            Assert.Equal(ControlTypes.Select, emulation.Type);

            details.GoBack.Execute();
            await ShellApp.WaitForPage<SettingsPage>();
        }

        [Fact]
        public async Task PrinterSettings_CbiOriginalPrinter_ShowsTheStarBluetoothListThatNeedsANameAndEmulation()
        {
            var configuration = ShellApp.Container.Resolve<SettingsManager>().GetConfiguration<MobileUniversalThermalPrintConfiguration>();
            // Set before navigating, so the details page is built with CbiOriginal over Ethernet,
            // which the test expects to show the Star Bluetooth panel.
            configuration.Emulation = "CbiOriginal";
            configuration.ConnectionMode = "Ethernet";
            await ShellApp.NavigateTo<SettingsPage>("/MainMasterDetailPage/MainNavigationPage/SettingsPage");
            var entry = ((SettingsPageViewModel)ShellApp.CurrentPage.BindingContext).SettingsList.Single(e => e.ServiceType == typeof(IPrintThermalService));
            entry.OnSelected.Execute(entry);
            var detailsPage = await ShellApp.WaitForPage<SettingsDetailsPage>();

            // The panel is searched for among the children of the grids inside the page's root
            // grid, and exactly one must exist.
            var panel = ((Grid)detailsPage.Content).Children.OfType<Grid>().SelectMany(g => g.Children).OfType<SettingsExpandPanel>().Single();
            // Exactly one child of the panel may be visible.
            var view = Assert.Single(panel.Children, v => v.IsVisible);
            Assert.StartsWith(nameof(MobileStarBluetoothExpandSettingsView), view.GetType().Name);
            var printers = Assert.IsType<MobileStarBluetoothPrinterSettingsModel>(((SettingsExpandControl)view.BindingContext).DataContextObject);
            // A freshly added printer stays in error until both its name and its emulation are
            // set.
            printers.AddCommand.Execute();
            Assert.True(printers.HasError);
            printers.Printers[0].PrinterName = "BT:Star";
            printers.Printers[0].Emulation = "StarLine";
            Assert.False(printers.HasError);
        }

        [Fact]
        public async Task ZxingScan_ImageOfTheRequestedType_ReturnsTheBarcodeAndGoesBack()
        {
            // ZXingScanning true sends the scan to ZxingScannerPage; the native test sets it to
            // false.
            ShellApp.Container.Resolve<SettingsManager>().GetConfiguration<BarcodeScanningConfiguration>().ZXingScanning = true;
            var ic2Page = await ShellApp.NavigateTo<IC2Page>("/MainMasterDetailPage/MainNavigationPage/IC2Page");
            var scanner = ShellApp.Container.Resolve<ServicesManager>().GetService<IBarcodeScannerService>();
            EvtBarcodeData scanned = null;
            scanner.OnBarcodeData += (sender, data) => scanned = data;

            scanner.ScanBarcode((BaseViewModel)ic2Page.BindingContext, "request-1", "CODE_128");
            var scanPage = await ShellApp.WaitForPage<ZxingScannerPage>();
            var scannerView = scanPage.FindByName<ZXingScannerView>("ZXingScannerView");
            // The requested type "CODE_128" becomes the only format the scanner view looks for.
            Assert.Equal(new[] { BarcodeFormat.CODE_128 }, scannerView.Options.PossibleFormats);
            // A CODE_128 image of the same number is written to a file and scanned from there.
            ZXingScannerView.ScanImageFile(WriteBarcodeImage("4006381333931", BarcodeFormat.CODE_128));

            await Until(() => scanned != null);
            Assert.Equal("4006381333931", scanned.Barcode);
            Assert.Equal("request-1", scanned.RequestId);
            // After the result the scan page goes back to IC2Page.
            await ShellApp.WaitForPage<IC2Page>();
        }

        [Fact]
        public async Task NativeScan_ResultFromTheScanView_ReachesTheCallerWithItsRequest()
        {
            ShellApp.Container.Resolve<SettingsManager>().GetConfiguration<BarcodeScanningConfiguration>().ZXingScanning = false;
            var ic2Page = await ShellApp.NavigateTo<IC2Page>("/MainMasterDetailPage/MainNavigationPage/IC2Page");
            var scanner = ShellApp.Container.Resolve<ServicesManager>().GetService<IBarcodeScannerService>();
            EvtBarcodeData scanned = null;
            scanner.OnBarcodeData += (sender, data) => scanned = data;

            // No type is requested here; the result is delivered straight to the scan page's view
            // model.
            scanner.ScanBarcode((BaseViewModel)ic2Page.BindingContext, "request-2");
            var scanPage = await ShellApp.WaitForPage<NativeBarcodeScanPage>();
            ((NativeBarcodeScanPageViewModel)scanPage.BindingContext).ScanResultReceivedCommand.Execute(new EvtBarcodeData { Barcode = "12345670" });

            await Until(() => scanned != null);
            Assert.Equal("12345670", scanned.Barcode);
            Assert.Equal("request-2", scanned.RequestId);
            await ShellApp.WaitForPage<IC2Page>();
        }

        [Fact]
        public async Task MrzScan_ResultGoesToTheCallerAndBack_AndNoLicenceMeansNoScanPage()
        {
            var ic2Page = await ShellApp.NavigateTo<IC2Page>("/MainMasterDetailPage/MainNavigationPage/IC2Page");
            var navigation = new Prism.Navigation.PageNavigationService(ShellApp.App.Container) { Source = ic2Page };
            EvtPassportScanData passport = null;
            var parameters = new NavigationParametersBuilder()
                .Add(Constants.OCR_CALLBACK_SUCCESS, new Action<EvtPassportScanData>(data => passport = data))
                .Add(Constants.OCR_CALLBACK_ERROR, new Action<EvtError>(error => { })).Build();

            // With no licence the navigation fails with an UnauthorizedAccessException at its
            // base, so the view model is then built directly.
            var failure = await Record.ExceptionAsync(() => navigation.NavigateAsync("PelmerelMrzScanPage", parameters));
            Assert.IsType<UnauthorizedAccessException>(failure.GetBaseException());

            // Resolved with the navigation service as a parameter override, then given the same
            // callbacks through OnNavigatedTo.
            var viewModel = (PelmerelMrzScanPageViewModel)ShellApp.App.Container.Resolve(typeof(PelmerelMrzScanPageViewModel), (typeof(Prism.Navigation.INavigationService), navigation));
            viewModel.OnNavigatedTo(parameters);
            viewModel.ScanResultReceivedCommand.Execute(new EvtPassportScanData { Lastname = "ERIKSSON" });
            // The success callback received the scanned passport data.
            Assert.Equal("ERIKSSON", passport.Lastname);
        }

        [Fact]
        public async Task UserPortal_WithNoSession_SendsTheUserToLogin()
        {
            await ShellApp.NavigateTo<IC2Page>("/MainMasterDetailPage/MainNavigationPage/IC2Page");

            // With no signed-in session, opening the user portal ends on the login page.
            await new Prism.Navigation.PageNavigationService(ShellApp.App.Container).NavigateAsync("MainNavigationPage/UserPortalPage");

            await ShellApp.WaitForPage<LoginPage>();
        }

        [Fact]
        public void ToastsAndDialogs_ReachTheDialogHost_AndTheAnswerPicksTheCallback()
        {
            var shown = new List<string>();
            // Every dialog is recorded and answered "No", which must select the cancel callback.
            UserDialogs.AnswerProvider = text => { shown.Add(text); return "No"; };
            try
            {
                var output = new StringWriter();
                var console = Console.Out;
                // The toast is expected on the console, so output is captured only around Show.
                Console.SetOut(output);
                new MobileToastService().Show(new EvtNotification { Message = "Form issued" });
                Console.SetOut(console);
                var answered = "";

                new MobileUserUserDialog().DisplayAlertAsync("Void", "Void the form?", "Yes", "No", d => answered = "ok", d => answered = "cancel");

                Assert.Contains("Form issued", output.ToString());
                // Exactly one dialog was shown, the alert; the toast did not go through
                // AnswerProvider.
                Assert.Contains("Void the form?", Assert.Single(shown));
                Assert.Equal("cancel", answered);
            }
            finally
            {
                // Cleared so later dialogs are not answered automatically.
                UserDialogs.AnswerProvider = null;
            }
        }

        private static string WriteBarcodeImage(string content, BarcodeFormat format)
        {
            // ZXing renders a 400 by 120 image with a 10 pixel margin into raw 32-bit pixels.
            var pixels = new BarcodeWriterPixelData { Format = format, Options = new ZXing.Common.EncodingOptions { Width = 400, Height = 120, Margin = 10 } }.Write(content);
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            using (var bitmap = new SKBitmap(new SKImageInfo(pixels.Width, pixels.Height, SKColorType.Bgra8888)))
            {
                // The raw pixels are copied byte for byte into the bitmap's buffer, whose Bgra8888
                // layout they must match.
                System.Runtime.InteropServices.Marshal.Copy(pixels.Pixels, 0, bitmap.GetPixels(), pixels.Pixels.Length);
                using (var file = File.Create(path))
                {
                    // Encoded as PNG at quality 100 into a uniquely named file in the temp folder.
                    bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
                }
            }

            return path;
        }
    }
}
