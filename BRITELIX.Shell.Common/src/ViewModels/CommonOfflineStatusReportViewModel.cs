/*
 * Builds the rows of an offline-mode status screen: desk configuration, refund manual, layouts,
 * document IDs, an overall status row and an uploaded-transactions row, each held as an
 * OfflineStepResult. The constructor starts two tasks at once. One waits for any initialization
 * the status service is already running, then reads its result into the init rows. The other waits
 * for any running upload, then builds the transactions row. Rows are mostly replaced through
 * setters that raise PropertyChanged, and some rows carry commands. Initialize reruns the offline
 * library setup and repopulates the rows, and Upload sends pending transactions. Both use
 * connection options built from the session token, shop configuration and proxy settings.
 */
using CyroNia.OfflineIssuing;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Validation;
using Prism.Commands;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common.ViewModels
{
    public class CommonOfflineStatusReportViewModel : BaseViewModel
    {
        /// <summary>
        /// Backing fields for the bound rows; a new OfflineStepResult is assigned for each state
        /// change so the view is notified through the property setter.
        /// </summary>
        private OfflineStepResult _overallInitStatus;
        private OfflineStepResult _deskConfigurationInitStatus;
        private OfflineStepResult _refundManualInitStatus;
        private OfflineStepResult _layoutsInitStatus;
        private OfflineStepResult _documentIdsInitStatus;
        private OfflineStepResult _uploadTransactionsStatus;
        /// <summary>
        /// Cache for the shop configuration, filled on first read of the IC2ShopConfiguration
        /// property.
        /// </summary>
        private IC2ShopConfiguration _iC2ShopConfiguration;
        
        private readonly ISettingsManager _settingsManager;
        private readonly IOfflineStatusReportService _offlineStatusReportService;
        public readonly ISystemUtilitiesService _systemUtilitiesService;
        public readonly IUserAccountService _userAccountService;
        public readonly IProxySettingsService _proxySettingsService;

        /// <summary>
        /// Resolves the services and immediately starts both population tasks; any exception here
        /// is logged and swallowed, so construction succeeds even if a service could not be
        /// resolved, leaving later fields unset.
        /// </summary>
        public CommonOfflineStatusReportViewModel(IViewNavigationService viewNavigator, ServicesManager serviceManager, ISettingsManager settingsManager) : base(viewNavigator)
        {
            try
            {
                _settingsManager = settingsManager;
                _offlineStatusReportService = serviceManager.GetService<IOfflineStatusReportService>();
                _systemUtilitiesService = serviceManager.GetService<ISystemUtilitiesService>();
                _userAccountService = serviceManager.GetService<IUserAccountService>();
                _proxySettingsService = serviceManager.GetService<IProxySettingsService>();
                // The two tasks run concurrently and are exposed so callers can await them; their
                // own exceptions are caught and logged inside each method.
                InitializeTask = PopulateInitializationProperties();
                UploadTask = PopulateUploadTransactionsProperties();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=OfflineStatusReportViewModel|OfflineStatusReportViewModel", ex);
            }
        }

        public Task InitializeTask { get; set; }
        public Task UploadTask { get; set; }

        public OfflineStepResult OverallInitStatus
        {
            get { return _overallInitStatus; }
            set
            {
                _overallInitStatus = value;
                RaisePropertyChanged("OverallInitStatus");
            }
        }

        public OfflineStepResult DeskConfigurationInitStatus
        {
            get { return _deskConfigurationInitStatus; }
            set
            {
                _deskConfigurationInitStatus = value;
                RaisePropertyChanged("DeskConfigurationInitStatus");
            }
        }

        public OfflineStepResult RefundManualInitStatus
        {
            get { return _refundManualInitStatus; }
            set
            {
                _refundManualInitStatus = value;
                RaisePropertyChanged("RefundManualInitStatus");
            }
        }

        public OfflineStepResult LayoutsInitStatus
        {
            get { return _layoutsInitStatus; }
            set
            {
                _layoutsInitStatus = value;
                RaisePropertyChanged("LayoutsInitStatus");
            }
        }

        public OfflineStepResult DocumentIdsInitStatus
        {
            get { return _documentIdsInitStatus; }
            set
            {
                _documentIdsInitStatus = value;
                RaisePropertyChanged("DocumentIdsInitStatus");
            }
        }

        public OfflineStepResult UploadTransactionsStatus
        {
            get { return _uploadTransactionsStatus; }
            set
            {
                _uploadTransactionsStatus = value;
                RaisePropertyChanged("UploadTransactionsStatus");
            }
        }

        public IC2ShopConfiguration IC2ShopConfiguration
        {
            // Lazy load: while the settings manager returns null (or is itself null), the cache
            // stays null and the lookup is retried on every read; the setter replaces the cached
            // value outright.
            get { return _iC2ShopConfiguration ?? (_iC2ShopConfiguration = _settingsManager?.GetConfiguration<IC2ShopConfiguration>()); }
            set { _iC2ShopConfiguration = value; }
        }

        /// <summary>
        /// Shows InProgress rows while a service-side initialization is still running and waits for
        /// it; a failure there is only logged, since the result is read afterwards anyway. It then
        /// resets the rows to NotAvailable, reads the initialization result for the current options
        /// and fills the four step rows. The overall row is rebuilt last.
        /// </summary>
        private async Task PopulateInitializationProperties()
        {
            // A null or already completed task skips the waiting phase, so the rows go straight to
            // the stored result.
            if (_offlineStatusReportService.InitializationTask != null && !_offlineStatusReportService.InitializationTask.IsCompleted)
            {
                SetToInitializing();
                try
                {
                    await _offlineStatusReportService.InitializationTask.ConfigureAwait(false);
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=OfflineStatusReportViewModel|PopulateInitializationProperties", ex);
                }
            }
            
            try
            {
                // Resets every row first, so a row that fails to populate below keeps showing
                // NotAvailable, and the overall row keeps its Initialize command.
                SetToNotAvailable();

                // Waits synchronously for the options, which are null when there is no session
                // token or shop configuration.
                OfflineConfigurationOptions options = CreateOfflineConfigurationOptions().Result;

                var initializationResult = _offlineStatusReportService.GetInitializationResult(options);

                PopulateDeskConfigInitStatus(initializationResult);
                PopulateRefundManualInitStatus(initializationResult);
                PopulateLayoutsInitStatus(initializationResult);
                PopulateDocIdsInitStatus(initializationResult);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=OfflineStatusReportViewModel|PopulateInitializationProperties", ex);
            }

            // Outside the try so the overall row is recomputed from whatever step rows exist, even
            // after an exception above.
            PopulateOverallStatus();
        }

        /// <summary>
        /// Does nothing when the status service was not resolved. Otherwise it waits out any
        /// running upload. In offline mode it shows the stored transaction count; online it shows
        /// how many of the last upload's transactions went through, offering an Upload command when
        /// some are missing.
        /// </summary>
        private async Task PopulateUploadTransactionsProperties()
        {
            if (_offlineStatusReportService != null)
            {
                if (_offlineStatusReportService.UploadTask != null && !_offlineStatusReportService.UploadTask.IsCompleted)
                {
                    SetToUploading();
                    try
                    {
                        await _offlineStatusReportService.UploadTask.ConfigureAwait(false);
                    }
                    catch (Exception ex)
                    {
                        LoggerUtility.Error(this, "Class=OfflineStatusReportViewModel|PopulateUploadTransactionsProperties", ex);
                    }
                }

                var result = new OfflineStepResult();

                // In offline mode only a count is shown; no Result or command is set on this row
                // here.
                if (_systemUtilitiesService.IsOfflineMode)
                {
                    var numberOfTransactions = _offlineStatusReportService.CountOfflineTransactions();

                    // When IsWPF is true the label is the resource key name rather than the i18n
                    // string.
                    result.Label = IsWPF ? "OfflineTransactions" : i18n.OfflineTransactions;
                    result.Text = numberOfTransactions.ToString(CultureInfo.InvariantCulture);
                }
                else
                {
                    result.Label = IsWPF ? "UploadedTransactions" : i18n.UploadedTransactions;
                    var uploadResult = _offlineStatusReportService.GetUploadResult();
                    if (uploadResult == null)
                    {
                        result.Result = OfflineStepResult.ResultEnum.None;
                        result.Text = OfflineStepResult.GetResultText(result.Result);
                    }
                    else
                    {
                        var total = uploadResult.Total;
                        var uploaded = uploadResult.Uploaded;
                        // For example 3 uploaded of 5 gives "3 of 5"; when the two are equal this
                        // text is replaced by the AllUploadedOn translation.
                        result.Text = string.Format("{0} of {1}", uploaded, total);
                        // The timestamp is shown in local time inside parentheses with a leading
                        // space, so it can be appended after the text; absent timestamps give an
                        // empty string.
                        result.TimeStampText = uploadResult.Timestamp.HasValue ? string.Format(" ({0})", uploadResult.Timestamp.Value.ToLocalTime()) : string.Empty;
                        if (total == uploaded)
                        {
                            result.Result = OfflineStepResult.ResultEnum.UpToDate;
                            result.Text = TranslationSource.Instance.GetTranslatedValue("AllUploadedOn");
                        }
                        else
                        {
                            result.Result = OfflineStepResult.ResultEnum.Outdated;
                            // Options are built once here and captured by the command, so a later
                            // Upload click reuses this token and shop/desk pair.
                            OfflineConfigurationOptions options = CreateOfflineConfigurationOptions().Result;
                            // The can-execute delegate always returns true; enabling in the view
                            // comes from CommandEnabled set below.
                            result.StepCommand = new DelegateCommand(async () =>
                            {
                                await UploadOfflineTransactions(options).ConfigureAwait(false);
                            }, () =>
                            {
                                return true;
                            });
                            result.CommandEnabled = true;
                            result.CommandLabel = TranslationSource.Instance.GetTranslatedValue("Upload").ToUpperInvariant();
                        }
                    }
                }
                // Assigned once at the end so the view sees only the finished row, not the
                // intermediate field changes.
                UploadTransactionsStatus = result;
            }
        }

        /// <summary>
        /// Combines the desk configuration, refund manual and layouts results into the overall row.
        /// The document IDs row does not take part. A result of UpToDate is shown as the uppercased
        /// Ready translation, and anything else as its uppercased result text.
        /// </summary>
        private void PopulateOverallStatus()
        {
            var result = new OfflineStepResult()
            {
                Label = IsWPF ? "Status" : i18n.Status
            };
            
            // Stays null unless all three rows exist; GetOverallResultEnum then receives null
            // instead of a partial array.
            OfflineStepResult.ResultEnum[] stepResults = null;
            if (DeskConfigurationInitStatus != null && RefundManualInitStatus != null && LayoutsInitStatus != null)
            {
                stepResults = new[] { DeskConfigurationInitStatus.Result, RefundManualInitStatus.Result, LayoutsInitStatus.Result };
            }

            result.Result = OfflineStepResult.GetOverallResultEnum(stepResults);
            result.Text = result.Result == OfflineStepResult.ResultEnum.UpToDate ? TranslationSource.Instance.GetTranslatedValue("Ready").ToUpperInvariant() : OfflineStepResult.GetResultText(result.Result).ToUpperInvariant();

            // CommandEnabled is a snapshot of the offline mode taken now, while the can-execute
            // delegate reads the mode each time it is queried.
            result.StepCommand = new DelegateCommand(async () =>
            {
                await InitializeOfflineLibrary().ConfigureAwait(false);
            }, () => !_systemUtilitiesService.IsOfflineMode);
            result.CommandEnabled = !_systemUtilitiesService.IsOfflineMode;
            result.CommandLabel = TranslationSource.Instance.GetTranslatedValue("Initialize").ToUpperInvariant();
            OverallInitStatus = result;
        }

        /// <summary>
        /// A null initialization result gives NotAvailable with no timestamp; otherwise the state
        /// comes from GetResultEnum on the initialized flag and timestamp, and the text from that
        /// state.
        /// </summary>
        private void PopulateDeskConfigInitStatus(InitializationResult initStepResult)
        {
            var result = new OfflineStepResult()
            {
                Label = IsWPF ? "DeskConfiguration" : i18n.DeskConfiguration
            };
            if (initStepResult == null)
            {
                result.Result = OfflineStepResult.ResultEnum.NotAvailable;
            }
            else
            {
                result.Result = OfflineStepResult.GetResultEnum(initStepResult.DeskConfigurationInitialized, initStepResult.DeskConfigurationTimestamp);
                result.TimeStampText = initStepResult.DeskConfigurationTimestamp.HasValue ? string.Format(" ({0})", initStepResult.DeskConfigurationTimestamp.Value.ToLocalTime()) : string.Empty;
            }
            result.Text = OfflineStepResult.GetResultText(result.Result);
            DeskConfigurationInitStatus = result;
        }

        /// <summary>
        /// Same pattern as the desk configuration row, using the Erm flag and timestamp.
        /// </summary>
        private void PopulateRefundManualInitStatus(InitializationResult initStepResult)
        {
            var result = new OfflineStepResult()
            {
                Label = IsWPF ? "RefundManual" : i18n.RefundManual
            };
            if (initStepResult == null)
            {
                result.Result = OfflineStepResult.ResultEnum.NotAvailable;
            }
            else
            {
                result.Result = OfflineStepResult.GetResultEnum(initStepResult.ErmInitialized, initStepResult.ErmTimestamp);
                result.TimeStampText = initStepResult.ErmTimestamp.HasValue ? string.Format(" ({0})", initStepResult.ErmTimestamp.Value.ToLocalTime()) : string.Empty;
            }
            result.Text = OfflineStepResult.GetResultText(result.Result);
            RefundManualInitStatus = result;
        }

        /// <summary>
        /// Same pattern as the desk configuration row, using the layouts info flag and timestamp.
        /// </summary>
        private void PopulateLayoutsInitStatus(InitializationResult initStepResult)
        {
            var result = new OfflineStepResult()
            {
                Label = IsWPF ? "TffLayouts" : i18n.TffLayouts
            };
            if (initStepResult == null)
            {
                result.Result = OfflineStepResult.ResultEnum.NotAvailable;
            }
            else
            {
                result.Result = OfflineStepResult.GetResultEnum(initStepResult.LayoutsInfoInitialized, initStepResult.LayoutsInfoTimestamp);
                result.TimeStampText = initStepResult.LayoutsInfoTimestamp.HasValue ? string.Format(" ({0})", initStepResult.LayoutsInfoTimestamp.Value.ToLocalTime()) : string.Empty;
            }
            result.Text = OfflineStepResult.GetResultText(result.Result);
            LayoutsInitStatus = result;
        }

        /// <summary>
        /// Matches the initialization result's ECB entries to the services configured for the shop
        /// by ServiceId. It sums their capacity and availability into the row text and adds one
        /// sub-row per matched service. The row's state then comes from those sub-rows.
        /// </summary>
        private void PopulateDocIdsInitStatus(InitializationResult initStepResult)
        {
            var result = new OfflineStepResult()
            {
                Label = IsWPF ? "DocumentIds" : i18n.DocumentIds
            };
            if (initStepResult == null)
            {
                result.Result = OfflineStepResult.ResultEnum.NotAvailable;
                result.Text = OfflineStepResult.GetResultText(result.Result);
            }
            else
            {
                var configuredEcbs = new List<EcbWithDescriptions>();
                // Only services that are present in the configuration and have an ECB entry
                // contribute; the first entry with a matching ServiceId is used, so a ServiceId
                // listed twice adds the same entry twice.
                foreach (var service in IC2ShopConfiguration?.ShopInfo?.Services)
                {
                    if (service != null)
                    {
                        var ecb = initStepResult.EcbInfos?.FirstOrDefault(e => e.ServiceId == service.ServiceId);
                        if (ecb != null)
                        {
                            configuredEcbs.Add(new EcbWithDescriptions(ecb, service.Description));
                        }
                    }
                }

                // Sum over nullable ints skips null values and returns 0 for an empty list, e.g.
                // MaxDocIds 100 and 50 give 150.
                int? total = configuredEcbs.Sum(i => i.Ecb?.MaxDocIds);
                int? totalAvailable = configuredEcbs.Sum(d => d.Ecb?.Available);

                // The format receives the available total first and the overall total second.
                result.Text = string.Format(TranslationSource.Instance.GetTranslatedValue("OfAvailable"), totalAvailable, total);

                result.SubSteps = new List<OfflineStepResult>();
                foreach (var ecb in configuredEcbs)
                {
                    if (ecb != null && ecb.Ecb != null)
                    {
                        var serviceResult = CreateResultPerService(ecb.Ecb, ecb.Description);
                        result.SubSteps.Add(serviceResult);
                    }
                }

                var subStepCount = result?.SubSteps?.Count;
                if (subStepCount.HasValue && subStepCount.HasValue)
                {
                    // Each sub-row takes 40 units, e.g. three matched services give a height of
                    // 120.
                    result.HeightOfControl = subStepCount.Value * 40;
                }

                // Both totals must be positive; for example total 150 with 0 available gives
                // NotAvailable. Otherwise any Outdated or NotAvailable sub-row makes the row
                // Outdated, and all UpToDate makes it UpToDate. The text set above keeps the
                // counts in either case.
                if (total > 0 && totalAvailable > 0)
                {
                    result.Result = result.SubSteps.Any(s => s.Result == OfflineStepResult.ResultEnum.Outdated)
                        ? OfflineStepResult.ResultEnum.Outdated
                        : result.SubSteps.Any(s => s.Result == OfflineStepResult.ResultEnum.NotAvailable)
                        ? OfflineStepResult.ResultEnum.Outdated
                        : OfflineStepResult.ResultEnum.UpToDate;
                }
                else
                {
                    result.Result = OfflineStepResult.ResultEnum.NotAvailable;
                }
            }

            DocumentIdsInitStatus = result;
        }

        /// <summary>
        /// Labels the sub-row "ServiceId - description" and marks it Outdated when fewer IDs are
        /// available than the maximum, e.g. 40 of 100 is Outdated, 100 of 100 UpToDate.
        /// </summary>
        private OfflineStepResult CreateResultPerService(EcbInfo ecbInfo, string description)
        {
            var result = new OfflineStepResult();
            result.Label = ecbInfo.ServiceId.ToString() + " - " + description;
            result.Text = string.Format(TranslationSource.Instance.GetTranslatedValue("OfAvailable"), ecbInfo.Available, ecbInfo.MaxDocIds);
            result.Result = ecbInfo.Available < ecbInfo.MaxDocIds ? OfflineStepResult.ResultEnum.Outdated : OfflineStepResult.ResultEnum.UpToDate;

            return result;
        }

        /// <summary>
        /// Clears the offline-success flags first so any failure leaves them cleared, then shows
        /// InProgress rows. It starts initialization through the service and waits for it, then
        /// repopulates the rows. The success flag and the hour epoch are set only when the service
        /// says the result allows going offline.
        /// </summary>
        private async Task InitializeOfflineLibrary()
        {
            try
            {
                SystemUtilities.IsOfflineModeInitSuccess = false;
                SystemUtilities.TimeEpochOfflineInitSuccess = "";

                SetToInitializing();

                OfflineConfigurationOptions options = await CreateOfflineConfigurationOptions().ConfigureAwait(false);

                // The task is stored on the service before awaiting, so other readers of
                // InitializationTask see it running; by the repopulation below it has completed
                // and no further waiting happens.
                _offlineStatusReportService.InitializationTask = _offlineStatusReportService.InitializeOfflineLibrary(options);
                var result = await _offlineStatusReportService.InitializationTask.ConfigureAwait(false);

                await PopulateInitializationProperties().ConfigureAwait(false);
                if (_offlineStatusReportService.CanGoOffline(result))
                {
                    SystemUtilities.IsOfflineModeInitSuccess = true;
                    SystemUtilities.TimeEpochOfflineInitSuccess = ExtensionUtil.GetHourEpoch.ToString();
                }
            }
            catch (Exception ex)
            {
                // Reports the status, fault flag and base exception message of whatever
                // initialization task the service currently holds, when there is one.
                var task = _offlineStatusReportService?.InitializationTask;
                if (task != null)
                {
                    _offlineStatusReportService.OnInitializeChanged(new EvtOfflineInitStatus
                    {
                        Status = task.Status.ToString(),
                        Faulted = task.IsFaulted.ToString(),
                        Exception = task.Exception?.GetBaseException()?.Message
                    });
                }
                // Resetting the rows to NotAvailable also restores the Initialize command on the
                // overall row, letting the user retry.
                SystemUtilities.IsOfflineModeInitSuccess = false;
                SystemUtilities.TimeEpochOfflineInitSuccess = "";
                SetToNotAvailable();
                LoggerUtility.Error(this, "Class=OfflineStatusReportViewModel|InitializeOfflineLibrary", ex);
            }
        }

        /// <summary>
        /// Puts all five init rows into InProgress with the Initializing text. None of them carries
        /// a command, so Initialize is not offered while a run is under way, and a HeightOfControl
        /// of 0 collapses the document IDs sub-row area.
        /// </summary>
        private void SetToInitializing()
        {
            var result = OfflineStepResult.ResultEnum.InProgress;
            string message = TranslationSource.Instance.GetTranslatedValue("Initializing");

            OverallInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "Status" : i18n.Status,
                Result = result,
                Text = message
            };

            DeskConfigurationInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "DeskConfiguration" : i18n.DeskConfiguration,
                Result = result,
                Text = message
            };


            RefundManualInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "RefundManual" : i18n.RefundManual,
                Result = result,
                Text = message,
            };

            LayoutsInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "TffLayouts" : i18n.TffLayouts,
                Result = result,
                Text = message,
            };

            DocumentIdsInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "DocumentIds" : i18n.DocumentIds,
                Result = result,
                Text = message,
                HeightOfControl = 0
            };
        }

        /// <summary>
        /// Puts all five init rows into NotAvailable. Only the overall row gets the Initialize
        /// command, enabled while not in offline mode.
        /// </summary>
        private void SetToNotAvailable()
        {
            var result = OfflineStepResult.ResultEnum.NotAvailable;
            string message = TranslationSource.Instance.GetTranslatedValue("NotAvailable");

            OverallInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "Status" : i18n.Status,
                Result = result,
                Text = message,
                StepCommand = new DelegateCommand(async () =>
                {
                    await InitializeOfflineLibrary().ConfigureAwait(false);
                }, () => !_systemUtilitiesService.IsOfflineMode),
                CommandEnabled = !_systemUtilitiesService.IsOfflineMode,
                CommandLabel = TranslationSource.Instance.GetTranslatedValue("Initialize").ToUpperInvariant()
            };

            DeskConfigurationInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "DeskConfiguration" : i18n.DeskConfiguration,
                Result = result,
                Text = message
            };


            RefundManualInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "RefundManual" : i18n.RefundManual,
                Result = result,
                Text = message,
            };

            LayoutsInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "TffLayouts" : i18n.TffLayouts,
                Result = result,
                Text = message,
            };

            DocumentIdsInitStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "DocumentIds" : i18n.DocumentIds,
                Result = result,
                Text = message,
                HeightOfControl = 0
            };
        }

        /// <summary>
        /// Shows the upload row as InProgress while a service-side upload is awaited.
        /// </summary>
        private void SetToUploading()
        {
            var result = OfflineStepResult.ResultEnum.InProgress;
            string message = TranslationSource.Instance.GetTranslatedValue("Uploading");

            UploadTransactionsStatus = new OfflineStepResult()
            {
                Label = IsWPF ? "UploadedTransactions" : i18n.UploadedTransactions,
                Result = result,
                Text = message
            };
        }

        /// <summary>
        /// Shows an InProgress row without a label, runs the upload, then rebuilds the row through
        /// PopulateUploadTransactionsProperties. On failure the same object is changed to
        /// NotAvailable and assigned again, which raises PropertyChanged again.
        /// </summary>
        private async Task UploadOfflineTransactions(OfflineConfigurationOptions options)
        {
            var inProgressResult = new OfflineStepResult();
            try
            {
                inProgressResult.Result = OfflineStepResult.ResultEnum.InProgress;
                inProgressResult.Text = TranslationSource.Instance.GetTranslatedValue("Uploading");
                UploadTransactionsStatus = inProgressResult;

                await _offlineStatusReportService.Upload(options).ConfigureAwait(false);


                await PopulateUploadTransactionsProperties();
            }
            catch (Exception ex)
            {
                inProgressResult.Result = OfflineStepResult.ResultEnum.NotAvailable;
                inProgressResult.Text = TranslationSource.Instance.GetTranslatedValue("NotAvailable");
                UploadTransactionsStatus = inProgressResult;

                LoggerUtility.Error(this, "Class=OfflineStatusReportViewModel|UploadOfflineTransactions", ex);
            }
        }

        /// <summary>
        /// Returns null when there is no session token, shop configuration or ShopInfo. ShopID is
        /// parsed as an int and throws FormatException when it is not numeric. Proxy options are
        /// added only when a non-default proxy with a URL and a port is configured.
        /// </summary>
        private async Task<OfflineConfigurationOptions> CreateOfflineConfigurationOptions()
        {
            SessionToken token = await _userAccountService.GetSessionToken(false).ConfigureAwait(false);
            if (token != null && IC2ShopConfiguration != null && IC2ShopConfiguration.ShopInfo != null)
            {
                int shopId = int.Parse(IC2ShopConfiguration.ShopID);
                int deskId = IC2ShopConfiguration.SelectedDeskId;

                // When multi-tab is supported and both parent IDs are set, these replace the
                // shop's own IDs; for example a parent shop 12 and desk 3 are sent no matter what
                // ShopID and SelectedDeskId hold.
                if (IC2ShopConfiguration.ShopInfo.IsMultiTabSupported && IC2ShopConfiguration.ShopInfo.ParentShopId != null && IC2ShopConfiguration.ShopInfo.ParentDeskId != null)
                {
                    shopId = (int)IC2ShopConfiguration.ShopInfo.ParentShopId;
                    deskId = (int)IC2ShopConfiguration.ShopInfo.ParentDeskId;
                }

                var options = new OfflineConfigurationOptions()
                {
                    DeskId = deskId,
                    ShopId = shopId,
                    AuthenticationToken = token.ToString()
                };

                var proxySettings = _proxySettingsService?.GetProxySettings();
                // The check reads ProxyUrl, while ProxyUrlAddress is the value handed to
                // ClientProxyOptions.
                if (proxySettings != null && !proxySettings.UseDefaultProxy && !string.IsNullOrEmpty(proxySettings.ProxyUrl) && proxySettings.ProxyPort != null)
                {
                    options.ClientProxyOptions = new ClientProxyOptions(true,
                                                                        false,
                                                                        proxySettings.ProxyUrlAddress,
                                                                        proxySettings.ProxyPort != null ? proxySettings.ProxyPort.ToString() : null,
                                                                        proxySettings.HasProxyCredentials,
                                                                        proxySettings.ProxyUserName,
                                                                        proxySettings.ProxyPassword);
                }
                return options;
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a service's EcbInfo with that service's description from the shop configuration, used
    /// to label the document IDs sub-rows.
    /// </summary>
    public class EcbWithDescriptions
    {
        public EcbInfo Ecb { get; }
        public string Description { get; }

        public EcbWithDescriptions(EcbInfo ecb, string description)
        {
            Ecb = ecb;
            Description = description;
        }
    }
}
