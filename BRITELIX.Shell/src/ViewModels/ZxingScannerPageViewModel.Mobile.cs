/*
 * Mobile view model for the barcode scanner page. Arrival reads success, error and cancel
 * callbacks and the barcode types from the navigation parameters, requires the success and error
 * ones, and starts scanning. A scan result clears the cancel callback, navigates back and passes
 * the text to the success callback. Any other departure, whether by the cancel command, the back
 * button or other navigation, stops scanning and invokes the cancel callback in OnNavigatedFrom.
 */
using System;
using System.Linq;

using Xamarin.Forms;

using Prism.Commands;
using Prism.Navigation;

using ZXing;
using ZXing.Net.Mobile.Forms;

using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Utilities;
using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;
using BRITELIX.Shell.Infrastructure;

namespace BRITELIX.Shell.ViewModels
{
    public class ZxingScannerPageViewModel : CommonBarcodeScanViewModel, INavigationAware, IPageNavigationAware
    {
        /* Fields :: Mobile Specific */

        private bool _isScanning;
        private bool _isTorchOn;
        private bool _isAnalyzing;
        private string _barcodeTypes;

        /// <summary>
        /// Callbacks given by the page that opened the scanner; they stay set until the next
        /// arrival overwrites them.
        /// </summary>
        private Action<EvtBarcodeData> _cb_success;
        private Action<EvtNotification> _cb_error;
        private Action _cb_cancel;

        /* Properties :: Mobile Specific */

        public bool IsScanning
        {
            get => _isScanning;
            set => SetProperty(ref _isScanning, value);
        }

        public bool IsTorchOn
        {
            get => _isTorchOn;
            set => SetProperty(ref _isTorchOn, value);
        }

        public bool IsAnalyzing
        {
            get => _isAnalyzing;
            set => SetProperty(ref _isAnalyzing, value);
        }

        public string BarcodeTypes
        {
            get => _barcodeTypes;
            set => SetProperty(ref _barcodeTypes, value);
        }

        /* Commands :: Mobile Specific */

        public DelegateCommand CancelScanCommand => new DelegateCommand(OnCancelScan);

        #region Constructor

        public ZxingScannerPageViewModel(INavigationService navigationService) : 
            base(new MobileViewNavigationService(navigationService))
        {
        }

        #endregion

        #region Scan Methods

        public void OnScannerResult(Result result)
        {
            // Cleared before navigating back so that departing after a successful scan does not
            // also report a cancel.
            _cb_cancel = null;
            ViewNavigator.NavigateBack();

            // The success callback gets only the decoded text of the result.
            _cb_success?.Invoke(new EvtBarcodeData { Barcode = result.Text });
        }

        #endregion

        #region Navigation Methods

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            OnDeactivated(parameters.ToDictionary());

            /* Handle OnBackPressed() in ZxingScannerPage* */
            //------------------------------------------------------------------

            IsScanning = false;
            // Runs on every departure from the page except after a scan result, including the hardware back button.
            _cb_cancel?.Invoke();

            //------------------------------------------------------------------
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {
            OnActivated(parameters.ToDictionary());

            // A value of the wrong type becomes null through the as casts, which then fails the
            // not-null checks below for the success and error callbacks.
            _cb_success = parameters[Constants.ZXING_CALLBACK_SUCCESS] as Action<EvtBarcodeData>;
            _cb_error = parameters[Constants.ZXING_CALLBACK_ERROR] as Action<EvtNotification>;
            _cb_cancel = parameters[Constants.ZXING_CALLBACK_CANCEL] as Action;

            // BarcodeTypes may be null; no check follows for it or for the cancel callback.
            BarcodeTypes = parameters[Constants.ZXING_BARCODE_TYPE] as string;

            NullValidation.RequiresNotNull(_cb_success, "Success callback cannot be null");
            NullValidation.RequiresNotNull(_cb_error, "Error callback cannot be null");

            // The busy state is cleared and scanning starts only after the required callbacks pass
            // the checks.
            IsBusy = false;
            IsScanning = true;
        }

        public void OnNavigatingTo(NavigationParameters parameters)
        {
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Only navigates back; the cancel callback runs from OnNavigatedFrom when the page is
        /// left.
        /// </summary>
        private void OnCancelScan()
        {
            ViewNavigator.NavigateBack();
        }

        #endregion

        #region IPageNavigationAware

        public void OnAppearing()
        {
        }

        public void OnDisappearing()
        {
        }

        /// <summary>
        /// The back button takes the same path as the cancel command, then returns false.
        /// </summary>
        public bool OnBackButtonPressed()
        {
            OnCancelScan();
            return false;
        }

        #endregion
    }
}
