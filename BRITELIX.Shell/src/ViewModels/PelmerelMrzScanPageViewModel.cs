/*
 * View model for the passport MRZ scanner page, built on CommonPassportScanViewModel. Callers pass
 * success, error and optional cancel callbacks as navigation parameters. The result and error
 * commands navigate back and then call the matching callback, and every departure calls cancel.
 * The scanner license is loaded lazily from an embedded JSON configuration, keyed by the platform
 * name.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Models;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Reflection;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Utilities;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Infrastructure;

namespace BRITELIX.Shell.ViewModels
{
    /// <summary>
    /// Barcode results view model
    /// </summary>
    public class PelmerelMrzScanPageViewModel : CommonPassportScanViewModel, INavigationAware,  IPageNavigationAware
    {
        #region Constructor

        public PelmerelMrzScanPageViewModel(INavigationService navigationService) : base(new MobileViewNavigationService(navigationService))
        {

        }

        #endregion Constructor

        #region Members

        private Action<EvtPassportScanData> _cb_success;
        private Action<EvtError> _cb_error;
        private Action _cb_cancel;
        /// <summary>
        /// Holds the parsed embedded configuration from the first license load.
        /// </summary>
        private PassportScannerConfig _scannerConfig;
        private string _pelmerelLincense;

        #endregion Members

        #region Properties
        public DelegateCommand<EvtPassportScanData> ScanResultReceivedCommand
        {
            get { return new DelegateCommand<EvtPassportScanData>(OnScanResultsReceived); }
        }

        public DelegateCommand<EvtError> ScannerErrorCommand
        {
            get { return new DelegateCommand<EvtError>(OnScanErrorReceived); }
        }

        public DelegateCommand CancelScanCommand
        {
            get { return new DelegateCommand(OnCancelScan); }
        }

        public string PelmerelLicense
        {
            get
            {
                // Loads only when no license is cached, so a null or empty value triggers a new
                // load on the next read.
                if (string.IsNullOrEmpty(_pelmerelLincense))
                {
                    // Reads the JSON resource embedded in this view model's own assembly and
                    // parses it as PassportScannerConfig.
                    _scannerConfig = EmbeddedResourceLoader.GetEmbeddedJsonObject<PassportScannerConfig>(typeof(PelmerelMrzScanPageViewModel).GetTypeInfo().Assembly, @"Assets\Configuration\PassportScannerConfig.json");

                    // Looks up the license under the current platform's name. A missing key leaves
                    // the field null.
                    _scannerConfig.PelmerelLicense.TryGetValue(base.SystemUtilities.PlatformInfo.Name, out _pelmerelLincense);
                    // A null or empty license throws UnauthorizedAccessException with this message
                    // instead of returning an empty value.
                    DataValidation.Requires<UnauthorizedAccessException>(!string.IsNullOrEmpty(_pelmerelLincense), "Pelmerel license could not be loaded.");
                }
                return _pelmerelLincense;
            }
            set
            {
                // Raises a change notification. Setting it empty makes the next read load from the
                // embedded configuration again.
                SetProperty(ref _pelmerelLincense, value);
            }
        }
        #endregion Properties

        #region Methods

        private void OnScanResultsReceived(EvtPassportScanData passportInfo)
        {
            // Leaves the scanner page before handing the scan result to the caller.
            ViewNavigator.NavigateBack();
            _cb_success(passportInfo);            
        }

        private void OnScanErrorReceived(EvtError error)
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

           // These use the OCR callback keys. A wrong type or missing entry gives null, and the
           // checks below reject a null success or error callback.
           this._cb_success = parameters[Constants.OCR_CALLBACK_SUCCESS] as Action<EvtPassportScanData>;
           this._cb_error = parameters[Constants.OCR_CALLBACK_ERROR] as Action<EvtError>;
           this._cb_cancel = parameters[Constants.OCR_CALLBACK_CANCEL] as Action;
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
            // Back is handled as a cancel, which navigates back here; false is returned to the
            // page.
            OnCancelScan();
            return false;
        }
        #endregion Methods
    }
}
