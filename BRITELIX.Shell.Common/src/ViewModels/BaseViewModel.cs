/*
 * Base for all shell view models. It gives access to services resolved on demand from the injected
 * ServicesManager, and static state shared by every view model: the platform flag, the busy flag
 * and the active view model. Prism-style lifecycle hooks make sure OnCreated runs before the first
 * activation. It also tracks the most recent non-Main view model as ActiveViewModel.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using Prism.Mvvm;
using Unity;
using DependencyAttribute = Unity.DependencyAttribute;

namespace BRITELIX.Shell.Common.ViewModels
{
    public abstract class BaseViewModel : BindableBase, IDisposable
    {
        /// <summary>
        /// Set by the base OnCreated, so overrides must call base. Otherwise OnActivated calls
        /// OnCreated again on every activation.
        /// </summary>
        private bool _onCreatedInvoked;      // Has OnCreated been invoked
        protected readonly IViewNavigationService _viewNavigator;
        /// <summary>
        /// Last activated view model whose common name does not start with "Main". Set in
        /// OnActivated and shared across all instances.
        /// </summary>
        internal static BaseViewModel ActiveViewModel { get; private set; }

        private string _vmCommonName;

        protected BaseViewModel(IViewNavigationService viewNavigator)
        {
            _viewNavigator = viewNavigator;
            this.ViewNavigator = viewNavigator;
        }

        public IViewNavigationService ViewNavigator { get; private set; }

        /// <summary>
        /// Filled by Unity property injection after construction, so the service accessors below
        /// cannot be used inside a constructor. Each accessor does a fresh lookup on every read.
        /// </summary>
        [Dependency]
        public ServicesManager ServicesManager { get; set; }

        protected IFileStorageService FileStorage { get { return this.ServicesManager.GetService<IFileStorageService>(); } }

        protected IPassportScannerService PassportScanner { get { return this.ServicesManager.GetService<IPassportScannerService>(); } }
        protected IPrintPdfService PdfPrinter { get { return this.ServicesManager.GetService<IPrintPdfService>(); } }
        protected IPrintThermalService ThermalPrinter { get { return this.ServicesManager.GetService<IPrintThermalService>(); } }
        protected ISystemUtilitiesService SystemUtilities { get { return this.ServicesManager.GetService<ISystemUtilitiesService>(); } }
        protected IBarcodeScannerService BarcodeScanner { get { return this.ServicesManager.GetService<IBarcodeScannerService>(); } }

        protected IUserDialogService UserDialog { get { return this.ServicesManager.GetService<IUserDialogService>(); } }
        protected ICardReaderService CardReader { get { return this.ServicesManager.GetService<ICardReaderService>(); } }
        protected INotificationService Notification { get { return this.ServicesManager.GetService<INotificationService>(); } }
        protected IUserAccountService UserAccount { get { return this.ServicesManager.GetService<IUserAccountService>(); } }
        protected ISidebarService SidebarService { get { return this.ServicesManager.GetService<ISidebarService>(); } }

        [Dependency]
        public EmbeddedResourceLoader EmbeddedResourceLoader { get; set; }
        [Dependency]
        public ISettingsManager SettingsManager { get; set; }

        protected IAppMigrationService AppMigrationService
        {
            get
            {
                return ServicesManager.GetService<IAppMigrationService>();
            }
        }

        protected IProxySettingsService ProxySettingsService
        {
            get
            {
                return ServicesManager.GetService<IProxySettingsService>();
            }
        }
        protected IExpandSettingsMappingService ExpandSettingsMapperService
        {
            get
            {
                return ServicesManager.GetService<IExpandSettingsMappingService>();
            }
        }

        protected ISignatureCaptureService SignatureCapture { get { return ServicesManager.GetService<ISignatureCaptureService>(); } }
        protected ICashDispenserService CashDispenser { get { return ServicesManager.GetService<ICashDispenserService>(); } }
        protected IReceiptScannerService ReceiptScanner { get { return ServicesManager.GetService<IReceiptScannerService>(); } }
        protected IPOSAdapterService POSAdapter { get { return ServicesManager.GetService<IPOSAdapterService>(); } }
        protected IOfflineStatusReportService OfflineStatusReportService { get { return ServicesManager.GetService<IOfflineStatusReportService>(); } }
        protected IKeyboardEmulationService KeyboardEmulationService { get { return ServicesManager.GetService<IKeyboardEmulationService>(); } }
        #region View Properties

        /// <summary>
        /// Static and shared by every view model. LoggerUtility checks it to decide whether errors
        /// and analytics go to App Center.
        /// </summary>
        public static bool IsWPF = true;
        // Global Settings for UI and App Level Data Path
        public static string GlobalSettingsDataPath = null;
        public static bool IsInitialized = false;
        /// <summary>
        /// Treats an unset environment as production. Otherwise it compares the upper-cased
        /// selection with the PROD enum name, so "prod" also matches.
        /// </summary>
        public static bool IsRunningOnProd
        {
            get
            {
                return string.IsNullOrEmpty(EmbeddedResourceLoader.SELECTED_ENVIRONMENT) || EmbeddedResourceLoader.SELECTED_ENVIRONMENT.ToUpper() == IC2Environment.PROD.ToString();
            }
        }

        // Title of the view.
        private string _title = "BRITELIX";

        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        /// <summary>
        /// Static, so one busy state is shared by every view model. Setting IsBusy on one instance
        /// affects what all the others read.
        /// </summary>
        private static bool _IS_BUSY = false;
        public bool IsBusy
        {
            get { return _IS_BUSY; }
            // Acts only when the value changes, so repeated true calls show the loading dialog
            // once. The shared flag is updated after the dialog call.
            set
            {
                if (_IS_BUSY != value)
                {
                    if (value)
                    {
                        this.UserDialog.DisplayLoadingDialog();
                    }
                    else
                    {
                        this.UserDialog.HideLoadingDialog();
                    }
                    SetProperty(ref _IS_BUSY, value);
                }
            }
        }

        #endregion
        #region Prism Functions

        public virtual void OnCreated(IDictionary<string, object> parameters = null)
        {
            _onCreatedInvoked = true;
        }

        /// <summary>
        /// The first activation without an earlier OnCreated runs OnCreated with the same
        /// parameters. ViewModelCommonName is then used to skip Main view models when recording
        /// ActiveViewModel.
        /// </summary>
        public virtual void OnActivated(IDictionary<string, object> parameters = null)
        {
            if (!_onCreatedInvoked)
            {
                OnCreated(parameters);
            }
            if (!ViewModelCommonName.StartsWith("Main"))
            {
                ActiveViewModel = this;
            }
        }

        public virtual void OnDeactivated(IDictionary<string, object> parameters = null)
        {
        }

        #region IDisposable Support
        public virtual void Dispose()
        {
        }
        #endregion

        /// <summary>
        /// Computed once from the runtime type name, with every "Common" and "ViewModel" removed.
        /// For example, CommonGmxReportsViewModel becomes "GmxReports".
        /// </summary>
        internal string ViewModelCommonName
        {
            get
            {
                if (string.IsNullOrEmpty(_vmCommonName))
                {
                    var type = this.GetType();
                    string vmName = type.Name;
                    _vmCommonName = vmName.Replace("Common", "").Replace("ViewModel", "");
                }
                return _vmCommonName;
            }
        }
        #endregion
    }
}
