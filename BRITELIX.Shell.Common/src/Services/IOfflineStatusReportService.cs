/*
 * Declares the offline issuing status contract. InitializeOfflineLibrary and Upload each return a
 * task, and the settable InitializationTask and UploadTask properties can keep such a task for
 * later readers. OnInitialized carries EvtOfflineInitStatus values.
 */
using System;
using System.Threading.Tasks;
using CyroNia.OfflineIssuing;
using BRITELIX.Shell.Common.Events;
using UploadResult = BRITELIX.Shell.Common.Models.UploadResult;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Initialises the offline issuing library, uploads the forms issued offline, and reports
    /// both.
    /// </summary>
    public interface IOfflineStatusReportService : IService
    {
        event EventHandler<EvtOfflineInitStatus> OnInitialized;

        Task<InitializationResult> InitializationTask { get; set; }

        Task<UploadResult> UploadTask { get; set; }

        Task<InitializationResult> InitializeOfflineLibrary(OfflineConfigurationOptions options);

        /// <summary>
        /// Takes the same event type that OnInitialized carries.
        /// </summary>
        void OnInitializeChanged(EvtOfflineInitStatus evtOfflineInitStatus);

        Task<UploadResult> Upload(OfflineConfigurationOptions options);

        InitializationResult GetInitializationResult(OfflineConfigurationOptions options);

        UploadResult GetUploadResult();

        int CountOfflineTransactions();

        /// <summary>
        /// Works from an InitializationResult the caller already holds, such as one from
        /// InitializeOfflineLibrary or GetInitializationResult.
        /// </summary>
        bool CanGoOffline(InitializationResult result);
    }
}
