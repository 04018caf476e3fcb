/*
 * Starts a barcode scan for a view model: it checks or requests camera permission and then
 * navigates to a scanner page, either the ZXing page or the native one depending on
 * BarcodeScanningConfiguration. Only one scan runs at a time, guarded by a static flag that all
 * instances share and that is claimed with Interlocked.CompareExchange. The public ScanBarcode
 * passes three callbacks through the permission steps to the page. Each callback clears the flag;
 * success and error also navigate back and then raise OnBarcodeData or OnScannerNotification.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Xamarin.Forms;

using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Validation;

using DependencyAttribute = Unity.DependencyAttribute;
using BRITELIX.Shell.Common.Models;

namespace BRITELIX.Shell.Services
{
    [ServiceMetadata(Title = "BarcodeScanner", Description = "BarcodeScanner", Configuration = typeof(BarcodeScanningConfiguration), IsDefault = true)]
    public class NativeBarcodeScannerService : IBarcodeScannerService
    {
        public event EventHandler<EvtBarcodeData> OnBarcodeData;
        public event EventHandler<EvtNotification> OnScannerNotification;
        public event EventHandler<string> OnDataReceived;

        /// <summary>
        /// Holds the request id of the current scan; the success callback copies it onto the
        /// barcode result.
        /// </summary>
        private string _requestId;

        /// <summary>
        /// Set to 1 while a scan is in progress and 0 otherwise; because it is static, it spans
        /// every instance.
        /// </summary>
        private static volatile int BARCODE_SCAN_ISRUNNING = 0;

        private ISettingsManager _settingsManager;

        /// <summary>
        /// Read again from the settings manager on each access, so a changed setting applies to the
        /// next scan; it is null when there is no settings manager.
        /// </summary>
        protected BarcodeScanningConfiguration Configuration
        {
            get
            {
                var result = _settingsManager?.GetConfiguration<BarcodeScanningConfiguration>();
                return result;
            }
        }
        [Dependency]
        public ServicesManager ServicesManager { get; set; }

        public NativeBarcodeScannerService(ISettingsManager settingsManager)
        {
            _settingsManager = settingsManager;
        }
        public void ScanBarcode(BaseViewModel viewModel = null, string requestId = null, string barcodeType = null)
        {
            try
            {
                // Only the caller that swaps 0 to 1 starts a scan; a call made while another scan
                // is running returns silently and raises no event.
                if (Interlocked.CompareExchange(ref BARCODE_SCAN_ISRUNNING, 1, 0) == 0)
                {
                    // Verify source
                    ParameterValidation.Requires(viewModel != null, "ViewModel cannot be null");

                    _requestId = requestId;

                    ScanBarcode(viewModel, barcode =>
                    {
                        BARCODE_SCAN_ISRUNNING = 0;
                        viewModel.ViewNavigator.NavigateBack();

                        // The id is read from the field when the callback runs, so the result
                        // carries the id of the latest scan that was started.
                        barcode.RequestId = _requestId;
                        // trigger event
                        OnBarcodeData?.Invoke(this, barcode);
                    }, error =>
                    {
                        BARCODE_SCAN_ISRUNNING = 0;
                        viewModel.ViewNavigator.NavigateBack();

                        // trigger event
                        OnScannerNotification?.Invoke(this, error);
                    }, () =>
                    {
                        // Cancel only clears the flag; it raises no event and does no navigation.
                        BARCODE_SCAN_ISRUNNING = 0;
                    }, barcodeType);

                }
            }
            catch
            {
                // Any exception, such as the failed view model check, clears the flag before
                // rethrowing, so later scans are not locked out.
                BARCODE_SCAN_ISRUNNING = 0;
                throw;
            }
        }

#pragma warning disable CS4014
        private async void ScanBarcode(BaseViewModel viewModel, Action<EvtBarcodeData> success, Action<EvtNotification> error, Action cancel, string barcodeType)
        {
            // The current permission status is read synchronously; when it is granted, the scanner
            // opens straight away.
            if (CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera).ConfigureAwait(false).GetAwaiter().GetResult() == PermissionStatus.Granted)
            {
                DoScanBarcode(viewModel, success, error, cancel, barcodeType);
            }
            else
            {
                IUserDialogService dialogService = ServicesManager?.GetService<IUserDialogService>();
                // When the platform asks for a rationale, an OK/Cancel alert comes first: OK goes
                // on to request permission, and Cancel runs the cancel callback, which clears the
                // flag.
                if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                {
                    dialogService?.DisplayAlertAsync("Error", "BRITELIX Mobile requires camera permission to scan barcodes", i18n.Ok, i18n.Cancel, (d) => DoGetPermissionThenScanBarcode(viewModel, success, error, cancel, barcodeType), (d) => cancel());
                }
                else
                {
                    DoGetPermissionThenScanBarcode(viewModel, success, error, cancel, barcodeType);
                }
            }
        }

        private async void DoGetPermissionThenScanBarcode(BaseViewModel viewModel, Action<EvtBarcodeData> success, Action<EvtNotification> error, Action cancel, string barcodeType)
        {
            IUserDialogService dialogService = ServicesManager?.GetService<IUserDialogService>();
            var cameraStatus = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Camera });
#pragma warning restore CS4014
            // On denial an alert is shown and cancel runs, so the running flag is cleared.
            if (cameraStatus[Permission.Camera] == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
            {
                DoScanBarcode(viewModel, success, error, cancel, barcodeType);
            }
            else
            {
                dialogService?.DisplayAlertAsync("Error",
                    "BRITELIX Mobile was not granted permission to use the camera. Please update your device settings in order to use this feature.",
                    i18n.Ok,
                    null, null, null);
                cancel();
            }
        }

        private void DoScanBarcode(BaseViewModel viewModel, Action<EvtBarcodeData> success, Action<EvtNotification> error, Action cancel, string barcodeType)
        {
            // A missing configuration falls back to the native page; each page receives the three
            // callbacks and the barcode type under its own constant keys.
            if (Configuration != null && Configuration.ZXingScanning)
            {
                viewModel.ViewNavigator.NavigateToPage("ZxingScannerPage", new Dictionary<string, object>
                {  {Constants.ZXING_CALLBACK_SUCCESS , success },
                    {Constants.ZXING_CALLBACK_ERROR , error },
                    {Constants.ZXING_CALLBACK_CANCEL , cancel },
                    {Constants.ZXING_BARCODE_TYPE , barcodeType }
                });
            }
            else
            {
                viewModel.ViewNavigator.NavigateToPage("NativeBarcodeScanPage", new Dictionary<string, object>
                {  {Constants.NATIVE_BARCODE_CALLBACK_SUCCESS , success },
                    {Constants.NATIVE_BARCODE_CALLBACK_ERROR , error },
                    {Constants.NATIVE_BARCODE_CALLBACK_CANCEL , cancel },
                    {Constants.NATIVE_BARCODE_TYPE , barcodeType }
                });
            }
        }
    }
}
