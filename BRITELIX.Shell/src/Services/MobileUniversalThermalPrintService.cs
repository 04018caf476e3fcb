/*
 * Provides the shared base for mobile thermal printing services. It collects file storage, the
 * dialog service and the MobileUniversalThermalPrintConfiguration from the managers, keeps per-job
 * state in protected properties and turns outcomes into the four printing events. The virtual
 * Print resets that state and builds a ThermalPrintDataParser, so an override that calls it starts
 * from a clean job. Derived classes supply the job processor. SelectPrinterFromDialogAsync either
 * raises the cancelled event or leaves a loading dialog open, which HideLoadingDialogIfRunning
 * later closes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Infrastructure;

using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Utilities;
using Xamarin.Forms;

namespace BRITELIX.Shell.Services
{
    /// <summary>
    /// The metadata links this service to MobileUniversalThermalPrintConfiguration, the same type
    /// the constructor reads from the settings manager.
    /// </summary>
    [ServiceMetadata(Title = "Universal", Configuration = typeof(MobileUniversalThermalPrintConfiguration))]
    public abstract class MobileUniversalThermalPrintService : IPrintThermalService
    {
        #region Events
        public event EventHandler<EvtThermalPrintingSuccess> OnThermalPrintingSuccess;
        public event EventHandler<EvtThermalPrintingFailed> OnThermalPrintingFailed;
        public event EventHandler<EvtThermalPrintingCancelled> OnThermalPrintingCancelled;
        public event EventHandler<EvtThermalPrintingLayoutError> OnThermalPrintingLayoutError;

        #endregion

        #region Life Cycle
        /// <summary>
        /// Null managers do not throw here; they leave the matching dependencies null.
        /// </summary>
        public MobileUniversalThermalPrintService(ServicesManager svcManager, ISettingsManager settingsManager)
        {
            _settingsManager = settingsManager;
            _fileStorageService = svcManager?.GetService<IFileStorageService>();
            _dialogService = svcManager?.GetService<IUserDialogService>();
            _configuration = _settingsManager?.GetConfiguration<MobileUniversalThermalPrintConfiguration>();
        }
        /// <summary>
        /// Derived classes supply the processor for a given job; this class itself never calls it.
        /// </summary>
        protected abstract Task<BaseThermalPrintJobProcessor> GetPrintJobProcessorAsync(ThermalPrintJob printjob);
        #endregion

        #region Protected Properties
        protected ISettingsManager _settingsManager { get; }
        protected IFileStorageService _fileStorageService { get; }

        protected IThermalPrinterCommunication _printerCommunication { get; set; }
        protected MobileUniversalThermalPrintConfiguration _configuration { get; set; }
        protected ThermalPrintJob _printjob { get; set; }
        protected ThermalPrintDataParser _dataParser { get; set; }
        protected BaseThermalPrintJobProcessor _printJobProcessor { get; set; }
        protected PrinterInfo _selectedPrinterInfo { get; set; }
        protected string _selectedPrinter { get; set; }
        protected bool _hasLayoutProcessError { get; set; }
        #endregion
        private IUserDialogService _dialogService { get; }

        #region Methods
        /// <summary>
        /// The previous printer selection, communication and layout-error flag are cleared before
        /// the new job is stored, so nothing carries over from an earlier job; the parser is built
        /// last because it reads the stored job.
        /// </summary>
        public virtual async void Print(ThermalPrintJob printjob)
        {
            // reset status
            _hasLayoutProcessError = false;

            // START OFFLINE Printing
            _printjob = printjob;
            _selectedPrinterInfo = null;
            _printerCommunication = null;
            _selectedPrinter = null;

            // parse Data
            _dataParser = new ThermalPrintDataParser(_printjob, _fileStorageService);
        }

        public virtual async Task<string> SelectPrinterFromDialogAsync(List<string> items, bool optional = false)
        {
            // show selection list of printers
            string result = await _dialogService.DisplayActionSheetAsync(
                i18n.SelectPrinter,
                items,
                i18n.Cancel, null, optional);

            // An empty result and the localised Cancel label both count as cancel: the cancelled
            // event gets the no-printer message and null is returned, which callers can use to
            // stop.
            if (string.IsNullOrEmpty(result) || result == i18n.Cancel)
            {
                OnPrintCancelled(i18n.NoPrinterIsSelected);
                return null;
            }

            // On a real selection the loading dialog stays open; HideLoadingDialogIfRunning is the
            // matching call once printing ends.
            _dialogService.DisplayLoadingDialog();
            return result;
        }

        public void HideLoadingDialogIfRunning()
        {
            _dialogService.HideLoadingDialog();
        }

        /// <summary>
        /// Each of these raisers fires its event only when a handler is attached; the success,
        /// failure and cancel events carry the current _printjob.
        /// </summary>
        public void OnPrintSuccess()
        {
            OnThermalPrintingSuccess?.Invoke(this, new EvtThermalPrintingSuccess()
            {
                PrintJob = _printjob
            });
        }

        public void OnPrintingLayoutErrorEncountered()
        {
            OnThermalPrintingLayoutError?.Invoke(this, new EvtThermalPrintingLayoutError()
            {
                Message = i18n.PrintoutNotCompleteDataError
            });
        }

        public void OnPrintFailed(string msg = null)
        {
            OnThermalPrintingFailed?.Invoke(this, new EvtThermalPrintingFailed()
            {
                Message = msg,
                PrintJob = _printjob
            });
        }

        public void OnPrintCancelled(string msg = null)
        {
            OnThermalPrintingCancelled?.Invoke(this, new EvtThermalPrintingCancelled()
            {
                Message = msg,
                PrintJob = _printjob
            });
        }
        #endregion
    }
}
