/*
 * View model for the native barcode scanner page, driven by callbacks from whoever navigates here.
 * OnNavigatedTo reads success, error and cancel callbacks from the navigation parameters and
 * requires the first two. The result and error commands navigate back, then call the matching
 * callback. OnNavigatedFrom calls the optional cancel callback on every departure, whatever the
 * reason.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.ViewModels;
using Prism.Commands;
using System;
using BRITELIX.Shell.Common.Validation;
using Xamarin.Forms;
using Prism.Navigation;
using BRITELIX.Shell.Utilities;
using BRITELIX.Shell.Infrastructure;

namespace BRITELIX.Shell.ViewModels
{
    /// <summary>
    /// Barcode results view model
    /// </summary>
    public class NativeBarcodeScanPageViewModel : BaseViewModel, INavigationAware, IPageNavigationAware    
    {
        #region Constructor

        public NativeBarcodeScanPageViewModel(IViewNavigationService viewNavigator)
            : base(viewNavigator)
        {

        }

        #endregion Constructor

        #region Members

        /// <summary>
        /// Set in OnNavigatedTo. The result and error handlers call these without a null check, so
        /// they depend on that validation.
        /// </summary>
        private Action<EvtBarcodeData> _cb_success;
        private Action<EvtNotification> _cb_error;
        /// <summary>
        /// Optional. It is called with a null-conditional invoke, so a caller may leave it out.
        /// </summary>
        private Action _cb_cancel;
        #endregion Members

        #region Properties
        public DelegateCommand<EvtBarcodeData> ScanResultReceivedCommand
        {
            get { return new DelegateCommand<EvtBarcodeData>(OnScanResultsReceived); }
        }

        public DelegateCommand<EvtNotification> ScannerErrorCommand
        {
            get { return new DelegateCommand<EvtNotification>(OnScanErrorReceived); }
        }

        public DelegateCommand CancelScanCommand
        {
            get { return new DelegateCommand(OnCancelScan); }
        }
      
        public string ScanTitle
        {
            get
            {
                // Android and iOS each get their own localized title. Any other platform gets an
                // empty string.
                switch (Device.RuntimePlatform)
                {
                    case Device.Android:
                        return i18n.BarcodeScannerGoogleVision;
                    case Device.iOS:
                        return i18n.BarcodeScannerAVFramework;
                }
                return "";
            }
        }

        #endregion Properties

        #region Methods

        private void OnScanResultsReceived(EvtBarcodeData barcodeData)
        {
            // Leaves the scanner page first, then hands the data to the caller's callback.
            ViewNavigator.NavigateBack();
            _cb_success(barcodeData);            
        }

        private void OnScanErrorReceived(EvtNotification error)
        {
            ViewNavigator.NavigateBack();            
            _cb_error(error);            
        }

        private void OnCancelScan()
        {
            ViewNavigator.NavigateBack();           
        }

        public void OnNavigatedFrom(NavigationParameters parameters)
        {       
            this.OnDeactivated(parameters.ToDictionary());
            _cb_cancel?.Invoke();            
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {          
           this.OnActivated(parameters.ToDictionary());        
           // The "as" casts give null when a value has the wrong type. The checks below then
           // reject a missing success or error callback.
           this._cb_success = parameters[Constants.NATIVE_BARCODE_CALLBACK_SUCCESS] as Action<EvtBarcodeData>;
           this._cb_error = parameters[Constants.NATIVE_BARCODE_CALLBACK_ERROR] as Action<EvtNotification>;
            this._cb_cancel = parameters[Constants.NATIVE_BARCODE_CALLBACK_CANCEL] as Action;
            NullValidation.RequiresNotNull(_cb_success, "Success callback cannot be null");
            NullValidation.RequiresNotNull(_cb_error, "Error callback cannot be null");

            // Clears any busy state left from before the scanner page opened.
            IsBusy = false;
        }

        public void OnNavigatingTo(NavigationParameters parameters)
        {
            //NOTHING            
        }

        public void OnAppearing()
        {
        }

        public void OnDisappearing()
        {
        }

        public bool OnBackButtonPressed()
        {
            // The hardware back button is treated like a cancel: the page navigates back on its
            // own, and false is returned.
            OnCancelScan();
            return false;
        }
        #endregion Methods
    }
}
