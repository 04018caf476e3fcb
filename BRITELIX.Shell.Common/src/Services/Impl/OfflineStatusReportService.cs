/*
 * Keeps the offline issuing library's initialisation and upload outcomes on device storage, and
 * reports whether the device may work offline. InitializeOfflineLibrary deletes the previous
 * initialisation report, configures and runs the library initializer, stores the new result, and
 * raises OnInitialized with the task status and a Faulted flag taken from CanGoOffline. Upload
 * passes the call to the transactions uploader and stores a timestamped copy of its counts.
 * GetInitializationResult reads the stored report back and refreshes each ECB's Available value
 * from the library's live status. Both it and InitializeOfflineLibrary configure the initializer
 * themselves before using it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CyroNia.OfflineIssuing;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.ViewModels;
using Unity;
using UploadResult = BRITELIX.Shell.Common.Models.UploadResult;

namespace BRITELIX.Shell.Common.Services.Impl
{
    /// <summary>
    /// Handles initialisation and uploading for the off-line library
    /// </summary>
    public class OfflineStatusReportService : IOfflineStatusReportService
    {
        /// <summary>
        /// Extension added to the report file names when the report files are deleted and written.
        /// </summary>
        private const string OfflineReportFileFormat = ".json";

        private readonly IOfflineIssuingInitializer _offlineIssuingInitializer;
        private readonly IOfflineTransactionsUploader _offlineTransactionsUploader;
        private readonly IFileStorageService _fileStorageService;
        private readonly ISecureStorageService _secureStorageService;

        /// <summary>
        /// Instantiate a new <see cref="OfflineStatusReportService"/>
        /// </summary>
        /// <param name="serviceManager"></param>
        public OfflineStatusReportService(ServicesManager serviceManager)
        {
            // The two storage services come from the service manager, while the offline library's
            // initializer and uploader are resolved from its Unity container.
            _fileStorageService = serviceManager.GetService<IFileStorageService>();
            _secureStorageService = serviceManager.GetService<ISecureStorageService>();
            _offlineIssuingInitializer = serviceManager.Container.Resolve<IOfflineIssuingInitializer>();
            _offlineTransactionsUploader = serviceManager.Container.Resolve<IOfflineTransactionsUploader>();
        }

        /// <inheritdoc />
        public event EventHandler<EvtOfflineInitStatus> OnInitialized;

        /// <inheritdoc />
        public Task<InitializationResult> InitializationTask { get; set; }

        /// <inheritdoc />
        public Task<UploadResult> UploadTask { get; set; }

        /// <inheritdoc />
        public async Task<InitializationResult> InitializeOfflineLibrary(OfflineConfigurationOptions options)
        {
            // The old report is removed before initialising, so a run that throws leaves no
            // earlier report in place unless the delete itself failed.
            ClearInitResult();

            _offlineIssuingInitializer.Configure(options);

            var initializationTask = _offlineIssuingInitializer.Initialize();
            // Because of ConfigureAwait(false), the rest of the method, including the
            // OnInitialized handlers, may run off the calling thread.
            var result = await initializationTask.ConfigureAwait(false);

            SaveInitResult(result);

            // Both event fields are strings; Faulted is "True" when CanGoOffline rejects the
            // result, and CanGoOffline throws instead if Initialize returned null.
            OnInitializeChanged(new EvtOfflineInitStatus()
            {
                Status = initializationTask.Status.ToString(),
                Faulted = (!CanGoOffline(result)).ToString()
            });

            return result;
        }

        /// <inheritdoc />
        public void OnInitializeChanged(EvtOfflineInitStatus evtOfflineInitStatus)
        {
            OnInitialized?.Invoke(this, evtOfflineInitStatus);
        }

        /// <inheritdoc />
        public async Task<UploadResult> Upload(OfflineConfigurationOptions options)
        {
            var uploadResult = await _offlineTransactionsUploader.Upload(options).ConfigureAwait(false);
            // The uploader's counts are copied into the shell's own UploadResult type and stamped
            // with the current UTC time before being stored.
            var offlineReportResult = new UploadResult
            {
                Total = uploadResult.Total,
                Remaining = uploadResult.Remaining,
                Uploaded = uploadResult.Uploaded,
                Timestamp = DateTime.UtcNow
            };

            SaveUploadResult(offlineReportResult);

            return offlineReportResult;
        }

        /// <inheritdoc />
        public InitializationResult GetInitializationResult(OfflineConfigurationOptions options)
        {
            // Get our last initialisation result on the device
            var savedInitializationResult = _fileStorageService.GetObject<InitializationResult>(Constants.CONFDIR + Constants.OfflineInitResultFileName);

            // Get again the ECB's status from the offline library as this is dynamic data that changes in time.
            _offlineIssuingInitializer.Configure(options);
            // The stored report keeps everything except availability, which is taken from this
            // live status and matched by ServiceId.
            var initializationResult = _offlineIssuingInitializer.GetStatus();
            // With no stored report the loop has nothing to visit and the method returns null;
            // ECBs missing from the live status keep their stored Available value.
            foreach (var savedResultEcbInfo in savedInitializationResult?.EcbInfos ?? Enumerable.Empty<EcbInfo>())
            {
                var offlineLibEcbInfo = initializationResult.EcbInfos.FirstOrDefault(e => e.ServiceId == savedResultEcbInfo.ServiceId);
                if (offlineLibEcbInfo != null)
                {
                    savedResultEcbInfo.Available = offlineLibEcbInfo.Available;
                }
            }

            // The stored object, updated in place, is returned rather than the live status.
            return savedInitializationResult;
        }

        /// <inheritdoc />
        public UploadResult GetUploadResult()
        {
            return _fileStorageService.GetObject<UploadResult>(Constants.CONFDIR + Constants.OfflineUploadResultFileName);
        }

        /// <inheritdoc />
        public int CountOfflineTransactions()
        {
            // Stays null when nothing is stored or reading throws, in which case 0 is returned.
            TaxFreeFormData storedFormData = null;

            //Check the platform
            if (!BaseViewModel.IsWPF)
            {
                try
                {
                    // Outside WPF the transaction data is read through plain file storage; on WPF
                    // the secure storage service is used instead.
                    storedFormData = _fileStorageService.GetObject<TaxFreeFormData>("tfssecure/Transaction");
                }
                catch
                {
                    // ignored
                }
            }
            else
            {
                if (storedFormData == null)
                {
                    try
                    {
                        storedFormData = _secureStorageService.GetObject<TaxFreeFormData>("tfssecure/Transaction");
                    }
                    catch
                    {
                        // ignored
                    }
                }
            }

            if (storedFormData != null)
                return storedFormData.TaxFreeForms.Count;

            return 0;
        }

        /// <inheritdoc />
        public bool CanGoOffline(InitializationResult result)
        {
            // Returns true only when at least one ECB has Available above zero and the desk
            // configuration, ERM and layouts timestamps are all set. For example, one ECB with
            // Available 2 and all three timestamps present gives true, while every ECB at 0 gives
            // false.
            if (result == null)
            {
                throw new ArgumentNullException(nameof(result));
            }

            //If any of the ECB's are available to issue TaxFreeForms and
            //the DeskConfigurationTimestamp, ErmTimestamp and LayoutsInfoTimestamp are set
            if (result.EcbInfos.Any(i => i.Available > 0) &&
                result.DeskConfigurationTimestamp != null &&
                result.ErmTimestamp != null &&
                result.LayoutsInfoTimestamp != null)
            {
                return true;
            }

            return false;
        }

        private void ClearInitResult()
        {
            string initializationReportPath = Constants.CONFDIR + Constants.OfflineInitResultFileName + OfflineReportFileFormat;
            if (_fileStorageService.FileExists(initializationReportPath))
            {
                try
                {
                    _fileStorageService.DeleteFile(initializationReportPath);
                }
                catch
                {
                    // ignored
                }
            }
        }

        /// <summary>
        /// Replaces the stored initialisation report by deleting any existing file first. If that
        /// delete fails silently the file still exists, so the new result is not written and the
        /// old report stays.
        /// </summary>
        private void SaveInitResult(InitializationResult initializationResult)
        {
            string initializationReportPath = Constants.CONFDIR + Constants.OfflineInitResultFileName + OfflineReportFileFormat;

            if (_fileStorageService.FileExists(initializationReportPath))
            {
                try
                {
                    _fileStorageService.DeleteFile(initializationReportPath);
                }
                catch
                {
                    // ignored
                }
            }

            if (!_fileStorageService.FileExists(initializationReportPath))
                _fileStorageService.StoreObject(initializationReportPath, initializationResult);
        }


        /// <summary>
        /// Same delete-then-store steps as SaveInitResult, applied to the upload report.
        /// </summary>
        private void SaveUploadResult(UploadResult uploadResult)
        {
            string uploadReportPath = Constants.CONFDIR + Constants.OfflineUploadResultFileName + OfflineReportFileFormat;

            if (_fileStorageService.FileExists(uploadReportPath))
            {
                try
                {
                    _fileStorageService.DeleteFile(uploadReportPath);
                }
                catch
                {
                    // ignored
                }
            }

            if (!_fileStorageService.FileExists(uploadReportPath))
                _fileStorageService.StoreObject(uploadReportPath, uploadResult);
        }
    }
}
