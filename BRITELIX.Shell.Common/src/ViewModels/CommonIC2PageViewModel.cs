/*
 * Hosts the embedded web app and carries events both ways through an IWebAppBridge. OnWebAppEvent
 * switches on each event's type name and hands it to device services, the offline issuing library,
 * printers, the sidebar or the configuration. Replies go out through SendEventToWebApp, which
 * queues them while no bridge is attached until OnNavigationCompleted drains them. OnActivated
 * drives login, and LoginUser either posts the session token or parks the post until a bridge is
 * assigned. Device handlers are attached on activation and dropped on logout and disposal. Static
 * flags limit offline issuing, PDF print requests and offline initialization to one run at a time.
 */
using System;
using System.Collections.Generic;
using Prism.Commands;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Unity;
using CyroNia.OfflineIssuing;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Models.Issuing;
using System.Linq;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Utilities;
using CyroNia.Issuing.Models;

namespace BRITELIX.Shell.Common.ViewModels
{
    /// <summary>
    /// Members used here without a declaration are inherited through BaseViewModel. These include
    /// IsBusy, UserDialog, Notification, SidebarService, SystemUtilities, FileStorage, SetProperty
    /// and the device services. The device services are tested for null before use. A missing
    /// service leads to a disabled-service notice or to a false capability flag.
    /// </summary>
    public class CommonIC2PageViewModel : BaseViewModel
    {
        /// <summary>
        /// Outside callers go through this setter and SetProperty, and so does the getter's own
        /// switch to the issuing page. The issuing URL is built by plain concatenation. A BaseUrl
        /// ending in a slash gives ".../issuing", and one without a slash gives "...issuing".
        /// LoginUser builds its authentication URL from the same BaseUrl.
        /// </summary>
        public string WebAppUri
        {
            get
            {
                // This getter has a side effect. Reading it switches the target to the issuing
                // page in three cases: the user is logged in but the page is still about:blank,
                // the network is down, or the shell is in offline mode. Callers elsewhere read it
                // into a discard just to trigger this. Network detection blocks on .Result.
                if (_isLoggedIn && _aboutBlank.Equals(_webAppUri))
                    WebAppUri = EmbeddedConfig.BaseUrl + "issuing";
                else if (!SystemUtilities.IsNetworkConnected().Result)
                    WebAppUri = EmbeddedConfig.BaseUrl + "issuing";
                else if (SystemUtilities.IsOfflineMode)
                    WebAppUri = EmbeddedConfig.BaseUrl + "issuing";
                // When none of the three conditions holds, the stored value is returned as is.
                // Logout does not reset it. After a logout it keeps the last page chosen, until
                // LoginUser sets about:blank again.
                return _webAppUri;
            }
            set { this.SetProperty(ref _webAppUri, value); }
        }

        /// <summary>
        /// Holds the address of the last completed navigation. Only OnNavigationCompleted sets it,
        /// through the private setter. It is null when the completion event or its Uri is null, and
        /// a null value stops the replay of buffered events.
        /// </summary>
        public string CurrentWebAddress
        {
            get { return _currentWebAddress; }
            private set { this.SetProperty(ref _currentWebAddress, value); }
        }

        /// <summary>
        /// The embedded JSON is loaded again on every access, so repeated reads in one expression
        /// parse it several times.
        /// </summary>
        protected IC2WebConfig EmbeddedConfig
        {
            get
            {
                // The assembly comes from this class itself, not from GetType(). A subclass
                // defined in another assembly therefore still reads the configuration embedded
                // next to this class.
                var assembly = typeof(CommonIC2PageViewModel).GetTypeInfo().Assembly;
                return EmbeddedResourceLoader.GetEmbeddedJsonObject<IC2WebConfig>(assembly, "Assets\\Configuration\\IC2WebConfig.json");
            }
        }

        /// <summary>
        /// Resolved from the container on every access.
        /// </summary>
        protected IOfflineIssuing OfflineIssuingService
        {
            get { return ServicesManager.Container.Resolve<IOfflineIssuing>(); }
        }

        /// <summary>
        /// Read through SettingsManager on every access and never held in a field. Several web app
        /// events write to it directly: the invoice running number, the web settings, the shop data
        /// and the parent shop. RegisterEventHandlers subscribes to its PropertyChanged, so each of
        /// those writes queues a settings resend for the next activation.
        /// </summary>
        protected IC2ShopConfiguration IC2ShopConfig
        {
            get { return SettingsManager.GetConfiguration<IC2ShopConfiguration>(); }
        }

        /// <summary>
        /// Also fetched from SettingsManager on every access. It supplies the desk name sent with
        /// the settings and stores the generated group id. Its PropertyChanged sets the same
        /// pending-settings flag as the shop configuration.
        /// </summary>
        protected CFDConfiguration CFDConfig
        {
            get { return SettingsManager.GetConfiguration<CFDConfiguration>(); }
        }

        /// <summary>
        /// A null ProxySettingsService, or a null result from it, caches null. The ?? test treats
        /// that as empty, so the next read asks the service again. The background offline
        /// initialization reads ProxySettingsService directly and does not use this cache.
        /// </summary>
        public ProxySettings CurrentProxySettings
        {
            // Loaded once on first read, then cached. Assigning the property replaces the cached
            // value.
            get { return _currentProxySettings ?? (_currentProxySettings = ProxySettingsService?.GetProxySettings()); }
            set { this.SetProperty(ref _currentProxySettings, value); }
        }

        /// <summary>
        /// Assigning a non-null bridge wires it to this view model in a fixed order: the URL filter
        /// first, then five event subscriptions, then any parked login post. Setting null only
        /// stores null. The bridge that was there before is left as it was.
        /// </summary>
        public IWebAppBridge WebAppBridge
        {
            get { return _webAppBridge; }
            set
            {
                this.SetProperty(ref _webAppBridge, value);

                if (_webAppBridge != null)
                {
                    // The filter takes the base URL, allowed schemes, whitelist and blacklist from
                    // four separate EmbeddedConfig reads. It is installed before the handlers and
                    // before the replayed login post, so that post is already subject to the
                    // filter.
                    _webAppBridge.SetUrlNavigationFilter(new UrlNavigationFilter(EmbeddedConfig.BaseUrl, EmbeddedConfig.AllowedSchemes, EmbeddedConfig.Whitelist, EmbeddedConfig.Blacklist));

                    // Every handler is removed before it is added. Assigning the same bridge twice
                    // then never subscribes a handler twice, which would deliver each event twice.
                    _webAppBridge.NavigationStarting -= OnNavigationStarting;
                    _webAppBridge.NavigationStarting += OnNavigationStarting;

                    _webAppBridge.NavigationCompleted -= OnNavigationCompleted;
                    _webAppBridge.NavigationCompleted += OnNavigationCompleted;

                    _webAppBridge.NavigationFailed -= OnNavigationFailed;
                    _webAppBridge.NavigationFailed += OnNavigationFailed;

                    _webAppBridge.WebAppOnSslError -= _webAppBridge_WebAppOnSslError;
                    _webAppBridge.WebAppOnSslError += _webAppBridge_WebAppOnSslError;

                    _webAppBridge.WebAppEvent -= OnWebAppEvent;
                    _webAppBridge.WebAppEvent += OnWebAppEvent;

                    // This replays a login post that LoginUser stored before any bridge existed.
                    // The request is cleared so it is posted only once.
                    if (_postFormRequest != null)
                    {
                        // The parked URL and form content are posted exactly as LoginUser built
                        // them. Unlike LoginUser's direct path, WebAppUri is not reset to
                        // about:blank before this post. _isLoggedIn is set only after the post has
                        // been handed to the bridge.
                        _webAppBridge.PostForm(_postFormRequest.Url, _postFormRequest.Content);
                        _postFormRequest = null;
                        _isLoggedIn = true;
                    }
                }
            }
        }

        /// <summary>
        /// Raised by the bridge on a certificate problem. Busy is cleared before the alert appears.
        /// The alert's callback logs the user out through SidebarService, which reaches
        /// SidebarService_OnUserLogout while that handler is subscribed. A null event clears busy
        /// and shows nothing.
        /// </summary>
        private void _webAppBridge_WebAppOnSslError(object sender, EvtWebAppSSlError e)
        {
            IsBusy = false;

            if (e != null)
            {
                // The alert is not awaited, so this handler returns while the alert is still
                // showing. The title and message are shown exactly as the event carries them.
                UserDialog.DisplayAlertAsync(e.Title, e.Message, Assets.Resources.i18n.Ok, null, (d) =>
                {
                    SidebarService?.LogoutUser();
                }, null);
            }
        }
        /// <summary>
        /// Only hands the navigation service to the base. No handlers are wired here. Device and
        /// sidebar handlers are wired by Initialize on the first OnActivated, and the bridge's
        /// handlers are wired when WebAppBridge is assigned.
        /// </summary>
        public CommonIC2PageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
        }

        /// <summary>
        /// Every case runs inside the outer try. As an async void handler, an exception that
        /// escaped it would not reach the caller.
        /// </summary>
        private async void OnWebAppEvent(object sender, WebAppEventWrapper e)
        {
            try
            {
                // Each case compares against nameof of an event class, so the web app must send
                // exactly that class name as the type. Renaming a class changes the string it
                // matches. A null wrapper gives a null type, which matches no case and falls to
                // default.
                switch (e?.Type)
                {
                    case nameof(EvtCreditCardData):
                        {
                            if (CardReader != null)
                            {
                                // The read starts with no payload. Card data the reader raises
                                // later, on OnReadCreditCardData or the other read events, reaches
                                // the web app through ForwardEventToWebApp, which
                                // RegisterEventHandlers subscribed.
                                CardReader.Read();
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.CardReaderServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                            break;
                        }
                    case nameof(EvtPaxPaymentRequest):
                        {
                            var payload = e.GetWrappedEvent<EvtPaxPaymentRequest>();
                            // The payment request is passed on only when the card reader also
                            // implements IPaxReaderService. A plain card reader gets the same
                            // disabled-service notice as a missing one, and the request gets no
                            // reply.
                            if (CardReader != null && CardReader is IPaxReaderService paxReader)
                            {
                                paxReader.Read(payload);
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.CardReaderServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                            break;
                        }
                    case nameof(EvtCardReaderStop):
                        {
                            // Without a card reader this does nothing. No notice and no reply is
                            // produced either way.
                            CardReader?.Stop();
                            break;
                        }
                    case nameof(EvtWebAppError):
                        {
                            var payload = e.GetWrappedEvent<EvtWebAppError>();

                            // Both callbacks log the user out, so the session ends however the
                            // alert is closed. A null payload still shows the alert, with a null
                            // message. The alert is not awaited, so this case returns while it is
                            // open.
                            UserDialog.DisplayAlertAsync(Assets.Resources.i18n.Error, payload?.Message, Assets.Resources.i18n.Ok, null,
                                (d) =>
                                {
                                    SidebarService.LogoutUser();
                                },
                                (d) =>
                                {
                                    SidebarService.LogoutUser();
                                });

                            break;
                        }
                    case nameof(EvtIC2SettingsData):
                        {
                            // The web app asks for its settings. The reply is built by
                            // CreateSettingsEvent from the shop and CFD configuration as they
                            // stand now. It is sent at once, without waiting for the next
                            // activation.
                            var evtSettings = CreateSettingsEvent();
                            SendEventToWebApp(evtSettings);
                            break;
                        }
                    case nameof(EvtAutoInvoiceNumberUpdate):
                        {
                            // A null payload throws on the next line. The outer catch logs it, and
                            // no reply is sent.
                            var evtInvNum = e.GetWrappedEvent<EvtAutoInvoiceNumberUpdate>();
                            // The web app's invoice running number is written back to the shop
                            // configuration, which raises PropertyChanged and marks the settings
                            // as changed.
                            IC2ShopConfig.InvoiceRunningNumber = evtInvNum.InvoiceNumber;
                            break;
                        }
                    case nameof(EvtLanguageChange):
                        {
                            var evtlang = e.GetWrappedEvent<EvtLanguageChange>();
                            // The ?. guards only a null SystemUtilities. A null payload still
                            // throws on evtlang.Locale and ends in the outer catch.
                            SystemUtilities?.SetLocale(evtlang.Locale);
                            break;
                        }
                    case nameof(EvtExitIC2Desktop):
                        {
                            // Shuts down directly. No reply is sent, and handlers are not
                            // unregistered first.
                            SystemUtilities.Shutdown();
                            break;
                        }
                    case nameof(EvtUserLogout):
                        {
                            SidebarService.LogoutUser();
                            break;
                        }
                    case nameof(EvtSwitchToOfflineMode):
                        {
                            // Passing false makes SwitchToOfflineMode rearrange the menu itself,
                            // because no further menu changes follow in this case. Only the
                            // shop-information path passes true.
                            SwitchToOfflineMode(false);
                            break;
                        }
                    case nameof(EvtSwitchToOnlineMode):
                        {
                            // SwitchToOnlineMode is async void and is not awaited. On platforms
                            // other than WPF it yields at its 1.5 s delay, so this case finishes
                            // before the offline library initialization starts.
                            SwitchToOnlineMode();
                            break;
                        }

                    // Computes totals without issuing. Unlike the issue cases, this is not guarded
                    // by Offline_Issuing_IsRunning, so totals can be computed while an issue is
                    // running.
                    case nameof(EvtOfflineGetTotals):
                        {
                            // GetWrappedEvent runs outside the inner try. If unwrapping fails, no
                            // error reply reaches the web app, and only the outer catch logs the
                            // failure.
                            var evtIssueCheque = e.GetWrappedEvent<EvtOfflineGetTotals>();
                            try
                            {
                                var taxFreeRequest = PrepareOfflineTaxFreeFormRequest(evtIssueCheque.IssueModelRequest);
                                // With no OfflineIssuingService registered, the ?. gives a null
                                // response. That null is still sent as a reply carrying neither a
                                // result nor an error.
                                var response = OfflineIssuingService?.Calculate(taxFreeRequest);
                                var evtGetTotals = new EvtOfflineGetTotals()
                                {
                                    IssueModelRequest = evtIssueCheque.IssueModelRequest,
                                    GetTotalsResponse = response
                                };
                                SendEventToWebApp(evtGetTotals);
                            }
                            catch (Exception ex)
                            {
                                // A mapping failure lands here, such as a purchase quantity or
                                // amount that is not a number. It is returned as an error reply
                                // that echoes the original request, so the web app can match the
                                // reply to its request.
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineGetTotals", ex);
                                var evtGetTotals = new EvtOfflineGetTotals()
                                {
                                    IssueModelRequest = evtIssueCheque.IssueModelRequest,
                                    error = ex.Message,
                                };
                                SendEventToWebApp(evtGetTotals);
                            }
                            break;
                        }
                    case nameof(EvtOfflineGetTotalsMulti):
                        {
                            var evtIssueCheque = e.GetWrappedEvent<EvtOfflineGetTotalsMulti>();
                            // The multi-form request goes through MultiIssueModelRequestMapper
                            // instead of PrepareOfflineTaxFreeFormRequest. The mapper is created
                            // before the try, and its result is passed to the same Calculate call.
                            var issuingMapper = new MultiIssueModelRequestMapper();
                            try
                            {
                                var taxFreeRequest = issuingMapper.MapTaxFreeForm(evtIssueCheque.MultiIssueModelRequest);
                                var response = OfflineIssuingService?.Calculate(taxFreeRequest);
                                var evtGetTotals = new EvtOfflineGetTotalsMulti()
                                {
                                    MultiIssueModelRequest = evtIssueCheque.MultiIssueModelRequest,
                                    GetTotalsResponse = response
                                };
                                SendEventToWebApp(evtGetTotals);
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineGetTotalsMulti", ex);
                                var evtGetTotals = new EvtOfflineGetTotalsMulti()
                                {
                                    MultiIssueModelRequest = evtIssueCheque.MultiIssueModelRequest,
                                    error = ex.Message,
                                };
                                SendEventToWebApp(evtGetTotals);
                            }
                            break;
                        }

                    case nameof(EvtOfflineIssueCheque):
                        {
                            // Only one offline issue runs at a time. The flag is static, so this
                            // holds across every instance of this view model. A second issue
                            // request that arrives while one is running is dropped. It gets no
                            // reply event, and the web app is not told why. The flag is cleared in
                            // the finally block below, whether the issue succeeds or fails.
                            if (Interlocked.CompareExchange(ref Offline_Issuing_IsRunning, 1, 0) == 0)
                            {
                                // The payload is unwrapped only after the flag has been won, so a
                                // dropped request is never parsed.
                                var evtIssueCheque = e.GetWrappedEvent<EvtOfflineIssueCheque>();
                                try
                                {
                                    var taxFreeRequest = PrepareOfflineTaxFreeFormRequest(evtIssueCheque.IssueModelRequest);
                                    // Issuing uses IssueRendered, where the totals cases use
                                    // Calculate. The response is sent back with the original
                                    // request, so the web app can pair the two.
                                    var response = OfflineIssuingService?.IssueRendered(taxFreeRequest);
                                    var evtIssueChequeResponse = new EvtOfflineIssueCheque()
                                    {
                                        IssueModelRequest = evtIssueCheque.IssueModelRequest,
                                        IssueChequeResponse = response
                                    };
                                    SendEventToWebApp(evtIssueChequeResponse);
                                }
                                catch (Exception ex)
                                {
                                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineIssueCheque", ex);
                                    var evtIssueChequeResponse = new EvtOfflineIssueCheque()
                                    {
                                        IssueModelRequest = evtIssueCheque.IssueModelRequest,
                                        error = ex.Message,
                                    };
                                    SendEventToWebApp(evtIssueChequeResponse);
                                }
                                finally
                                {
                                    Offline_Issuing_IsRunning = 0;
                                }
                            }
                            break;
                        }

                    case nameof(EvtOfflineMultiIssueCheque):
                        {
                            // Shares Offline_Issuing_IsRunning with the single-form issue case. A
                            // single issue and a multi issue therefore never run at the same time,
                            // and a request that loses the race is dropped without a reply.
                            if (Interlocked.CompareExchange(ref Offline_Issuing_IsRunning, 1,0) == 0)
                            {
                                var evtIssueCheque = e.GetWrappedEvent<EvtOfflineMultiIssueCheque>();
                                var issuingMapper = new MultiIssueModelRequestMapper();
                                try
                                {
                                    // The mapped multi-form input is issued through the same
                                    // IssueRendered call as a single form. Only the request and
                                    // response property names on the reply differ.
                                    var taxFreeRequest = issuingMapper.MapTaxFreeForm(evtIssueCheque.MultiIssueModelRequest);
                                    var response = OfflineIssuingService?.IssueRendered(taxFreeRequest);
                                    var evtIssueChequeResponse = new EvtOfflineMultiIssueCheque()
                                    {
                                        MultiIssueModelRequest = evtIssueCheque.MultiIssueModelRequest,
                                        MultiIssueChequeResponse = response
                                    };
                                    SendEventToWebApp(evtIssueChequeResponse);
                                }
                                catch (Exception ex)
                                {
                                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineMultiIssueCheque", ex);
                                    var evtIssueChequeResponse = new EvtOfflineMultiIssueCheque()
                                    {
                                        MultiIssueModelRequest = evtIssueCheque.MultiIssueModelRequest,
                                        error = ex.Message,
                                    };
                                    SendEventToWebApp(evtIssueChequeResponse);
                                }
                                finally
                                {
                                    Offline_Issuing_IsRunning = 0;
                                }
                            }
                            break;
                        }

                    case nameof(EvtOfflineSearch):
                        {
                            // Turns the web app's search fields into a SearchFilterInput for the
                            // offline library. The results are sorted newest first and sent back
                            // with the original request.
                            var evtSearch = e.GetWrappedEvent<EvtOfflineSearch>();
                            var searchRequest = evtSearch.SearchRequest;
                            try
                            {
                                var request = new SearchFilterInput();
                                if (string.IsNullOrEmpty(searchRequest.GenericSearch))
                                {
                                    // With no generic search text, the document id field is used
                                    // as given, even when it is null.
                                    request.NumericDocIdentifier = searchRequest.DocId;
                                }
                                else
                                {
                                    // Spaces are stripped from the generic search before it is
                                    // used as the document number. Example: "123 456" becomes
                                    // "123456". The DocId field is used only when the generic
                                    // search is empty.
                                    request.NumericDocIdentifier = searchRequest.GenericSearch.Replace(" ", "");
                                }
                                // Name, surname and passport number are copied as given, nulls and
                                // empty strings included.
                                request.FirstName = searchRequest.Name;
                                request.LastName = searchRequest.Surname;
                                request.PassportNo = searchRequest.Passport;
                                if (searchRequest.FromIssueDate.HasValue)
                                {
                                    var dt = searchRequest.FromIssueDate.GetValueOrDefault();
                                    var dtToUtc = dt.AddHours(00).AddMinutes(00).AddSeconds(00);
                                    // The start date keeps its own time of day, so a value at
                                    // midnight includes that whole day from its start.
                                    request.DateFrom = dtToUtc;
                                }
                                if (searchRequest.ToIssueDate.HasValue)
                                {
                                    // The end date is pushed to the last second of its day, so a
                                    // date at midnight covers that whole day.
                                    var dt = searchRequest.ToIssueDate.GetValueOrDefault().AddHours(23).AddMinutes(59).AddSeconds(59);
                                    // Example: an end value at 00:00:00 becomes 23:59:59 on the
                                    // same day. A value that already has a time, such as 08:00:00,
                                    // is pushed to 07:59:59 on the next day.
                                    request.DateTo = dt;
                                }
                                if (searchRequest.Shop != null)
                                {
                                    if (searchRequest.Shop.ShopId != null)
                                    {
                                        // Example: a shop with id 5 whose parent is also 5 is
                                        // searched without a shop filter. Shop 5 with parent 3
                                        // sets ShopId to 5.
                                        var parentId = searchRequest.Shop.ParentId;
                                        var shopId = searchRequest.Shop.ShopId != null ? (long?)searchRequest.Shop.ShopId.GetValueOrDefault() : (long?)null;
                                        // The shop filter is only applied when the shop is not its
                                        // own parent. Otherwise the search is not limited to one
                                        // shop.
                                        if (parentId != shopId)
                                        {
                                            request.ShopId = searchRequest.Shop.ShopId != null ? (long?)searchRequest.Shop.ShopId.GetValueOrDefault() : (long?)null;
                                        }
                                    }
                                }
                                // A null service gives a null response. The sorting block then
                                // does nothing, and the reply carries no results and no error.
                                var response = OfflineIssuingService?.Search(request);
                                // A sorting or formatting failure is only logged. The unsorted
                                // response is still sent.
                                try
                                {
                                    if (response != null && response.TaxFreeFormInfos != null)
                                    {
                                        if (response.TaxFreeFormInfos.Any() && response.TaxFreeFormInfos.Count > 1)
                                        {
                                            // Results are sorted newest first by issuing time. The
                                            // same collection is then cleared and refilled rather
                                            // than replaced, because this response object is what
                                            // is sent back to the web app.
                                            var taxFreeList = response.TaxFreeFormInfos.OrderByDescending(x => x.IssuingDateTime).ToList();
                                            response.TaxFreeFormInfos.Clear();
                                            foreach (var taxFreeItem in taxFreeList)
                                            {
                                                response.TaxFreeFormInfos.Add(taxFreeItem);
                                            }
                                        }
                                        foreach (var item in response.TaxFreeFormInfos)
                                        {
                                            var issuingdate = item.IssuingDateTime;
                                            // Formatting and re-parsing with whole seconds drops
                                            // the fractional part. Example: 12:30:45.678 becomes
                                            // 12:30:45, and the Kind becomes Unspecified.
                                            var issuingDatestr = item.IssuingDateTime.ToString("yyyy-MM-dd H:mm:ss");
                                            item.IssuingDateTime = DateTime.ParseExact(issuingDatestr, "yyyy-MM-dd H:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineSearch|SortList", ex);
                                }

                                // The original request and the IsGetChequeDetailsRequest value are
                                // echoed back unchanged, alongside the response.
                                var evtSearchResponse = new EvtOfflineSearch()
                                {
                                    SearchRequest = searchRequest,
                                    SearchResponse = response,
                                    IsGetChequeDetailsRequest = evtSearch.IsGetChequeDetailsRequest,
                                };
                                SendEventToWebApp(evtSearchResponse);
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineSearch", ex);
                                var evtSearchResponse = new EvtOfflineSearch()
                                {
                                    SearchRequest = searchRequest,
                                    Error = ex.Message,
                                    IsGetChequeDetailsRequest = evtSearch.IsGetChequeDetailsRequest,
                                };
                                SendEventToWebApp(evtSearchResponse);
                            }

                            break;
                        }

                    case nameof(EvtOfflineVoid):
                        {
                            var evtvoidTfRequest = e.GetWrappedEvent<EvtOfflineVoid>();
                            try
                            {
                                // If the amount arrives as text, it is read with the invariant
                                // culture, so "12.50" means 12.5 on any device locale. A parse
                                // failure becomes an error reply through the catch below.
                                var response = OfflineIssuingService?.Void(new VoidTaxFreeFormInput()
                                {
                                    NumericDocIdentifier = evtvoidTfRequest.ActionRequest.NumericDocId,
                                    TotalGrossAmount = Convert.ToDecimal(evtvoidTfRequest.ActionRequest.TotalGrossAmount, System.Globalization.CultureInfo.InvariantCulture)
                                });
                                var evtvoidTfResponse = new EvtOfflineVoid()
                                {
                                    ActionRequest = evtvoidTfRequest.ActionRequest,
                                    VoidedTaxFreeFormInfo = response,
                                };
                                SendEventToWebApp(evtvoidTfResponse);
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineVoid", ex);
                                var evtvoidTfResponse = new EvtOfflineVoid()
                                {
                                    ActionRequest = evtvoidTfRequest.ActionRequest,
                                    Error = ex.Message,
                                };
                                SendEventToWebApp(evtvoidTfResponse);
                            }
                            break;
                        }
                    case nameof(EvtOfflineReprint):
                        {
                            var evtReprintTfRequest = e.GetWrappedEvent<EvtOfflineReprint>();
                            try
                            {
                                // Only the document number is sent to Reprint. Unlike the void
                                // case, no amount goes with it.
                                var response = OfflineIssuingService?.Reprint(new ReprintTaxFreeFormInput()
                                {
                                    NumericDocIdentifier = evtReprintTfRequest.ActionRequest.NumericDocId
                                });

                                if (response != null && response.RenderedLayoutInfo != null)
                                {
                                    var numericDocIdentifier = evtReprintTfRequest.ActionRequest.NumericDocId;
                                    // This rendered layout content is written to a temp file named
                                    // after the document number, and that file is printed.
                                    var content = response.RenderedLayoutInfo.Value;
                                    // Enum.Parse throws on a mime type name that MimeType does not
                                    // define. The outer catch then reports the error back to the
                                    // web app.
                                    var mimeType = (MimeType)Enum.Parse(typeof(MimeType), response.RenderedLayoutInfo.MimeType);
                                    // The encoding comes from the web app's request, not from the
                                    // rendered layout.
                                    var encoding = evtReprintTfRequest.Encoding;
                                    // Printing happens before the reprint response is sent. A
                                    // print failure is handled inside Print and does not block the
                                    // response.
                                    Print(mimeType, numericDocIdentifier, content, encoding, PrintScopeType.IssuingPrint);
                                }

                                var evtReprintTfResponse = new EvtOfflineReprint()
                                {
                                    ActionRequest = evtReprintTfRequest.ActionRequest,
                                    ReprintFreeFormInfo = response
                                };
                                SendEventToWebApp(evtReprintTfResponse);
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtOfflineReprint", ex);
                                var evtReprintTfResponse = new EvtOfflineReprint()
                                {
                                    ActionRequest = evtReprintTfRequest.ActionRequest,
                                    Error = ex.Message,
                                };
                                SendEventToWebApp(evtReprintTfResponse);
                            }
                            break;
                        }
                    case nameof(EvtOpenExternalUri):
                        {
                            // A missing payload and a missing or empty URI both lead to the
                            // null-URL alert below.
                            var uri = e.GetWrappedEvent<EvtOpenExternalUri>()?.Uri;
                            if (!string.IsNullOrEmpty(uri))
                            {
                                try
                                {
                                    // new System.Uri throws on a relative or malformed string.
                                    // That failure, or any failure while opening the URI, falls
                                    // into the catch, which shows the check-the-URL alert.
                                    SystemUtilities.OpenUriInPlatform(new System.Uri(uri));
                                }
                                catch
                                {
                                    UserDialog.DisplayAlertAsync(Assets.Resources.i18n.Error, Assets.Resources.i18n.PleaseCheckUrlAndTryAgain, Assets.Resources.i18n.Ok);
                                }
                            }
                            else
                            {
                                UserDialog.DisplayAlertAsync(Assets.Resources.i18n.Error, Assets.Resources.i18n.UrlCannotBeNull, Assets.Resources.i18n.Ok);
                            }

                            break;
                        }
                    case nameof(EvtSignatureRequest):
                        {
                            var payload = e.GetWrappedEvent<EvtSignatureRequest>();
                            if (SignatureCapture != null)
                            {
                                // The whole request is handed to the capture service. The captured
                                // signature comes back through OnSignatureCaptureData, which
                                // RegisterEventHandlers forwards to the web app.
                                SignatureCapture.Capture(payload);
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.SignatureCaptureServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                            break;
                        }
                    case nameof(EvtCashDispenser):
                        {
                            var evtCashDispenser = e.GetWrappedEvent<EvtCashDispenser>();
                            if (CashDispenser != null)
                            {
                                // The request goes to the dispenser as received. Its result
                                // arrives later through OnOperationResponse and
                                // ForwardEventToWebApp.
                                CashDispenser.OnOperationRequest(evtCashDispenser);
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.CashDispenserServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                            break;
                        }
                    case nameof(EvtPrintPackagingRequest):
                        {
                            try
                            {
                                var evtPrintPackagingRequest = e.GetWrappedEvent<EvtPrintPackagingRequest>();
                                // Packaging lists are rendered by the offline library, so they are
                                // refused with the support-libraries notice unless offline
                                // initialization has succeeded. With initialization done, a null
                                // payload does nothing.
                                if (SystemUtilities.IsOfflineModeInitSuccess)
                                {
                                    if (evtPrintPackagingRequest != null)
                                    {
                                        var issuingMapper = new MultiIssueModelRequestMapper();

                                        // long.Parse throws on a null or non-numeric ServiceId,
                                        // and the catch below shows the exception text and logs
                                        // it. A null ExportPackages list stays null and does not
                                        // become an empty array. Each package is converted by the
                                        // mapper.
                                        ExportList evtExportList = new ExportList()
                                        {
                                            GeneratedDate = evtPrintPackagingRequest.GeneratedDate,
                                            ServiceId = long.Parse(evtPrintPackagingRequest.ServiceId),
                                            ExportPackages = evtPrintPackagingRequest.ExportPackages?.Select(x => issuingMapper.MapExportPackage(x)).ToArray()
                                        };

                                        // A null service, a null response and empty data all lead
                                        // to the unable-to-generate notice.
                                        var exportListRenderedResponse = OfflineIssuingService?.RenderExportList(evtExportList);

                                        if (exportListRenderedResponse != null && exportListRenderedResponse.Data != null && exportListRenderedResponse.Data.Any())
                                        {
                                            // The current tick count is used as a digits-only
                                            // document id. It gives a new file name on each call
                                            // and passes the separator check in
                                            // GetDocumentFileName.
                                            var numericDocIdentifier = DateTime.Now.Ticks.ToString();
                                            // An empty mime type, or one containing "PDF" in any
                                            // case, prints as PDF. Anything else is sent to the
                                            // thermal printer.
                                            var mimeType = string.IsNullOrEmpty(exportListRenderedResponse.MimeType) ||
                                                    (!string.IsNullOrEmpty(exportListRenderedResponse.MimeType)
                                                       && exportListRenderedResponse.MimeType.ToUpper().Contains("PDF")) ? MimeType.ApplicationPdf : MimeType.PlainText;

                                            // PackagePrint is what lets the cancel handlers show
                                            // the package-printing cancel notice instead of the
                                            // issuing one.
                                            Print(mimeType, numericDocIdentifier, exportListRenderedResponse.Data, exportListRenderedResponse.Encoding, PrintScopeType.PackagePrint);
                                        }
                                        else
                                        {
                                            Notification?.Show(new EvtNotification()
                                            {
                                                Title = Assets.Resources.i18n.Error,
                                                Message = Assets.Resources.i18n.UnableGeneratePackagingList,
                                                Type = NotificationType.Error
                                            }, null, null, true);
                                        }
                                    }
                                }
                                else
                                {
                                    Notification?.Show(new EvtNotification()
                                    {
                                        Title = Assets.Resources.i18n.Error,
                                        Message = Assets.Resources.i18n.SupportLibrariesNotFound,
                                        Type = NotificationType.Error
                                    }, null, null, true);
                                }
                            }
                            catch (Exception ex)
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = ex.Message,
                                    Type = NotificationType.Error
                                }, null, null, true);
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtPrintPackagingRequest", ex);
                            }
                            break;
                        }

                    case nameof(EvtIC2WebSettingsRequest):
                        {
                            var configSettingsRequest = e.GetWrappedEvent<EvtIC2WebSettingsRequest>();
                            // Setting this raises the shop configuration's PropertyChanged event,
                            // so the web app receives the settings again on the next activation.
                            IC2ShopConfig.IC2WebSettings = configSettingsRequest.IC2WebSettings;
                            break;
                        }
                    case nameof(EvtNotifyViewIsRendered):
                        {
                            try
                            {
                                var renderedEvent = e.GetWrappedEvent<EvtNotifyViewIsRendered>();
                                if (renderedEvent != null && !string.IsNullOrEmpty(renderedEvent.View))
                                {
                                    string viewname = renderedEvent.View;
                                    LoggerUtility.Info(this, "Class=CommonIC2PageViewModel|EvtNotifyViewIsRendered -ViewName " + viewname, false);
                                    // Rendering the "issuing" view starts the offline library
                                    // right away instead of waiting for the delayed start.
                                    if (viewname.Equals("issuing"))
                                    {
                                        StartInitOfflineLibrary();
                                    }

                                }
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtNotifyViewIsRendered", ex);
                            }
                        }
                        break;

                    case nameof(EvtShellCapabilitiesData):
                        {
                            var evtCapabilities = CreateShellCapabilitiesData();
                            SendEventToWebApp(evtCapabilities);
                            // Capabilities built before this point report FirstLaunch as "true",
                            // including those OnActivated sends. Every event built afterwards
                            // reports "false".
                            _isFirstLaunch = false;

                            // Reading the property only for its side effect selects the issuing
                            // page on the first capabilities request after a fresh load. Later
                            // requests skip it.
                            if (SystemUtilities.IsFreshAppLoad)
                            {
                                //Force to trigger webapp Initialization
                                _ = WebAppUri;
                                SystemUtilities.IsFreshAppLoad = false;
                            }
                        }
                        break;

                    case nameof(EvtBarcodeData):
                        {
                            var payload = e.GetWrappedEvent<EvtBarcodeData>();
                            if (BarcodeScanner != null)
                            {
                                // The requested types are stored in SharedUtil before the scan
                                // starts, and the scan receives this view model and the request
                                // id. The scanned result comes back through OnBarcodeData and
                                // BarcodeScanner_OnBarcodeData.
                                SharedUtil.RequestedBarcodeTypes = payload?.BarcodeType;
                                BarcodeScanner?.ScanBarcode(this, payload?.RequestId, payload?.BarcodeType);
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.BarcodeScannerServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                        }
                        break;
                    case nameof(EvtReceiptScan):
                        {
                            if (ReceiptScanner != null)
                            {
                                // The scan takes no parameters. Receipt data returns through
                                // OnReceiptData and is forwarded to the web app. Scanner errors go
                                // to OnPeripheralError.
                                ReceiptScanner?.ScanReceipt();
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.ReceiptScannerServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                        }
                        break;
                    case nameof(EvtPosReceiptLookup):
                        {
                            var posRLookup = e.GetWrappedEvent<EvtPosReceiptLookup>();
                            if (POSAdapter != null)
                            {
                                // SearchReceiptAsync is not awaited. Results come back through
                                // OnPOSAdapterData, and errors through
                                // POSAdapter_OnPOSAdapterError.
                                POSAdapter.SearchReceiptAsync(posRLookup);
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.POSAdapterServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                        }
                        break;    
                    case nameof(EvtShopInformation):
                        {
                            try
                            {
                                // The handler is async void, so this flag skips shop information
                                // that arrives while an earlier one is still being applied. The
                                // flag is volatile, not atomic, and it is cleared in the finally
                                // block.
                                if (!_isShopInfoEvtProgress)
                                {
                                    _isShopInfoEvtProgress = true;
                                    var shopInfo = e.GetWrappedEvent<EvtShopInformation>();
                                    if (shopInfo != null)
                                    {
                                        // Shop information equal to the last one applied is
                                        // ignored, so repeated identical events do not rebuild the
                                        // menu or the stored shop info.
                                        if (_evtShopInformation == null || !shopInfo.Equals(_evtShopInformation))
                                        {
                                            _evtShopInformation = shopInfo;

                                            // The sidebar lines are upper-cased with the invariant
                                            // culture. Missing parts become empty. With no address
                                            // and no city, the second line is only the separator
                                            // literal with its surrounding spaces.
                                            var shopName = shopInfo?.ShopName?.ToUpperInvariant();
                                            var shopCode = shopInfo?.ShopCode;
                                            var shopId = shopInfo?.ShopId;

                                            var city = shopInfo?.ShopAddress1?.ToUpperInvariant() + " � " + shopInfo?.ShopCity?.ToUpperInvariant();
                                            var country = shopInfo?.ShopCountryName?.ToUpperInvariant() + " � " + shopCode;

                                            SidebarService.SetShopDetails(shopName, city, country, shopCode);

                                            // Both the parent-shop flag and the parent shop come
                                            // from ChildShopMetaData. A null value clears both.
                                            IC2ShopConfig.HasParentShop = shopInfo.ChildShopMetaData != null;
                                            IC2ShopConfig.ParentShop = shopInfo.ChildShopMetaData ?? null;
                                            // A missing shop id is stored as an empty string.
                                            // GetIdsForOfflineInitialization later reads ShopID
                                            // with int.Parse, which throws on that empty value
                                            // inside its callers' try blocks.
                                            IC2ShopConfig.ShopID = shopId?.ToString() ?? "";
                                            List<Configuration.ServiceInfo> listServices = new List<Configuration.ServiceInfo>();
                                            // Services are copied field by field from the event's
                                            // ServiceInfo to the configuration's ServiceInfo. A
                                            // null list produces an empty one.
                                            foreach (var item in shopInfo.Services ?? Enumerable.Empty<Events.ServiceInfo>())
                                            {
                                                Configuration.ServiceInfo serviceInfo = new Configuration.ServiceInfo();
                                                serviceInfo.ServiceId = item.ServiceId;
                                                serviceInfo.Description = item.Description;
                                                listServices.Add(serviceInfo);
                                            }
                                            // The web settings are read before ShopInfo is
                                            // replaced, so they carry over to the new object
                                            // instead of being lost.
                                            var ic2WebSettings = IC2ShopConfig.ShopInfo?.IC2WebSettings;
                                            IC2ShopConfig.ShopInfo = new ShopInformation()
                                            {
                                                ShopName = shopInfo.ShopName,
                                                ShopAddress1 = shopInfo.ShopAddress1,
                                                ShopCity = shopInfo.ShopCity,
                                                ShopCode = shopInfo.ShopCode,
                                                ShopCountryName = shopInfo.ShopCountryName,
                                                ShopId = shopInfo.ShopId,
                                                DefaultDeskId = shopInfo.DeskId,
                                                ShopCountryCode = shopInfo.ShopCountryCode,
                                                Services = listServices,
                                                IsOfflineIssuingEnabled = shopInfo.IsOfflineIssuingEnabled,
                                                UserPortalEnabled = shopInfo.UserPortalEnabled,
                                                ConsolidateEnabled = shopInfo.ConsolidateEnabled,
                                                RefundEnabled = shopInfo.RefundEnabled,
                                                IsWebInOfflineMode = shopInfo.IsWebInOfflineMode,
                                                ToolsAndSupportEnabled = shopInfo.ToolsAndSupportEnabled,
                                                ContactUsEnabled = shopInfo.ContactUsEnabled,
                                                ParentShopId = shopInfo.ParentShopId,
                                                ParentDeskId = shopInfo.ParentDeskId,
                                                IsMultiTabSupported = shopInfo.IsMultiTabSupported,
                                                IC2WebSettings = ic2WebSettings,
                                            };

                                            // Menu options are applied only on the first shop
                                            // information. On later events only the stored shop
                                            // data changes.
                                            if (!_isMenuItemsInitialized)
                                            {
                                                // Runs only while the menu is not yet initialized.
                                                // The feature flags and the Account entry therefore
                                                // come from the first distinct shop information.
                                                UpdateMenuOptions(shopInfo);

                                                if (SystemUtilities.IsOfflineMode)
                                                {
                                                    // ReArrangeMenu is deferred here because the block
                                                    // below rearranges once after all menu changes.
                                                    SwitchToOfflineMode(true);
                                                }
                                            }

                                            if (shopInfo.IsOfflineIssuingEnabled && !IsUWPPlatform)
                                            {
                                                // The logout entry is hidden and the menu is marked
                                                // as initialized before the delayed initialization.
                                                // The library is started 120000 ms (two minutes)
                                                // later, on a pool thread. If the "issuing" view
                                                // reports rendered before then, it starts the
                                                // library earlier, and the in-progress flag makes
                                                // this delayed call a no-op.
                                                if (!HasOfflineAlreadyInitiated || HasOfflineInitTimedout)
                                                {
                                                    HideLogOutMenu();
                                                    _isMenuItemsInitialized = true;
                                                    Task.Run(async () =>
                                                    {
                                                        await Task.Delay(120000);
                                                        StartInitOfflineLibrary();
                                                    });
                                                }
                                                else
                                                {
                                                    // The library is already initialized and not
                                                    // expired, so the web app is told directly that
                                                    // initialization ran to completion. On iOS the event
                                                    // must go through the main-thread path.
                                                    if (SystemUtilities.IsOfflineModeInitSuccess)
                                                    {
                                                        var _event = new EvtOfflineInitStatus()
                                                        {
                                                            Status = "RANTOCOMPLETION",
                                                            Faulted = "FALSE",
                                                            Exception = null
                                                        };

                                                        if (IsIosPlatform)
                                                        {
                                                            SendEventToWebAppMainThread(_event);
                                                        }
                                                        else
                                                        {
                                                            SendEventToWebApp(_event);
                                                        }
                                                    }
                                                }
                                            }

                                            // This is reached when offline init did not already
                                            // mark the menu as initialized. The menu is rearranged
                                            // once and then never again from this handler.
                                            if (!_isMenuItemsInitialized)
                                            {
                                                SidebarService.ReArrangeMenu();
                                                _isMenuItemsInitialized = true;
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtShopInformation", ex);
                            }
                            finally
                            {
                                _isShopInfoEvtProgress = false;
                            }
                        }
                        break;
                    case nameof(EvtPdfPrint):
                        {
                            try
                            {
                                // Only one print job is accepted at a time. Any later print event
                                // is ignored until the finally block resets the flag. Each "break"
                                // inside this try still runs that finally block, so an early exit
                                // never leaves the flag set.
                                if (Interlocked.CompareExchange(ref Print_Job_IsRunning, 1, 0) == 0)
                                {
                                    var evPrint = e.GetWrappedEvent<EvtPdfPrint>();
                                    if (evPrint != null)
                                    {
                                        if (evPrint.Content == null)
                                        {
                                            Notification?.Show(new EvtNotification()
                                            {
                                                Title = Assets.Resources.i18n.Error,
                                                Message = Assets.Resources.i18n.PrintContentMissing,
                                                Type = NotificationType.Error
                                            }, null, null, true);
                                            break;
                                        }
                                        PrintJob printjob = null;
                                        string FileName = null;
                                        LoggerUtility.Info(this, "Class=CommonIC2PageViewModel|Event=EvtPdfPrint|NumericDocIdentifier= " + evPrint.NumericDocIdentifier, false);

                                        // Only these two mime types are printable. For any other
                                        // value both the file name and the job stay null, and the
                                        // unsupported type notice is shown.
                                        switch (evPrint.MimeType)
                                        {
                                            case "application/pdf":
                                                FileName = GetDocumentFileName(evPrint.NumericDocIdentifier, ".pdf");
                                                printjob = new PdfPrintJob();
                                                break;
                                            case "text/plain":
                                                FileName = GetDocumentFileName(evPrint.NumericDocIdentifier, ".txt");
                                                printjob = new ThermalPrintJob();
                                                break;
                                        }

                                        if (!string.IsNullOrEmpty(FileName))
                                        {
                                            // A timestamp is appended to the file name, so an
                                            // existing file is normally not found. If one is
                                            // found, the print is refused rather than overwritten.
                                            FileName = FileName.AppendTimeStampToFileName();
                                            // The full temp path becomes the job's FilePath. The
                                            // success handlers delete that file after printing,
                                            // except on WPF.
                                            FileName = Constants.TEMPDIR + FileName;
                                        }

                                        if (printjob != null)
                                        {
                                            // TransactionType is compared with
                                            // TRANSACTION_TYPE_VOID by isVoidTransactionType when
                                            // a PDF print is cancelled.
                                            printjob.TransactionType = evPrint.Type;
                                            // Invalid Base64 content throws here. The catch shows
                                            // the generic printing error.
                                            byte[] printContent = Convert.FromBase64String(evPrint.Content);
                                            if (!FileStorage.FileExists(FileName))
                                            {
                                                FileStorage.StoreBinaryFile(FileName, printContent);
                                                LoggerUtility.Info(this, "Class=CommonIC2PageViewModel|Event=EvtPdfPrint|Message: Saving Temp File name -> " + FileName, false);
                                            }
                                            else
                                            {
                                                Notification?.Show(new EvtNotification()
                                                {
                                                    Title = Assets.Resources.i18n.Error,
                                                    Message = Assets.Resources.i18n.PrintFileExistsError,
                                                    Type = NotificationType.Error
                                                }, null, null, true);
                                                LoggerUtility.Info(this, "Class=CommonIC2PageViewModel|Event=EvtPdfPrint|Message: File Exists " + FileName, true);
                                                break;
                                            }

                                            // Print(PrintJob) picks the PDF or thermal printer by
                                            // the job's class. The flag is released in the finally
                                            // as soon as that call returns, which can be before
                                            // the printer reports an outcome.
                                            printjob.Title = Assets.Resources.i18n.TaxFreeForm;
                                            printjob.Encoding = evPrint.Encoding;
                                            printjob.Uri = FileStorage.GetFileUri(FileName);
                                            printjob.FilePath = FileName;

                                            Print(printjob);
                                        }
                                        else
                                        {
                                            Notification?.Show(new EvtNotification()
                                            {
                                                Title = Assets.Resources.i18n.Error,
                                                Message = Assets.Resources.i18n.UnsupportedPrintFileType,
                                                Type = NotificationType.Error
                                            }, null, null, true);
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|EvtPdfPrint", ex);
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.UnknownErrorPrinting,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                            finally
                            {
                                Print_Job_IsRunning = 0;
                            }
                        }
                        break;
                    case nameof(EvtPassportScanData):
                        {
                            var payload = e.GetWrappedEvent<EvtPassportScanData>();
                            if (PassportScanner != null)
                            {
                                PassportScanner?.ScanPassport(this, payload?.RequestId);
                            }
                            else
                            {
                                Notification?.Show(new EvtNotification()
                                {
                                    Title = Assets.Resources.i18n.Error,
                                    Message = Assets.Resources.i18n.PassportScannerServiceDisabled,
                                    Type = NotificationType.Error
                                }, null, null, true);
                            }
                        }
                        break;
                    case nameof(EvtSessionTokenRefresh):
                        {
                            // The token is awaited inside this async void handler. An exception
                            // from it reaches the outer catch, and no reply is sent.
                            var sessionToken = await UserAccount.GetSessionToken(false);
                            if (sessionToken != null)
                            {
                                LoggerUtility.Info(this, "Event=EvtSessionTokenRefresh|Username=" + UserAccount.CurrentUser?.Username, false);
                                // A refreshed token is sent to the web app. A null token logs the
                                // user out instead.
                                SendEventToWebApp(new EvtSessionTokenRefresh() { SessionToken = sessionToken.ToString() });
                            }
                            else
                            {
                                // The username is logged before logout. A null current user logs
                                // an empty name, because concatenating null adds nothing.
                                LoggerUtility.Info(this, "Event=EvtSessionTokenRefresh|Username=" + UserAccount.CurrentUser?.Username + "|Error=Session Token is null, user will be logged out.", false);
                                SidebarService.LogoutUser();
                            }
                        }
                        break;
                    default:
                        {
                            // no UI interaction needed.
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|OnWebAppEvent", ex);
            }
        }
        /// <summary>
        /// this method starts a background task to initialize the offline library. It is a fire and forget method.
        /// </summary>
        private void StartInitOfflineLibrary()
        {
            try
            {
                // The shop must have offline issuing enabled and the platform must not be UWP. A
                // run already in progress is skipped here as well as by the compare-exchange
                // inside InitOfflineLibraryAsBackgroundTask.
                if (IC2ShopConfig?.ShopInfo?.IsOfflineIssuingEnabled == true &&
                    !IsUWPPlatform && offlineInitInProgress == 0)
                {
                    if (!HasOfflineAlreadyInitiated || HasOfflineInitTimedout)
                    {
                        LoggerUtility.Info(this, "Call InitOfflineLibraryAsBackgroundTask..", false);
                        // GetIdsForOfflineInitialization may pick the parent shop's ids instead of
                        // the selected ones.
                        var ids = GetIdsForOfflineInitialization(IC2ShopConfig);
                        // The enabled check above needs a non-null ShopInfo. That is the same
                        // condition under which GetIdsForOfflineInitialization returns ids instead
                        // of null.
                        InitOfflineLibraryAsBackgroundTask(ids.DeskId, ids.ShopId);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|StartInitOfflineLibrary", ex);
            }
        }

        /// <summary>
        /// Returns false when SystemUtilities is null, so a missing utilities service counts as not
        /// yet initiated.
        /// </summary>
        private bool HasOfflineAlreadyInitiated
        {
            get
            {
                // A switch to online that is still in progress counts as already initiated. This
                // keeps StartInitOfflineLibrary from starting a second run alongside the one
                // SwitchToOnlineMode is about to start.
                return (SystemUtilities != null &&
                    (SystemUtilities.IsOfflineMode || SystemUtilities.IsOfflineModeInitSuccess || _isSwitchToOnlineProgress));
            }
        }

        /// <summary>
        /// True only after a successful initialization, while online, with no switch to online
        /// running, and only once a day or more has passed or the timestamp is missing. Every other
        /// state gives false, a parse failure included.
        /// </summary>
        private bool HasOfflineInitTimedout
        {
            get
            {
                try
                {
                    //24 Hours Expiration
                    if (SystemUtilities.IsOfflineModeInitSuccess && !SystemUtilities.IsOfflineMode && !_isSwitchToOnlineProgress)
                    {
                        // A missing timestamp after a successful initialization is treated as
                        // expired, which forces a new initialization.
                        if (string.IsNullOrEmpty(SystemUtilities.TimeEpochOfflineInitSuccess))
                        {
                            return true;
                        }

                        int hourEpoch = ExtensionUtil.GetHourEpoch;
                        // A non-numeric stored value makes int.Parse throw. The catch below then
                        // reports "not timed out".
                        int storedHourEpoch = int.Parse(SystemUtilities.TimeEpochOfflineInitSuccess);
                        // Whole days are computed from hour counts by integer division. Example:
                        // stored 1000 and now 1030 gives 30 / 24 = 1, so initialization is due
                        // again. Now 1023 gives 0, so it is not due.
                        int diffDays = (hourEpoch - storedHourEpoch) / 24;
                        // The day count is logged on every check, including checks that end in
                        // false.
                        LoggerUtility.Info(this, string.Format("Last offline initiation happend  {0} days ago", diffDays), false);
                        return (diffDays >= 1);
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|HasOfflineInitTimedout", ex);
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Applies four feature flags to the sidebar and adds the Account entry once.
        /// _userAccountLinkAdded stops a second call from adding a duplicate entry. A user portal
        /// that is later disabled does not remove an entry already added.
        /// </summary>
        private void UpdateMenuOptions(EvtShopInformation shopInfo)
        {
            try
            {
                // The four flags are passed as received. This method only runs for the first
                // distinct shop information, so later changes to these flags do not reach the
                // sidebar from here.
                SidebarService.SetConsolidateFlag(shopInfo.ConsolidateEnabled);
                SidebarService.SetRefundFlag(shopInfo.RefundEnabled);
                SidebarService.SetToolsAndSupportFlag(shopInfo.ToolsAndSupportEnabled);
                SidebarService.SetContactUsFlag(shopInfo.ContactUsEnabled);

                if (shopInfo.UserPortalEnabled && !_userAccountLinkAdded)
                {
                    // Added only when the user portal is enabled. On WPF the display name is the
                    // literal "Account". On other platforms it comes from the localized resources.
                    SidebarService.AddItem(new SidebarItem(SidebarMenuItem.Account)
                    {
                        DisplayName = IsWPFDesktopPlatform ? "Account" : Assets.Resources.i18n.Account,
                        OnSelected = new DelegateCommand<SidebarItem>((evt) =>
                        {
                            // Selecting the entry navigates through the active view model's
                            // navigator, not this one's, and passes UnInitialize set to true.
                            ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/UserPortalPage", new Dictionary<string, object>() { { "UnInitialize", true } });
                        })
                    });

                    _userAccountLinkAdded = true;
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|UpdateMenuOptions", ex);
            }
        }

        /// <summary>
        /// Builds the capabilities reply from the services that are present and from platform info.
        /// Each device capability appears twice: once as a bool in ScanningSupportiveMethods and
        /// once as a lowercase string field.
        /// </summary>
        private EvtShellCapabilitiesData CreateShellCapabilitiesData()
        {

            // QR scanning and credit card scanning both need a card reader. When the platform
            // capability is unknown, QR scanning defaults to false while credit card scanning
            // defaults to true. The WPF block below clears all four.
            var content = new EvtShellCapabilitiesData()
            {
                ScanningSupportiveMethods = new ScanningSupportiveMethods()
                {
                    QRCodeScanning = (CardReader != null) && (SystemUtilities?.PlatformCapabilities?.QRCodeScanning ?? false),
                    PassportScanning = PassportScanner != null,
                    BarcodeScanning = BarcodeScanner != null,
                    CreditCardScanning = (CardReader != null) && (SystemUtilities?.PlatformCapabilities?.CreditCardScanning ?? true),
                }
            };

            var passportScanner = PassportScanner != null;
            var barcodeScanner = BarcodeScanner != null;
            var creditCardScanner = (CardReader != null) && (SystemUtilities?.PlatformCapabilities?.CreditCardScanning ?? true);
            var languageSelectable = true;
            // The WPF block below does not clear receipt scanner or POS adapter presence, so these
            // two are reported the same way on every platform.
            var receiptScanner = ReceiptScanner != null;
            var posAdapter = POSAdapter != null;

            // On WPF every scanning capability is reported as off, whatever devices are attached.
            if (Constants.PLATFORM_WPF.Equals(SystemUtilities.PlatformInfo.Name))
            {
                passportScanner = false;
                barcodeScanner = false;
                creditCardScanner = false;
                content.ScanningSupportiveMethods.QRCodeScanning = false;
                content.ScanningSupportiveMethods.PassportScanning = false;
                content.ScanningSupportiveMethods.BarcodeScanning = false;
                content.ScanningSupportiveMethods.CreditCardScanning = false;
            }

            // Flags are sent as the strings "true" and "false". bool.ToString gives "True" and
            // "False", so they are lowercased.
            content.PassportScanner = passportScanner.ToString().ToLowerInvariant();
            content.BarcodeScanner = barcodeScanner.ToString().ToLowerInvariant();
            content.CreditCardScanner = creditCardScanner.ToString().ToLowerInvariant();
            content.ReceiptScanner = receiptScanner.ToString().ToLowerInvariant();
            // languageSelectable is always true. HideLanguage is therefore always "false", and
            // HideMenu and HideLogo are always "true".
            content.HideLanguage = (!languageSelectable).ToString().ToLowerInvariant();
            content.HideMenu = true.ToString().ToLowerInvariant();
            content.HideLogo = true.ToString().ToLowerInvariant();
            content.Platform = SystemUtilities.PlatformInfo.Name;
            content.PlatformOS = SystemUtilities.PlatformInfo.OS;
            content.Locale = SystemUtilities.GetLocale();
            content.Version = SystemUtilities.VersionInfo.BuildNumber;
            content.FirstLaunch = _isFirstLaunch.ToString().ToLowerInvariant();
            // Offline issuing support is "false" only on UWP. This matches the UWP exclusion in
            // StartInitOfflineLibrary and in the shop-information handler.
            content.OfflineIssuingSupport = (!IsUWPPlatform).ToString().ToLowerInvariant();
            content.OSUsername = SystemUtilities.PlatformInfo?.Username;
            content.CardReaderType = GetCardReaderDeviceType;
            content.SignatureCaptureEnable = (SignatureCapture != null).ToString().ToLowerInvariant();
            content.SignatureCaptureDeviceType = GetSignatureCaptureDeviceType;
            content.CashDispenser = (CashDispenser != null).ToString().ToLowerInvariant();
            content.DeviceId = SystemUtilities.DeviceID;
            content.MachineAddress = SystemUtilities.GetMachineAddress;
            content.LocalIPAddress = SystemUtilities.GetLocalIPAddress;
            // GetGroupId creates and stores the group id on first use. This call can therefore
            // write to the CFD configuration, which marks settings as changed.
            content.GroupId = GetGroupId();
            content.POSAdapter = posAdapter.ToString().ToLowerInvariant();
            return content;
        }

        /// <summary>
        /// A group id is generated the first time one is missing. It is stored in the CFD
        /// configuration, so later calls return the same value.
        /// </summary>
        private string GetGroupId()
        {
            if (string.IsNullOrEmpty(CFDConfig?.GroupId))
            {
                CFDConfig.GroupId = Guid.NewGuid().ToString();
            }
            return CFDConfig?.GroupId;
        }

        private static string GetDocumentFileName(string docId, string extension)
        {
            // Path separators and colons are rejected so the id cannot point outside the temp
            // directory. A null id yields just the extension, for example ".pdf".
            if (docId != null && docId.IndexOfAny(new[] { '/', '\\', ':' }) >= 0)
            {
                throw new ArgumentException("Invalid document identifier.", nameof(docId));
            }
            // Example: "12345" with ".pdf" gives "12345.pdf". Callers add the temp directory in
            // front.
            return docId + extension;
        }

        /// <summary>
        /// Writes the content to a temp file named after the document id and hands a job to
        /// Print(PrintJob). No timestamp is added, so a second print of the same id reuses the same
        /// path.
        /// </summary>
        private void Print(MimeType mimeType, string docId, byte[] content, string encoding, PrintScopeType printScope = PrintScopeType.IssuingPrint)
        {
            PrintJob printjob = null;
            string filename = null;
            switch (mimeType)
            {
                // Any MimeType value other than these two leaves both filename and job null. The
                // unsupported-type notice is then shown.
                case MimeType.ApplicationPdf:
                    // The id passes through GetDocumentFileName. An id containing a slash,
                    // backslash or colon throws from here to the caller's catch, which becomes an
                    // error reply or a notice.
                    filename = Constants.TEMPDIR + GetDocumentFileName(docId, ".pdf");
                    printjob = new PdfPrintJob();
                    break;
                case MimeType.PlainText:
                    filename = Constants.TEMPDIR + GetDocumentFileName(docId, ".txt");
                    printjob = new ThermalPrintJob();
                    break;
            }

            // Unlike EvtPdfPrint, this path replaces an existing file with the same name. A failed
            // delete is only logged.
            if (FileStorage.FileExists(filename))
            {
                try
                {
                    FileStorage.DeleteFile(filename);
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|Print|DeleteFile", ex);
                }
            }

            if (!FileStorage.FileExists(filename))
            {
                FileStorage.StoreBinaryFile(filename, content);
            }

            if (printjob != null)
            {
                // PrintScope decides which cancel notice the cancel handlers show.
                printjob.PrintScope = printScope;
                printjob.Title = Assets.Resources.i18n.TaxFreeForm;
                printjob.Encoding = encoding;
                printjob.Uri = FileStorage.GetFileUri(filename);
                printjob.FilePath = filename;
                Print(printjob);
            }
            else
            {
                Notification?.Show(new EvtNotification()
                {
                    Title = Assets.Resources.i18n.Error,
                    Message = Assets.Resources.i18n.UnsupportedPrintFileType,
                    Type = NotificationType.Error
                }, null, null, true);
            }
        }

        private void OnNavigationCompleted(object sender, EvtWebAppNavigation e)
        {
            try
            {
                CurrentWebAddress = e?.Uri?.ToString();
                IsBusy = false;

                if (_eventQueueBuffer?.Count > 0 && CurrentWebAddress != null &&
                    !CurrentWebAddress.StartsWith("file://") && !CurrentWebAddress.Equals(_aboutBlank))
                {
                    // The count is taken before draining. Events queued while the loop runs wait
                    // for the next completed navigation instead of keeping this loop going
                    // forever.
                    var bufferCount = _eventQueueBuffer.Count;

                    for (int i = 0; i < bufferCount; i++)
                    {
                        if (_eventQueueBuffer.TryDequeue(out var evt))
                        {
                            SendEventToWebApp(evt);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|OnNavigationCompleted", ex);
            }
        }

        /// <summary>
        /// Shows a generic load-failure alert. The failure details in the event are not displayed,
        /// and the alert is not awaited.
        /// </summary>
        private void OnNavigationFailed(object sender, EvtWebAppNavigation e)
        {
            UserDialog.DisplayAlertAsync(Assets.Resources.i18n.Error, Assets.Resources.i18n.FailedToLoadWebapp, Assets.Resources.i18n.Ok);
        }

        /// <summary>
        /// Every navigation start sets busy. OnNavigationCompleted, the SSL error handler and the
        /// device data handlers clear it.
        /// </summary>
        private void OnNavigationStarting(object sender, EvtWebAppNavigation e)
        {
            IsBusy = true;
        }
        public override void OnCreated(IDictionary<string, object> parameters = null)
        {
            base.OnCreated(parameters);
        }

        /// <summary>
        /// Runs each time the page becomes active. It reads the navigation parameters, decides
        /// whether a login is needed, and then either posts the login or selects the issuing page.
        /// It then pushes capabilities, any page request and any changed settings to the web app.
        /// Any exception skips the remaining steps and is only logged.
        /// </summary>
        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            try
            {
                LoggerUtility.Info(this, "OnActivated - CommonIC2PageViewModel", false);
                base.OnActivated(parameters);

                // The page event, when present, is built once. It is later either buffered for
                // after login or sent directly, or both.
                EvtPageNavigate evtPageNavigate = null;
                var showToolsAndSupport = false;
                var showContactUs = false;
                if (parameters != null)
                {
                    // The value goes through ToString, so any object type works. A null value
                    // throws here, and the catch skips the rest of activation.
                    if (parameters.TryGetValue("page", out var pageValue))
                        evtPageNavigate = new EvtPageNavigate() { Page = pageValue.ToString() };

                    // isFirstLogin=true means the user is not logged in yet, which triggers the
                    // login post below. A missing key counts as logged in. A value that cannot be
                    // converted leaves the previous state unchanged.
                    if (parameters.TryGetValue("isFirstLogin", out var value))
                        try{_isLoggedIn = !(Convert.ToBoolean(value));}catch{}
                    else
                        _isLoggedIn = true;

                    if (parameters.TryGetValue("ShowToolsAndSupport", out var showToolsValue))
                    {
                        // Convert.ToBoolean accepts a bool, or the text "true" or "false" in any
                        // case. A string such as "1" throws, the exception is ignored, and the
                        // flag stays false.
                        try { showToolsAndSupport = Convert.ToBoolean(showToolsValue); } catch { }
                    }

                    if (parameters.TryGetValue("ShowContactUs", out var showContactValue))
                    {
                        try { showContactUs = Convert.ToBoolean(showContactValue); } catch { }
                    }
                }

                // After an application version change, the user always goes through login again,
                // whatever the parameters said.
                if (SystemUtilities.IsVersionUpdated())
                {
                    _isLoggedIn = false;
                }

                // Handlers are registered on the first activation and again after a logout has
                // uninitialized this view model.
                if (!IsInitialized)
                {
                    Initialize();
                }

                // The POS adapter is reset whenever a login is about to happen.
                if (!_isLoggedIn && POSAdapter != null)
                {
                    POSAdapter.Reset();
                }

                if (!_isLoggedIn && !SystemUtilities.IsOfflineMode)
                {
                    // Blocks on the network check. With a connection, the login is posted. Without
                    // one, the getter read below points the page at the issuing URL instead.
                    if (SystemUtilities.IsNetworkConnected().Result)
                    {
                        // LoginUser is async void and is not awaited. This method carries on as
                        // soon as LoginUser reaches its first incomplete await.
                        LoginUser();
                        if (evtPageNavigate != null)
                        {
                            // The page request is buffered so it can be replayed after the
                            // post-login navigation completes.
                            _eventQueueBuffer.Enqueue(evtPageNavigate);
                        }
                    }
                    else
                    {
                        // With no network, the getter's network check selects the issuing page.
                        _ = WebAppUri;
                    }
                }
                else
                {
                    // Here the user is logged in or the shell is offline. Either state makes the
                    // getter select the issuing page, but for a logged-in user only while the page
                    // is still blank.
                    _ = WebAppUri;
                }

                // Capabilities are always pushed on activation. A null page event is ignored by
                // SendEventToWebApp.
                SendEventToWebApp(CreateShellCapabilitiesData());
                SendEventToWebApp(evtPageNavigate);

                // Set by either configuration's PropertyChanged handler. The web app receives the
                // refreshed settings once, and the flag is cleared first.
                if (_editableConfigChanged)
                {
                    _editableConfigChanged = false;
                    SendEventToWebApp(CreateSettingsEvent()); // sends updated values to the BRITELIX front-end after modifying them from configuration menu options
                }

                if (showToolsAndSupport)
                {
                    // These two requests come only from activation parameters or from the
                    // sidebar's internal page requests. Each one only sends an open event to the
                    // web app.
                    RequestToolsAndSupportPage();
                }

                if (showContactUs)
                {
                    RequestContactUsPage();
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|OnActivated", ex);
            }
        }

        /// <summary>
        /// Fetches a session token and turns it into a form post to the web app's authentication
        /// URL. The post carries the token, locale, platform, build number and the last desk used
        /// for the token's shop.
        /// </summary>
        private async void LoginUser()
        {
            var sessionToken = await UserAccount.GetSessionToken(true);

            // A missing session token sends the user to the login page instead of posting
            // credentials to the web app.
            if (sessionToken == null)
            {
                IsBusy = false;
                ViewNavigator.NavigateToPage("LoginPage");
            }
            else
            {
                // BaseUrl and AuthenticationPath come from two separate EmbeddedConfig loads and
                // are joined by plain concatenation.
                var url = EmbeddedConfig.BaseUrl + EmbeddedConfig.AuthenticationPath;
                var canaryFlag = UserAccount.GetCanaryFlag();
                if (canaryFlag != null)
                {
                    // The canary flag is added as the "stk" query parameter on the authentication
                    // URL.
                    url = $"{url}?stk={canaryFlag}";
                }

                var locale = SystemUtilities.GetLocale();

                // Every form value is a string. "deskid" starts empty and is filled only by the
                // desk lookup below. Example: shop id "42" in the payload with a last desk of 7
                // gives "7", while a desk of 0 leaves it empty.
                var content = new Dictionary<string, string>
                {
                    { "st", sessionToken.ToString() },
                    { "applang", locale },
                    { "shellmode", "true" },
                    { "platform", SystemUtilities.PlatformInfo.Name },
                    { "platformOS", SystemUtilities.PlatformInfo.OS },
                    { "version", SystemUtilities.VersionInfo.BuildNumber },
                    { "launchparam","true"},
                    { "deskid",string.Empty}
                };

                if (IC2ShopConfig != null && sessionToken != null && sessionToken.Payload != null)
                {
                    // The payload key is a fixed claim name. A shop id that is missing or
                    // non-numeric leaves "deskid" as an empty string.
                    if (sessionToken.Payload.TryGetValue(GRIPSMX_SHOPID, out string shopId) &&
                        !string.IsNullOrEmpty(shopId) && int.TryParse(shopId, out int sid))
                    {
                        // The last desk used for this shop is looked up. Only a positive desk id
                        // replaces the empty value.
                        int deskId = IC2ShopConfig.GetSelectedDeskId(sid, false); //Switch desk to use 'last desk per shop' functionality
                        if (deskId > 0)
                        {
                            content["deskid"] = deskId.ToString();
                        }
                    }
                }

                if (_webAppBridge != null)
                {
                    // The page is reset to about:blank before the form post. With _isLoggedIn now
                    // true, the next read of WebAppUri sees about:blank and moves the page to the
                    // issuing URL.
                    WebAppUri = _aboutBlank;
                    _webAppBridge.PostForm(url, content);

                    // Set only after the post is handed to the bridge. A missing token above
                    // leaves it false and sends the user to the login page instead.
                    _isLoggedIn = true;
                }
                else
                {
                    // No bridge is attached yet, so the login post is parked here. The
                    // WebAppBridge setter replays it, and marks the user as logged in, as soon as
                    // a bridge is assigned.
                    _postFormRequest = new PostFormRequest
                    {
                        Url = url,
                        Content = content
                    };
                }
            }
        }

        /// <summary>
        /// Handlers are removed before they are added, so calling Initialize twice never subscribes
        /// a handler twice.
        /// </summary>
        private void Initialize()
        {
            UnregisterEventHandlers();
            RegisterEventHandlers();
            IsInitialized = true;
        }

        /// <summary>
        /// Drops every handler, the logout handler included, and clears IsInitialized. The next
        /// OnActivated then registers them all again.
        /// </summary>
        private void UnInitialize()
        {
            UnregisterEventHandlers();
            IsInitialized = false;
        }

        /// <summary>
        /// Every handler is removed except logout, so the sidebar can still log the user out while
        /// this view model is inactive.
        /// </summary>
        protected void UnInitializeButKeepLogOutActive()
        {
            UnregisterEventHandlers();
            if (SidebarService != null)
            {
                // Added right after the full unregister, so the logout handler is subscribed
                // exactly once.
                SidebarService.OnUserLogout += SidebarService_OnUserLogout;
            }
            IsInitialized = false;
        }

        /// <summary>
        /// Subscribes to each service that is present. Most data events go to ForwardEventToWebApp,
        /// which clears busy and sends them on. Status and error events become notifications.
        /// Initialize always runs UnregisterEventHandlers first, so repeated calls do not stack
        /// subscriptions.
        /// </summary>
        private void RegisterEventHandlers()
        {
            if (BarcodeScanner != null)
            {
                BarcodeScanner.OnBarcodeData += BarcodeScanner_OnBarcodeData;
                BarcodeScanner.OnScannerNotification += BarcodeScanner_OnScannerNotification;
                BarcodeScanner.OnDataReceived += BarcodeScanner_OnDataReceived;
            }

            if (PassportScanner != null)
            {
                PassportScanner.OnPassportScanData += ForwardEventToWebApp;
                PassportScanner.OnScannerError += PassportScanner_OnScannerError;
                // A passport scanner that is also a card reader has its card reader events wired
                // as well, so card data from that device reaches the web app.
                if (PassportScanner is ICardReaderService merchantBoardReaderService)
                {
                    merchantBoardReaderService.OnStatusChanged += CardService_OnStatusChanged;
                    merchantBoardReaderService.OnReadCreditCardData += ForwardEventToWebApp;
                    merchantBoardReaderService.OnReadGbCardData += ForwardEventToWebApp;
                    merchantBoardReaderService.OnCardReaderDeviceStatus += Cardreader_OnCardReaderDeviceStatus;
                    merchantBoardReaderService.OnReadGenericPaymentData += ForwardEventToWebApp;
                    merchantBoardReaderService.OnReadPaxGenericPaymentData += ForwardEventToWebApp;
                }
            }

            if (PdfPrinter != null)
            {
                // Printer outcomes are handled here and not forwarded to the web app. They lead to
                // notices and, on success, to deletion of the temp file.
                PdfPrinter.OnPdfPrintingSuccess += PdfPrinter_OnPdfPrintingSuccess;
                PdfPrinter.OnPdfPrintingFailed += PdfPrinter_OnPdfPrintingFailed;
                PdfPrinter.OnPdfPrintingCancelled += PdfPrinter_OnPdfPrintingCancelled;
            }

            if (ThermalPrinter != null)
            {
                ThermalPrinter.OnThermalPrintingSuccess += ThermalPrinter_OnThermalPrintingSuccess;
                ThermalPrinter.OnThermalPrintingFailed += ThermalPrinter_OnThermalPrintingFailed;
                ThermalPrinter.OnThermalPrintingCancelled += ThermalPrinter_OnThermalPrintingCancelled;
                ThermalPrinter.OnThermalPrintingLayoutError += ThermalPrinter_OnThermalPrintingLayoutError;
            }

            if (CardReader != null)
            {
                CardReader.OnStatusChanged += CardService_OnStatusChanged;
                CardReader.OnReadCreditCardData += ForwardEventToWebApp;
                CardReader.OnReadGbCardData += ForwardEventToWebApp;
                CardReader.OnCardReaderDeviceStatus += Cardreader_OnCardReaderDeviceStatus;
                CardReader.OnReadGenericPaymentData += ForwardEventToWebApp;
                CardReader.OnReadPaxGenericPaymentData += ForwardEventToWebApp;
            }

            if (SignatureCapture != null)
            {
                SignatureCapture.OnStatusChanged += SignatureCapture_OnStatusChanged;
                SignatureCapture.OnSignatureCaptureData += ForwardEventToWebApp;
            }

            if (CashDispenser != null)
            {
                CashDispenser.OnOperationResponse += ForwardEventToWebApp;
            }

            if (OfflineStatusReportService != null)
            {
                // Initialization status reaches the web app through
                // OfflineStatusReportService_OnInitialized, which uses the main-thread path on
                // iOS.
                OfflineStatusReportService.OnInitialized += OfflineStatusReportService_OnInitialized;
            }

            if (ReceiptScanner != null)
            {
                ReceiptScanner.OnReceiptData += ForwardEventToWebApp;
                ReceiptScanner.OnReceiptScannerError += OnPeripheralError;
            }

            if (POSAdapter != null)
            {
                POSAdapter.OnPOSAdapterData += ForwardEventToWebApp;
                POSAdapter.OnPOSAdapterError += POSAdapter_OnPOSAdapterError;
                POSAdapter.OnPOSAdapterSettings += POSAdapter_OnPOSAdapterSettings;
            }

            if (KeyboardEmulationService != null)
            {
                // Keyboard emulation data is forwarded like scanner data. Its errors are shown
                // exactly as received.
                KeyboardEmulationService.OnKeyboardEmulationData += ForwardEventToWebApp;
                KeyboardEmulationService.OnScannerError += KeyboardEmulationService_OnScannerError;
            }

            // SidebarService and IC2ShopConfig are dereferenced here without a null check.
            // UnregisterEventHandlers checks both for null.
            SidebarService.OnUserLogout += SidebarService_OnUserLogout;
            SidebarService.OnInternalPageNavigation += SidebarService_OnInternalPageNavigation;
            SidebarService.OnInternalPageEvtRequest += SidebarService_OnInternalPageEvtRequest;

            IC2ShopConfig.PropertyChanged += IC2ShopConfig_PropertyChanged;
            if (CFDConfig != null)
            {
                CFDConfig.PropertyChanged += CFDConfig_PropertyChanged;
            }
        }

        /// <summary>
        /// Shows the notification object as received. The other device error handlers copy only
        /// title, message and type into a new notification.
        /// </summary>
        private void KeyboardEmulationService_OnScannerError(object sender, EvtNotification notification)
        {
            Notification?.Show(notification, null, null, true);
        }

        /// <summary>
        /// On other platforms, ForwardEventToWebApp also clears busy and queues the event while no
        /// bridge is attached. The iOS path does neither, and it drops the event when there is no
        /// bridge.
        /// </summary>
        private void OfflineStatusReportService_OnInitialized(object sender, EvtOfflineInitStatus e)
        {
            if (IsIosPlatform)
            {
                SendEventToWebAppMainThread(e);
            }
            else
            {
                ForwardEventToWebApp(sender, e);
            }
        }

        private void BarcodeScanner_OnDataReceived(object sender, string e)
        {
        }

        private void POSAdapter_OnPOSAdapterSettings(object sender, EvtPOSAdapterSettings e)
        {
            // Settings from the POS adapter are sent as they are, without clearing busy.
            SendEventToWebApp(e);
        }

        private void POSAdapter_OnPOSAdapterError(object sender, EvtNotification e)
        {
            if (e != null)
            {
                // The popup closes by itself only when the error carries no click action.
                // Exceptions thrown by the action are swallowed.
                var disableAutoClosePopup = e.OnClickAction == null;
                Notification?.Show(new EvtNotification()
                {
                    Title = e.Title,
                    Message = e.Message,
                    Type = e.Type
                }, () =>
                {
                    try
                    {
                        e.OnClickAction?.Invoke();
                    }
                    catch { }
                }, null, disableAutoClosePopup);
            }
        }

        /// <summary>
        /// Copies only title, message and type, so any click action on the incoming notification is
        /// not carried over. Used for receipt scanner errors.
        /// </summary>
        private void OnPeripheralError(object sender, EvtNotification e)
        {
            Notification?.Show(new EvtNotification()
            {
                Title = e.Title,
                Message = e.Message,
                Type = e.Type
            }, null, null, true);
        }

        /// <summary>
        /// Copies the notification the same way as OnPeripheralError, for signature capture status
        /// changes.
        /// </summary>
        private void SignatureCapture_OnStatusChanged(object sender, EvtNotification e)
        {
            Notification?.Show(new EvtNotification()
            {
                Title = e.Title,
                Message = e.Message,
                Type = e.Type
            }, null, null, true);
        }

        private void SidebarService_OnInternalPageEvtRequest(string internalEvtRequest)
        {
            if (!string.IsNullOrEmpty(internalEvtRequest))
            {
                // Only these two request strings are acted on. Any other value is ignored, as are
                // null and empty ones.
                switch (internalEvtRequest)
                {
                    case "OPEN_TOOLSANDSUPPORT":
                        {
                            RequestToolsAndSupportPage();
                        }
                        break;
                    case "OPEN_CONTACTUS":
                        {
                            RequestContactUsPage();
                        }
                        break;
                }
            }
        }

        private void Cardreader_OnCardReaderDeviceStatus(object sender, EvtCardReaderStatus e)
        {
            // Card reader device status is sent to the web app without clearing busy, unlike the
            // card data events.
            SendEventToWebApp(e);
        }

        private void ThermalPrinter_OnThermalPrintingLayoutError(object sender, EvtThermalPrintingLayoutError e)
        {
            // Clears busy and shows the print-cancelled notice with the layout error message.
            // Nothing is sent to the web app.
            IsBusy = false;
            Notification?.Show(new EvtNotification()
            {
                Title = Assets.Resources.i18n.PrintCanceled,
                Message = Assets.Resources.i18n.PrintoutNotCompleteDataError,
                Type = NotificationType.Error
            }, null, null, true);
        }

        private void IC2ShopConfig_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any property change, whatever its name, marks settings for a resend. OnActivated
            // sends them once and clears the flag.
            _editableConfigChanged = true;
        }

        private void CFDConfig_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            _editableConfigChanged = true;
        }

        /// <summary>
        /// For ordinary delegate-backed events, removing a handler that is not subscribed does
        /// nothing. That is what lets Initialize call this method unconditionally.
        /// </summary>
        private void UnregisterEventHandlers()
        {
            if (BarcodeScanner != null)
            {
                BarcodeScanner.OnBarcodeData -= BarcodeScanner_OnBarcodeData;
                BarcodeScanner.OnScannerNotification -= BarcodeScanner_OnScannerNotification;
                BarcodeScanner.OnDataReceived -= BarcodeScanner_OnDataReceived;
            }

            if (PassportScanner != null)
            {
                PassportScanner.OnPassportScanData -= ForwardEventToWebApp;
                PassportScanner.OnScannerError -= PassportScanner_OnScannerError;
                if (PassportScanner is ICardReaderService merchantBoardReaderService)
                {
                    merchantBoardReaderService.OnStatusChanged -= CardService_OnStatusChanged;
                    merchantBoardReaderService.OnReadCreditCardData -= ForwardEventToWebApp;
                    merchantBoardReaderService.OnReadGbCardData -= ForwardEventToWebApp;
                    merchantBoardReaderService.OnCardReaderDeviceStatus -= Cardreader_OnCardReaderDeviceStatus;
                    merchantBoardReaderService.OnReadGenericPaymentData -= ForwardEventToWebApp;
                    merchantBoardReaderService.OnReadPaxGenericPaymentData -= ForwardEventToWebApp;
                }
            }

            if (PdfPrinter != null)
            {
                PdfPrinter.OnPdfPrintingSuccess -= PdfPrinter_OnPdfPrintingSuccess;
                PdfPrinter.OnPdfPrintingFailed -= PdfPrinter_OnPdfPrintingFailed;
                PdfPrinter.OnPdfPrintingCancelled -= PdfPrinter_OnPdfPrintingCancelled;
            }

            if (ThermalPrinter != null)
            {
                ThermalPrinter.OnThermalPrintingSuccess -= ThermalPrinter_OnThermalPrintingSuccess;
                ThermalPrinter.OnThermalPrintingFailed -= ThermalPrinter_OnThermalPrintingFailed;
                ThermalPrinter.OnThermalPrintingCancelled -= ThermalPrinter_OnThermalPrintingCancelled;
                ThermalPrinter.OnThermalPrintingLayoutError -= ThermalPrinter_OnThermalPrintingLayoutError;
            }

            if (CardReader != null)
            {
                CardReader.OnStatusChanged -= CardService_OnStatusChanged;
                CardReader.OnReadCreditCardData -= ForwardEventToWebApp;
                CardReader.OnReadGbCardData -= ForwardEventToWebApp;
                CardReader.OnCardReaderDeviceStatus -= Cardreader_OnCardReaderDeviceStatus;
                CardReader.OnReadGenericPaymentData -= ForwardEventToWebApp;
                CardReader.OnReadPaxGenericPaymentData -= ForwardEventToWebApp;
            }

            if (SignatureCapture != null)
            {
                SignatureCapture.OnStatusChanged -= SignatureCapture_OnStatusChanged;
                SignatureCapture.OnSignatureCaptureData -= ForwardEventToWebApp;
            }

            if (ReceiptScanner != null)
            {
                ReceiptScanner.OnReceiptData -= ForwardEventToWebApp;
                ReceiptScanner.OnReceiptScannerError -= OnPeripheralError;
            }

            if (CashDispenser != null)
            {
                CashDispenser.OnOperationResponse -= ForwardEventToWebApp;
            }

            if (POSAdapter != null)
            {
                POSAdapter.OnPOSAdapterData -= ForwardEventToWebApp;
                POSAdapter.OnPOSAdapterError -= POSAdapter_OnPOSAdapterError;
                POSAdapter.OnPOSAdapterSettings -= POSAdapter_OnPOSAdapterSettings;
            }

            if (SidebarService != null)
            {
                SidebarService.OnUserLogout -= SidebarService_OnUserLogout;
                SidebarService.OnInternalPageNavigation -= SidebarService_OnInternalPageNavigation;
                SidebarService.OnInternalPageEvtRequest -= SidebarService_OnInternalPageEvtRequest;
            }

            if (IC2ShopConfig != null)
            {
                IC2ShopConfig.PropertyChanged -= IC2ShopConfig_PropertyChanged;
            }

            if (CFDConfig != null)
            {
                CFDConfig.PropertyChanged -= CFDConfig_PropertyChanged;
            }

            if (OfflineStatusReportService != null)
            {
                OfflineStatusReportService.OnInitialized -= OfflineStatusReportService_OnInitialized;
            }

            if (KeyboardEmulationService != null)
            {
                KeyboardEmulationService.OnKeyboardEmulationData -= ForwardEventToWebApp;
                KeyboardEmulationService.OnScannerError -= KeyboardEmulationService_OnScannerError;
            }

        }

        private void SidebarService_OnInternalPageNavigation(object sender, EvtPageNavigate e)
        {
            // Sidebar page requests are relayed to the web app, which performs the navigation.
            SendEventToWebApp(e);
        }

        private void SidebarService_OnUserLogout(object sender, EvtLogoutUser e)
        {
            try
            {
                // IsFreshAppLoad is set so the next shell capabilities request re-reads WebAppUri.
                // The offline data folders and the web cache are removed before handlers are
                // dropped.
                SystemUtilities.IsFreshAppLoad = true;
                // The logout event is sent first, while the bridge still receives events.
                SendEventToWebApp(new EvtUserLogout());
                FileStorage.DeleteFolder(Constants.OFFLINEDIR);
                FileStorage.DeleteFolder(Constants.OFFLINESECUREDIR);
                _webAppBridge?.ClearWebCache();
                _isLoggedIn = false;
                // UnInitialize also removes this logout handler. A second logout event therefore
                // does nothing until the next activation registers handlers again.
                UnInitialize();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|SidebarService_OnUserLogout", ex);
            }
        }

        /// <summary>
        /// Dispatches a job by its runtime class to the PDF or thermal printer. A synchronous
        /// exception from either printer is logged and shown as the check-printer notice. Later
        /// outcomes arrive through the printer events.
        /// </summary>
        private void Print(PrintJob printjob)
        {
            if (printjob == null)
            {
                Notification?.Show(new EvtNotification()
                {
                    Title = Assets.Resources.i18n.Error,
                    Message = Assets.Resources.i18n.PrintJobIsNull,
                    Type = NotificationType.Error
                }, null, null, true);
                return;
            }

            try
            {
                if (printjob is PdfPrintJob)
                {
                    if (PdfPrinter != null)
                    {
                        PdfPrinter.Print(printjob as PdfPrintJob);
                    }
                    else
                    {
                        Notification?.Show(new EvtNotification()
                        {
                            Title = Assets.Resources.i18n.Error,
                            Message = Assets.Resources.i18n.PrintPdfServiceDisabled,
                            Type = NotificationType.Error
                        }, null, null, true);
                    }
                }
                else if (printjob is ThermalPrintJob)
                {
                    // The thermal path stays busy until a thermal printer success, failure, cancel
                    // or layout error event clears it. The PDF path does not set busy at all.
                    IsBusy = true;
                    if (ThermalPrinter != null)
                    {
                        ThermalPrinter.Print(printjob as ThermalPrintJob);
                    }
                    else
                    {
                        IsBusy = false;
                        Notification?.Show(new EvtNotification()
                        {
                            Title = Assets.Resources.i18n.Error,
                            Message = Assets.Resources.i18n.PrintThermalServiceDisabled,
                            Type = NotificationType.Error
                        }, null, null, true);
                    }
                }
                else
                {
                    Notification?.Show(new EvtNotification()
                    {
                        Title = Assets.Resources.i18n.Error,
                        Message = Assets.Resources.i18n.UnsupportedPrintFileType,
                        Type = NotificationType.Error
                    }, null, null, true);
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|Print", ex);
                Notification?.Show(new EvtNotification()
                {
                    Title = Assets.Resources.i18n.Error,
                    Message = Assets.Resources.i18n.PleaseCheckYourPrinterAndTryAgain,
                    Type = NotificationType.Error
                }, null, null, true);
            }
        }

        /// <summary>
        /// Scanned barcode data clears busy and goes straight to the web app, just as
        /// ForwardEventToWebApp does.
        /// </summary>
        private void BarcodeScanner_OnBarcodeData(object sender, IEvent e)
        {
            IsBusy = false;
            SendEventToWebApp(e);
        }

        /// <summary>
        /// Shared handler for device data events. It clears busy and sends the event on, queuing it
        /// while no bridge is attached.
        /// </summary>
        private void ForwardEventToWebApp(object sender, IEvent e)
        {
            IsBusy = false;
            SendEventToWebApp(e);
        }

        /// <summary>
        /// Unlike SendEventToWebApp, this drops the event when no bridge is attached.
        /// </summary>
        private void SendEventToWebAppMainThread(IEvent evt)
        {
            if (evt != null)
            {
                if (_webAppBridge != null)
                {
                    _webAppBridge.SendEventToMainThread(evt);
                }
            }
        }

        /// <summary>
        /// Null events are ignored, and an exception from the bridge is only logged. Callers
        /// therefore never see a send failure.
        /// </summary>
        private void SendEventToWebApp(IEvent evt)
        {
            try
            {
                if (evt != null)
                {
                    // Without a bridge the event is queued, not dropped. The queue is replayed
                    // after the next completed navigation.
                    if (_webAppBridge != null)
                    {
                        _webAppBridge.SendEvent(evt);
                    }
                    else
                    {
                        _eventQueueBuffer?.Enqueue(evt);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|SendEventToWebApp", ex);
            }
        }

        /// <summary>
        /// Only package prints get a cancel notice. A cancelled issuing print on the thermal path
        /// only clears busy and is logged.
        /// </summary>
        private void ThermalPrinter_OnThermalPrintingCancelled(object sender, EvtThermalPrintingCancelled e)
        {
            LoggerUtility.Info(this, "ThermalPrintingCancelled. " + e?.PrintJob?.FilePath, false);
            IsBusy = false;

            if (e.PrintJob != null)
            {
                if (e.PrintJob.PrintScope == PrintScopeType.PackagePrint)
                {
                    Notification?.Show(new EvtNotification()
                    {
                        Title = Assets.Resources.i18n.PrintCanceled,
                        Message = Assets.Resources.i18n.PackagePrintingCanceled,
                        Type = NotificationType.Warning
                    }, null, null, true);
                }

                LoggerUtility.Info(this, "Notified_ThermalPrintingCancelled. " + e?.PrintJob?.FilePath, false);
            }
        }

        private void ThermalPrinter_OnThermalPrintingFailed(object sender, EvtThermalPrintingFailed e)
        {
            LoggerUtility.Info(this, "ThermalPrintingFailed. " + e?.PrintJob?.FilePath, false);
            IsBusy = false;
            // Every thermal failure shows the same check-printer notice, whatever the print scope.
            Notification?.Show(new EvtNotification()
            {
                Title = Assets.Resources.i18n.Error,
                Message = Assets.Resources.i18n.PleaseCheckYourPrinterAndTryAgain,
                Type = NotificationType.Error
            }, null, null, true);
            LoggerUtility.Info(this, "Notified_ThermalPrintingFailed. " + e?.PrintJob?.FilePath, false);
        }

        /// <summary>
        /// Sets busy and passes the cancelled event's job back through Print(PrintJob). A null
        /// event or a null job leads to the job-is-null notice.
        /// </summary>
        private void OnThermalPrintingUserDialogConfirmCallBack(IUserDialogService d, EvtThermalPrintingCancelled e)
        {
            IsBusy = true;
            PrintJob printjob = e?.PrintJob;
            Print(printjob);
        }

        /// <summary>
        /// Does the same as the cancel callback, for a failed thermal job: busy is set and the job
        /// is printed again.
        /// </summary>
        private void OnTPUserDialogConfirmCallBack(IUserDialogService d, EvtThermalPrintingFailed e)
        {
            IsBusy = true;
            var printjob = e?.PrintJob ?? e?.PrintJob;
            Print(printjob);
        }

        private void ThermalPrinter_OnThermalPrintingSuccess(object sender, EvtThermalPrintingSuccess e)
        {
            try
            {
                LoggerUtility.Info(this, "ThermalPrintingSuccess. " + e?.PrintJob?.FilePath, false);
                IsBusy = false;
                // On WPF the printed file is kept. On other platforms it is deleted after a
                // successful print.
                if (!IsWPFDesktopPlatform)
                {
                    // FilePath is the full temp path given to the job, so the file written for
                    // this print is the one removed.
                    var printedFile = e?.PrintJob?.FilePath;
                    if (!string.IsNullOrEmpty(printedFile))
                    {
                        FileStorage.DeleteFile(printedFile);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|ThermalPrinter_OnThermalPrintingSuccess|DeleteFile", ex);
            }

            // The success notice is shown even when deleting the file failed, because the delete
            // sits in its own try.
            Notification?.Show(new EvtNotification()
            {
                Title = Assets.Resources.i18n.Success,
                Message = Assets.Resources.i18n.PrintedSuccessfully,
                Type = NotificationType.Success
            }, null, null, true);
            LoggerUtility.Info(this, "Notified_ThermalPrintingSuccess. " + e?.PrintJob?.FilePath, false);
        }

        private void PassportScanner_OnScannerError(object sender, EvtError e)
        {
        }

        private bool isVoidTransactionType(PrintJob printJob)
        {
            // The transaction type is compared with the current culture, ignoring case.
            return PrintJob.TRANSACTION_TYPE_VOID.Equals(printJob.TransactionType, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Issuing and package prints each show a cancel warning. Any other scope shows nothing but
        /// is still logged. Busy is cleared before the scope is checked.
        /// </summary>
        private void PdfPrinter_OnPdfPrintingCancelled(object sender, EvtPdfPrintingCancelled e)
        {
            LoggerUtility.Info(this, "PdfPrintingCancelled. " + e?.PrintJob?.FilePath, false);
            IsBusy = false;
            if (e.PrintJob != null)
            {
                switch (e.PrintJob.PrintScope)
                {
                    case PrintScopeType.IssuingPrint:
                        {
                            var message = Assets.Resources.i18n.YourFormHasBeenIssued;
                            if (isVoidTransactionType(e.PrintJob))
                            {
                                message = Assets.Resources.i18n.YourFormHasBeenVoided;
                            }

                            Notification?.Show(new EvtNotification()
                            {
                                Title = Assets.Resources.i18n.PrintCanceled,
                                Message = Assets.Resources.i18n.PrintCanceled,
                                Type = NotificationType.Warning
                            }, null, null, true);
                        }
                        break;
                    case PrintScopeType.PackagePrint:
                        {
                            Notification?.Show(new EvtNotification()
                            {
                                Title = Assets.Resources.i18n.PrintCanceled,
                                Message = Assets.Resources.i18n.PackagePrintingCanceled,
                                Type = NotificationType.Warning
                            }, null, null, true);
                        }
                        break;
                }

                LoggerUtility.Info(this, "Notified_PdfPrintingCancelled. " + e?.PrintJob?.FilePath, false);
            }
        }

        /// <summary>
        /// Accepts either a PDF cancelled event or a PDF failed event and prints its job again. Any
        /// other event type gives a null job, which leads to the job-is-null notice.
        /// </summary>
        private void OnUserDialogConfirmCallBack(IUserDialogService d, BaseEvent e)
        {
            PrintJob printjob = (e as EvtPdfPrintingCancelled)?.PrintJob ?? (e as EvtPdfPrintingFailed)?.PrintJob;
            Print(printjob);
        }

        private void PdfPrinter_OnPdfPrintingFailed(object sender, EvtPdfPrintingFailed e)
        {
            LoggerUtility.Info(this, "PdfPrintingFailed. " + e?.PrintJob?.FilePath, false);
            IsBusy = false;
            // Every PDF failure shows the same check-printer notice, and busy is cleared first.
            Notification?.Show(new EvtNotification()
            {
                Title = Assets.Resources.i18n.Error,
                Message = Assets.Resources.i18n.PleaseCheckYourPrinterAndTryAgain,
                Type = NotificationType.Error
            }, null, null, true);
            LoggerUtility.Info(this, "Notified_PdfPrintingFailed. " + e?.PrintJob?.FilePath, false);
        }

        private void PdfPrinter_OnPdfPrintingSuccess(object sender, EvtPdfPrintingSuccess e)
        {
            try
            {
                LoggerUtility.Info(this, "PdfPrintingSuccess. " + e?.PrintJob?.FilePath, false);
                // Uses the same deletion rule as the thermal success handler: the printed temp
                // file is removed except on WPF. Busy is left unchanged here.
                if (!IsWPFDesktopPlatform)
                {
                    var printedFile = e?.PrintJob?.FilePath;
                    if (!string.IsNullOrEmpty(printedFile))
                    {
                        FileStorage.DeleteFile(printedFile);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|ThermalPrinter_OnThermalPrintingSuccess|DeleteFile", ex);
            }
            Notification?.Show(new EvtNotification()
            {
                Title = Assets.Resources.i18n.Success,
                Message = Assets.Resources.i18n.PrintedSuccessfully,
                Type = NotificationType.Success
            }, null, null, true);
            LoggerUtility.Info(this, "Notified_PdfPrintingSuccess. " + e?.PrintJob?.FilePath, false);

        }

        private void BarcodeScanner_OnScannerNotification(object sender, EvtNotification e)
        {
            // Copies title, message and type into a new notification, so any click action is
            // dropped.
            Notification?.Show(new EvtNotification()
            {
                Title = e.Title,
                Message = e.Message,
                Type = e.Type
            }, null, null, true);
        }

        private void CardService_OnStatusChanged(object sender, EvtNotification e)
        {
            // Handles status changes from the card reader, and from a passport scanner that is
            // also a card reader, by copying title, message and type into a new notification.
            Notification?.Show(new EvtNotification()
            {
                Title = e.Title,
                Message = e.Message,
                Type = e.Type
            }, null, null, true);
        }

        /// <summary>
        /// Handlers are removed after the base class disposes.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            UnregisterEventHandlers();
        }

        /// <summary>
        /// This is the payload for EvtIC2SettingsData. It is sent on request and after
        /// configuration changes.
        /// </summary>
        private EvtIC2SettingsData CreateSettingsEvent()
        {
            // Every invoice field comes straight from the shop configuration, so a running number
            // reported through EvtAutoInvoiceNumberUpdate is echoed back in the next settings
            // event. The desk name is null when there is no CFD configuration.
            return new EvtIC2SettingsData()
            {
                ShopId = IC2ShopConfig.ShopID,
                INAutoInvoice = IC2ShopConfig.AutoInvoice,
                INAutoPrefSuff = IC2ShopConfig.AutoPrefixSuffixInvoice,
                INAutoInvoiceNumber = IC2ShopConfig.InvoiceRunningNumber,
                INPrefix = IC2ShopConfig.InvoicePrefix,
                INSuffix = IC2ShopConfig.InvoiceSuffix,
                INDelimiter = IC2ShopConfig.InvoiceDelimiter,
                DeskName = CFDConfig?.DeskName,
                OverriddenDeskIds = GetOverriddenDeskIds(),
                IC2WebSettings = IC2ShopConfig.IC2WebSettings,
            };
        }

        /// <summary>
        /// Returns null when there is no shop configuration, and an empty list for shops that have
        /// a parent shop. Otherwise it returns one entry with the shop and its selected desk.
        /// </summary>
        private List<ShopDeskId> GetOverriddenDeskIds()
        {
            List<ShopDeskId> shopDeskIds = null;
            try
            {
                if (IC2ShopConfig != null)
                {
                    shopDeskIds = new List<ShopDeskId>();
                    if (!IC2ShopConfig.HasParentShop)
                    {
                        // The desk id is sent as text, so desk 7 becomes "7".
                        shopDeskIds.Add(new ShopDeskId()
                        {
                            ShopId = IC2ShopConfig.ShopID,
                            DeskId = IC2ShopConfig.SelectedDeskId.ToString(),
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception, the list built so far is returned. Once the configuration was
                // present, that list is empty rather than null.
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|GetOverriddenDeskIds", ex);
            }
            return shopDeskIds;
        }

        /// <summary>
        /// Maps the web app's issue model onto the offline library's TaxFreeFormInput. Once the
        /// model is present, Shop, Traveller, its travel document and its address are always
        /// created. Refund and Purchase need a Service, and Tour and Trip need an address block.
        /// </summary>
        private TaxFreeFormInput PrepareOfflineTaxFreeFormRequest(IssueModelRequest issueModelRequest)
        {
            // A new input is created even for a null model, so callers always get an object back,
            // one with no sections filled in.
            TaxFreeFormInput tfRequest = new TaxFreeFormInput();
            if (issueModelRequest != null)
            {
                if (issueModelRequest.Service != null)
                {
                    // A refund section is only built when a service is present. A null ServiceId
                    // becomes 0.
                    tfRequest.Refund = new RefundInput()
                    {
                        ServiceId = issueModelRequest.Service.ServiceId ?? 0,
                    };

                    if (!string.IsNullOrEmpty(issueModelRequest.TravellerFee))
                    {
                        // Example: a traveller fee of "2.50" becomes a net amount of 2.5, read
                        // with the invariant culture.
                        tfRequest.Refund.TravellerFee = new TravellerFeeInput()
                        {
                            NetAmount = Convert.ToDecimal(issueModelRequest.TravellerFee, System.Globalization.CultureInfo.InvariantCulture)
                        };
                    }

                    if (issueModelRequest.ShopTakesRisk != null)
                    {
                        tfRequest.Refund.ShopTakesRisk = issueModelRequest.ShopTakesRisk ?? default(bool);
                    }

                    // The external reference and the invoice number come from the service block,
                    // so neither is set when Service is null.
                    tfRequest.ExternalDocumentReference = issueModelRequest.Service.ExternalDocumentReference;

                    tfRequest.Purchase = new PurchaseInput();
                    if (issueModelRequest.Service.PurchaseDate != null)
                    {
                        tfRequest.Purchase.PurchaseDate = issueModelRequest.Service.PurchaseDate ?? default(DateTime);
                    }

                    tfRequest.ShopInvoiceNumber = issueModelRequest.Service.ShopInvoiceNumber;
                }

                tfRequest.FreeText = issueModelRequest.FreeText;

                tfRequest.Shop = new ShopInput();
                if (issueModelRequest.Shop != null)
                {
                    // A missing shop, desk or country code value becomes 0.
                    tfRequest.Shop.ShopId = issueModelRequest.Shop.ShopId ?? default(long);
                    tfRequest.Shop.DeskId = issueModelRequest.Shop.DeskId ?? default(long);
                    tfRequest.Shop.ShopCountryCode = issueModelRequest.Shop.ShopCountryCode ?? default(int);
                }

                // The operator id is copied even without a Shop block, because the Shop input is
                // always created above.
                tfRequest.Shop.ShopAssistant = issueModelRequest.ShopOperatorId;

                tfRequest.Traveller = new TravellerInput();
                tfRequest.Traveller.TravelDocument = new TravelDocumentInput();

                if (issueModelRequest.TravellerDocument != null)
                {
                    tfRequest.Traveller.TravelDocument.DocumentCountryCode = issueModelRequest.TravellerDocument.DocumentCountryCode;
                    tfRequest.Traveller.TravelDocument.DocumentNumber = issueModelRequest.TravellerDocument.DocumentNumber;
                    tfRequest.Traveller.TravelDocument.DocumentType = issueModelRequest.TravellerDocument.DocumentType;
                }

                if (issueModelRequest.Traveller != null)
                {
                    // PassportCountry fills both the ICAO code field and the country name field of
                    // the travel document.
                    tfRequest.Traveller.TravelDocument.DocumentCountryICAOCode = issueModelRequest.Traveller.PassportCountry;
                    tfRequest.Traveller.TravelDocument.DocumentCapturedBy = issueModelRequest.Traveller.DocumentCapturedBy;
                    tfRequest.Traveller.TravelDocument.DocumentCountryName = issueModelRequest.Traveller.PassportCountry;
                    tfRequest.Traveller.TravelDocument.DocumentExpiryDate = issueModelRequest.Traveller.ExpiryDate;
                    tfRequest.Traveller.TravelDocument.DocumentMachineReadableZone = issueModelRequest.Traveller.RawMrzData;
                    tfRequest.Traveller.TravelDocument.DocumentPersonalNumber = issueModelRequest.Traveller.PersonalNumber;
                    tfRequest.Traveller.TaxRegistrationNumber = issueModelRequest.Traveller.TaxRegistrationNumber;
                    // A missing date of birth is sent as DateTime.MinValue.
                    tfRequest.Traveller.DateOfBirth = issueModelRequest.Traveller.DateOfBirth != null ? issueModelRequest.Traveller.DateOfBirth ?? default(DateTime) : DateTime.MinValue;
                    tfRequest.Traveller.FirstName = issueModelRequest.Traveller.FirstName;
                    tfRequest.Traveller.LastName = issueModelRequest.Traveller.LastName;
                    tfRequest.Traveller.Gender = issueModelRequest.Traveller.Gender;
                    tfRequest.Traveller.Nationality = issueModelRequest.Traveller.Nationality;
                }

                // The address object exists even without an address block, so the library always
                // receives one, possibly empty.
                tfRequest.Traveller.Address = new AddressInput();
                if (issueModelRequest.TravellerAddress != null)
                {
                    if (!string.IsNullOrEmpty(issueModelRequest.TravellerAddress.CountryOfResidence))
                    {
                        // Convert.ToInt16 throws on non-numeric text or on values outside -32768
                        // to 32767. The calling event handler then returns the error to the web
                        // app.
                        short CountryOfResidence = Convert.ToInt16(issueModelRequest.TravellerAddress.CountryOfResidence);
                        tfRequest.Traveller.Address.CountryCode = CountryOfResidence;
                        tfRequest.Traveller.CountryOfResidence = new CyroNia.OfflineIssuing.Country() { CountryCode = CountryOfResidence };
                    }

                    tfRequest.Traveller.Address.City = issueModelRequest.TravellerAddress.City;
                    tfRequest.Traveller.Address.PostalCode = issueModelRequest.TravellerAddress.Zip;
                    tfRequest.Traveller.Address.Street = issueModelRequest.TravellerAddress.Address;
                    tfRequest.Traveller.Email = issueModelRequest.TravellerAddress.Email;
                    tfRequest.Traveller.MobileNumber = issueModelRequest.TravellerAddress.MobileNumber;
                    tfRequest.Traveller.StatusOfResidence = issueModelRequest.TravellerAddress.StatusOfResidence;

                    // Tour and trip data are only sent when an address block is present. Missing
                    // arrival and departure dates become default(DateTime).
                    tfRequest.Tour = new TourInput();
                    tfRequest.Tour.TourNumber = issueModelRequest.TravellerAddress.TourGuideNumber;

                    tfRequest.Trip = new TripInput()
                    {
                        ArrivalDate = issueModelRequest.TravellerAddress.ArrivalDate.GetValueOrDefault(),
                        DepartureDate = issueModelRequest.TravellerAddress.DepartureDate.GetValueOrDefault(),
                        FinalDestinationCountryCode = issueModelRequest.TravellerAddress.FinalDestination,
                        PortOfEntry = issueModelRequest.TravellerAddress.PortOfEntry
                    };

                }

                // Custom parameters are passed on as key and value pairs, in their original order.
                if (issueModelRequest.CustomParams != null)
                {
                    foreach (var item in issueModelRequest.CustomParams)
                    {
                        // This assumes the request's CustomParameters collection is already
                        // created.
                        tfRequest.CustomParameters.Add(new ExtInfo() { Key = item.Key, Value = item.Value });
                    }
                }

                if (issueModelRequest.PurchaseDetails != null)
                {
                    int itemNum = 1;
                    foreach (var purDetail in issueModelRequest.PurchaseDetails)
                    {
                        PurchaseItemInput purItem = new PurchaseItemInput();
                        // Description is always copied. Every other field is set only when
                        // present, so missing values keep PurchaseItemInput's defaults.
                        purItem.GoodDescription = purDetail.Description;
                        if (!string.IsNullOrEmpty(purDetail.Qty))
                        {
                            // Each numeric field is converted only when non-empty. Text that
                            // cannot be parsed throws, and the whole request fails.
                            purItem.Quantity = Convert.ToInt32(purDetail.Qty);
                        }

                        if (!string.IsNullOrEmpty(purDetail.UnitQty))
                        {
                            // Decimal fields are read with the invariant culture, so "19.5" means
                            // nineteen and a half on any locale. The quantity above uses
                            // Convert.ToInt32 with the current culture.
                            purItem.UnitQuantity = Convert.ToDecimal(purDetail.UnitQty, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.VatRate))
                        {
                            purItem.VatRate = Convert.ToDecimal(purDetail.VatRate, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.GrossAmount))
                        {
                            purItem.GrossAmount = Convert.ToDecimal(purDetail.GrossAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.NetAmount))
                        {
                            purItem.NetAmount = Convert.ToDecimal(purDetail.NetAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.VatAmount))
                        {
                            purItem.VatAmount = Convert.ToDecimal(purDetail.VatAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.UnitGrossAmount))
                        {
                            purItem.UnitGrossAmount = Convert.ToDecimal(purDetail.UnitGrossAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.UnitNetAmount))
                        {
                            purItem.UnitNetAmount = Convert.ToDecimal(purDetail.UnitNetAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.UnitVatAmount))
                        {
                            purItem.UnitVatAmount = Convert.ToDecimal(purDetail.UnitVatAmount, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.GoodCategory))
                        {
                            purItem.GoodCategory = purDetail.GoodCategory;
                        }

                        if (!string.IsNullOrEmpty(purDetail.GoodCustomsClassification))
                        {
                            purItem.GoodCustomsClassification = purDetail.GoodCustomsClassification;
                        }

                        if (!string.IsNullOrEmpty(purDetail.GoodId))
                        {
                            // The good id goes through double, so "123.0" is accepted. Any
                            // fraction is truncated, for example "12.9" becomes 12.
                            purItem.GoodId = (long)Convert.ToDouble(purDetail.GoodId, System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!string.IsNullOrEmpty(purDetail.DetailDescription))
                        {
                            purItem.GoodDetailDescription = purDetail.DetailDescription;
                        }

                        if (!string.IsNullOrEmpty(purDetail.MeasurementUnit))
                        {
                            purItem.MeasurementUnit = purDetail.MeasurementUnit;
                        }

                        if (!string.IsNullOrEmpty(purDetail.Plu))
                        {
                            purItem.ProductCode = purDetail.Plu;
                        }

                        if (!string.IsNullOrEmpty(purDetail.ReceiptNumber))
                        {
                            purItem.ReceiptNumber = purDetail.ReceiptNumber;
                        }

                        if (purDetail.ReceiptDate != null)
                        {
                            // ReceiptDate is copied only when present. Otherwise the item keeps
                            // its default.
                            purItem.ReceiptDate = purDetail.ReceiptDate ?? default(DateTime);
                        }

                        if (!string.IsNullOrEmpty(purDetail.SerialNumber))
                        {
                            purItem.SerialNumber = purDetail.SerialNumber;
                        }

                        if (!string.IsNullOrEmpty(purDetail.MasterAmount))
                        {
                            purItem.MasterAmount = purDetail.MasterAmount;
                        }

                        // Items are added in the order of PurchaseDetails.
                        tfRequest.PurchaseItems.Add(purItem);
                        itemNum++;
                    }
                }
            }

            return tfRequest;
        }

        /// <summary>
        /// Runs offline library initialization on a pool thread, together with an upload of pending
        /// offline transactions when there are any. The result is recorded in SystemUtilities. The
        /// method returns at once, and a call made while a run is in progress does nothing.
        /// </summary>
        private void InitOfflineLibraryAsBackgroundTask(int DeskId, int ShopId)
        {
            // The compare-exchange on the static flag ensures only one background initialization
            // exists process-wide, even when several callers pass the earlier checks at once.
            if (Interlocked.CompareExchange(ref offlineInitInProgress, 1, 0) == 0)
            {
                Task.Run(async () =>
                {
                    // Two attempts in total. Because of the post-decrement, the counter is 1
                    // inside the first pass and 0 inside the second. The catch block only reports
                    // failure when the counter is 0 or less, which is the last attempt. An earlier
                    // failure just retries.
                    int currentTryCount = 2;
                    while (currentTryCount-- > 0)
                    {
                        LoggerUtility.Info(this, "Offline Library Initialization Started..", true);

                        Task<InitializationResult> initOfflineLibTask = null;
                        Task<Models.UploadResult> uploadTask = null;
                        bool uploadOfflineTxns = false;
                        try
                        {
                            // A null session token skips the attempt without any signal: no
                            // exception and no notice. The break after the try then ends the loop
                            // without a retry.
                            var sessionToken = await UserAccount.GetSessionToken(false);
                            if (sessionToken != null)
                            {
                                var offlineStatusReportService = ServicesManager.GetService<IOfflineStatusReportService>();

                                // The shop and desk ids come from the caller, and the session
                                // token is passed in its string form.
                                var option = new OfflineConfigurationOptions
                                {
                                    ShopId = ShopId,
                                    DeskId = DeskId,
                                    AuthenticationToken = sessionToken.ToString(),
                                };
                                // Proxy options are passed only for an explicit proxy, that is,
                                // not the default proxy and with both URL and port set.
                                var proxySettings = ProxySettingsService?.GetProxySettings();
                                if (proxySettings != null && !proxySettings.UseDefaultProxy
                                    && !string.IsNullOrEmpty(proxySettings.ProxyUrl) && proxySettings.ProxyPort != null)
                                {
                                    // ProxyUrlAddress is what gets passed, while ProxyUrl is only
                                    // tested for emptiness above. The user name and password are
                                    // passed along with HasProxyCredentials.
                                    option.ClientProxyOptions = new ClientProxyOptions(true, false, proxySettings.ProxyUrlAddress
                                        , proxySettings.ProxyPort?.ToString(), proxySettings.HasProxyCredentials, proxySettings.ProxyUserName, proxySettings.ProxyPassword);
                                }

                                initOfflineLibTask = offlineStatusReportService.InitializeOfflineLibrary(option);
                                offlineStatusReportService.InitializationTask = initOfflineLibTask;

                                // Pending offline transactions are uploaded alongside
                                // initialization. The start notice is skipped on WPF.
                                var offlineTxnsCount = offlineStatusReportService?.CountOfflineTransactions();
                                if (offlineTxnsCount != null && offlineTxnsCount.HasValue && offlineTxnsCount > 0)
                                {
                                    uploadOfflineTxns = true;
                                    if (!IsWPFDesktopPlatform)
                                    {
                                        string formattedMsg = string.Format(Assets.Resources.i18n.StartedUploadingOfflineTransactions, offlineTxnsCount.Value);
                                        Notification?.Show(new EvtNotification()
                                        {
                                            Title = Assets.Resources.i18n.Success,
                                            Message = formattedMsg,
                                            Type = NotificationType.Information
                                        }, null, null, true);
                                    }
                                    // The upload starts right after initialization starts, without
                                    // waiting for it. Both tasks are awaited together below.
                                    uploadTask = offlineStatusReportService.Upload(option);
                                    offlineStatusReportService.UploadTask = uploadTask;
                                }
                                else
                                {
                                    uploadOfflineTxns = false;
                                }

                                // The upload task is null when there is nothing to upload, so null
                                // tasks are filtered out. Task.WhenAll would throw on a null
                                // entry.
                                await Task.WhenAll(new Task[] { initOfflineLibTask, uploadTask }.Where(i => i != null)).ConfigureAwait(false);

                                // The stored hour epoch is what HasOfflineInitTimedout later
                                // compares against to decide whether a new initialization is due.
                                if (offlineStatusReportService.CanGoOffline(initOfflineLibTask.Result))
                                {
                                    SystemUtilities.IsOfflineModeInitSuccess = true;
                                    SystemUtilities.TimeEpochOfflineInitSuccess = ExtensionUtil.GetHourEpoch.ToString();
                                    LoggerUtility.Info(this, "Offline Library Initialization Successful", true);
                                    // When an upload also ran, its own result message replaces
                                    // this success notice.
                                    if (!uploadOfflineTxns)
                                    {
                                        Notification?.Show(new EvtNotification()
                                        {
                                            Title = Assets.Resources.i18n.Success,
                                            Message = Assets.Resources.i18n.OfflineInitializationSuccessful,
                                            Type = NotificationType.Success
                                        }, null, null, true);
                                    }
                                    LoggerUtility.Info(this, "Offline Library Initialization Successful", true);
                                }
                                else
                                {
                                    // A finished initialization that CanGoOffline rejects is not
                                    // retried. This branch clears the success state and shows a
                                    // failure notice, and the break then leaves the loop.
                                    SystemUtilities.IsOfflineModeInitSuccess = false;
                                    SystemUtilities.TimeEpochOfflineInitSuccess = "";
                                    if (IsWPFDesktopPlatform)
                                    {
                                        ShowNotificationsWithNavigation(new NotificationNavigationData()
                                        {
                                            Title = TranslationSource.Instance.GetTranslatedValue("Offline"),
                                            Message = TranslationSource.Instance.GetTranslatedValue("OfflineFailedToastMessage"),
                                            Type = NotificationType.Error,
                                            PageName = "SettingsPage",
                                            Entry = "Issuing",
                                            SubEntry = "Offline Issuing"

                                        }, false);
                                    } else
                                    {
                                        Notification?.Show(new EvtNotification()
                                        {
                                            Title = Assets.Resources.i18n.Error,
                                            Message = Assets.Resources.i18n.OfflineInitializationFailed,
                                            Type = NotificationType.Error
                                        }, null, null, true);
                                    }
                                }

                                // uploadTask.Result does not block here, because the WhenAll above
                                // has already completed it.
                                if (uploadOfflineTxns && uploadTask != null)
                                {
                                    // A Remaining count of 0 means every queued offline
                                    // transaction was uploaded. Any other value is reported as an
                                    // upload failure, even though initialization itself may have
                                    // succeeded.
                                    if (uploadTask.Result.Remaining == 0)
                                    {
                                        Notification?.Show(new EvtNotification()
                                        {
                                            Title = Assets.Resources.i18n.Success,
                                            Message = Assets.Resources.i18n.SuccessfullyUploadedTransactions,
                                            Type = NotificationType.Success
                                        }, null, null, true);
                                        LoggerUtility.Info(this, "Offline library successfull uploading transactions.", true);
                                    }
                                    else
                                    {
                                        if (IsWPFDesktopPlatform)
                                        {
                                            ShowNotificationsWithNavigation(new NotificationNavigationData()
                                            {
                                                Title = TranslationSource.Instance.GetTranslatedValue("Offline"),
                                                Message = TranslationSource.Instance.GetTranslatedValue("OfflineUploadFailedToastMessage"),
                                                Type = NotificationType.Error,
                                                PageName = "SettingsPage",
                                                Entry = "Issuing",
                                                SubEntry = "Offline Issuing"
                                            }, false);
                                        }
                                        else
                                        {
                                            Notification?.Show(new EvtNotification()
                                            {
                                                Title = Assets.Resources.i18n.Error,
                                                Message = Assets.Resources.i18n.FailedUploadingTransactions,
                                                Type = NotificationType.Error
                                            }, null, null, true);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|OfflineLibraryInitialization", ex);
                            if (currentTryCount <= 0)
                            {
                                // The last failure reports the initialization task's state to the
                                // web app, so it can show why offline issuing is unavailable.
                                if (initOfflineLibTask != null)
                                {
                                    // Status and Faulted are sent as the Task's own strings, for
                                    // example "Faulted" and "True". This differs from the
                                    // upper-case values sent when an earlier initialization is
                                    // reused.
                                    EvtOfflineInitStatus evtOfflineInitStatus = new EvtOfflineInitStatus
                                    {
                                        Status = initOfflineLibTask.Status.ToString(),
                                        Faulted = initOfflineLibTask.IsFaulted.ToString(),
                                        Exception = initOfflineLibTask.Exception?.GetBaseException()?.Message
                                    };
                                    // Sent through the main-thread path on all platforms, so it is
                                    // dropped when no bridge is attached.
                                    SendEventToWebAppMainThread(evtOfflineInitStatus);

                                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|OfflineLibraryInitializationTask",
                                        initOfflineLibTask.Exception?.GetBaseException());
                                }

                                // On final failure the success flag and timestamp are cleared, so
                                // a later attempt is allowed.
                                SystemUtilities.IsOfflineModeInitSuccess = false;
                                SystemUtilities.TimeEpochOfflineInitSuccess = "";
                                if (uploadOfflineTxns && uploadTask != null && uploadTask.Exception != null)
                                {
                                    LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|OfflineLibraryUploadTask",
                                       uploadTask.Exception?.GetBaseException());
                                }

                                if (IsWPFDesktopPlatform)
                                {
                                    // This notice is the only one here passed true as the last
                                    // argument. The failed-initialization and failed-upload
                                    // notices pass false.
                                    ShowNotificationsWithNavigation(new NotificationNavigationData()
                                    {
                                        Title = TranslationSource.Instance.GetTranslatedValue("Error"),
                                        Message = TranslationSource.Instance.GetTranslatedValue("OfflineUnknownError"),
                                        Type = NotificationType.Error,
                                        PageName = "SettingsPage",
                                        Entry = "Issuing",
                                        SubEntry = "Offline Issuing"
                                    }, true);

                                } else
                                {
                                    Notification?.Show(new EvtNotification()
                                    {
                                        Title = Assets.Resources.i18n.Error,
                                        Message = Assets.Resources.i18n.OfflineUnknownError,
                                        Type = NotificationType.Error
                                    }, null, null, true);
                                }
                            }

                            // continue starts the second attempt. After the last attempt the loop
                            // test fails and the loop ends.
                            continue;
                        }

                        break;
                    }

                    // The logout entry was hidden before initialization started and comes back
                    // only when the shell is not in offline mode.
                    if (!SystemUtilities.IsOfflineMode)
                    {
                        ShowLogOutMenu();
                    }
                    // The static flag is released only after both attempts have finished. This
                    // lets a later StartInitOfflineLibrary or SwitchToOnlineMode start a new run.
                    offlineInitInProgress = 0;
                });
            }
        }

        private IdsForInitialization GetIdsForOfflineInitialization(IC2ShopConfiguration shopConfiguration)
        {
            if (shopConfiguration != null && shopConfiguration.ShopInfo != null)
            {
                // int.Parse throws when ShopID is empty or not a number. Callers wrap this call in
                // try/catch.
                int actualShopId = int.Parse(shopConfiguration.ShopID);
                // SelectedDeskId is used as is, with no per-shop lookup like LoginUser's. Example:
                // a multi-tab shop 10 with desk 2, parent shop 1 and parent desk 5 initializes
                // with 1 and 5. With a parent shop but no parent desk, it stays 10 and 2.
                int actualDeskId = shopConfiguration.SelectedDeskId;

                // For multi-tab shops, the parent shop and desk are used, but only when both
                // parent ids are present. Otherwise the shop's own ids are kept.
                if (shopConfiguration.ShopInfo.IsMultiTabSupported)
                {
                    if (shopConfiguration.ShopInfo.ParentShopId != null && shopConfiguration.ShopInfo.ParentShopId.HasValue)
                    {
                        if (shopConfiguration.ShopInfo.ParentDeskId != null && shopConfiguration.ShopInfo.ParentDeskId.HasValue)
                        {
                            actualShopId = shopConfiguration.ShopInfo.ParentShopId.Value;
                            actualDeskId = shopConfiguration.ShopInfo.ParentDeskId.Value;
                        }
                    }
                }

                return new IdsForInitialization()
                {
                    ShopId = actualShopId,
                    DeskId = actualDeskId
                };
            }

            // Returns null when there is no configuration or shop info.
            return null;
        }

        /// <summary>
        /// Restores the online sidebar. For shops with offline issuing, it then starts a new
        /// background initialization. It is called from the web app's switch-to-online event.
        /// </summary>
        private async void SwitchToOnlineMode()
        {
            try
            {
                // Switching online and switching offline exclude each other through these volatile
                // flags. The check and the set are not atomic.
                if (!_isSwitchToOnlineProgress && !_isSwitchToOfflineProgress)
                {
                    _isSwitchToOnlineProgress = true;
                    // Read once on entry, so the later initialization decision uses the shop's
                    // flag as it was when the switch began.
                    var isOfflineEnabledShop = (IC2ShopConfig.ShopInfo != null && IC2ShopConfig.ShopInfo.IsOfflineIssuingEnabled);
                    // Clearing the init success flag and its timestamp makes
                    // HasOfflineAlreadyInitiated false. Initialization is then needed again once
                    // the shop is back online.
                    SystemUtilities.IsOfflineMode = false;
                    SystemUtilities.IsOfflineModeInitSuccess = false;
                    SystemUtilities.TimeEpochOfflineInitSuccess = "";

                    if (IC2ShopConfig != null && IC2ShopConfig.ShopInfo != null)
                    {
                        IC2ShopConfig.ShopInfo.IsWebInOfflineMode = false;
                    }

                    // These are the entries SwitchToOfflineMode hides, apart from LogOut, which is
                    // handled separately below.
                    SidebarService.ShowMenu(SidebarMenuItem.Reports);
                    SidebarService.ShowMenu(SidebarMenuItem.Account);
                    SidebarService.ShowMenu(SidebarMenuItem.Consolidation);
                    SidebarService.ShowMenu(SidebarMenuItem.ToolsAndSupport);
                    SidebarService.ShowMenu(SidebarMenuItem.Refund);
                    SidebarService.ShowMenu(SidebarMenuItem.ContactUs);

                    // For shops with offline issuing, the logout entry stays hidden here.
                    // ShowLogOutMenu shows it after the background initialization finishes.
                    if (!isOfflineEnabledShop)
                    {
                        SidebarService.ShowMenu(SidebarMenuItem.LogOut);
                    }
                    // The menu is rearranged once, after all the show calls.
                    SidebarService.ReArrangeMenu();

                    if (!IsWPFDesktopPlatform)
                    {
                        // Non-WPF platforms wait 1.5 s before starting initialization.
                        // ConfigureAwait(false) means the rest of this method can run off the UI
                        // thread.
                        await Task.Delay(1500).ConfigureAwait(false);
                    }

                    if (isOfflineEnabledShop)
                    {
                        var ids = GetIdsForOfflineInitialization(IC2ShopConfig);
                        // InitOfflineLibraryAsBackgroundTask returns at once, so the finally
                        // clears the switch flag before the initialization finishes. From then on,
                        // offlineInitInProgress alone blocks another run.
                        InitOfflineLibraryAsBackgroundTask(ids.DeskId, ids.ShopId);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|SwitchToOnlineMode", ex);
            }
            finally
            {
                _isSwitchToOnlineProgress = false;
            }
        }

        /// <summary>
        /// Marks the shell offline and hides seven sidebar entries, LogOut among them. It does not
        /// touch the offline library.
        /// </summary>
        private void SwitchToOfflineMode(bool deferRearrange)
        {
            try
            {
                if (!_isSwitchToOfflineProgress && !_isSwitchToOnlineProgress)
                {
                    // The flag is cleared in the finally block of this synchronous method, so it
                    // only blocks a switch to online that runs concurrently on another thread.
                    _isSwitchToOfflineProgress = true;
                    // Setting IsOfflineMode makes the WebAppUri getter select the issuing page and
                    // makes HasOfflineAlreadyInitiated true.
                    SystemUtilities.IsOfflineMode = true;
                    SidebarService.HideMenu(SidebarMenuItem.Reports);
                    SidebarService.HideMenu(SidebarMenuItem.Account);
                    SidebarService.HideMenu(SidebarMenuItem.Consolidation);
                    SidebarService.HideMenu(SidebarMenuItem.Refund);
                    SidebarService.HideMenu(SidebarMenuItem.LogOut);
                    SidebarService.HideMenu(SidebarMenuItem.ToolsAndSupport);
                    SidebarService.HideMenu(SidebarMenuItem.ContactUs);

                    // Callers that make more menu changes afterwards pass true and rearrange once
                    // themselves.
                    if (!deferRearrange)
                    {
                        SidebarService.ReArrangeMenu();
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|SwitchToOfflineMode", ex);
            }
            finally
            {
                _isSwitchToOfflineProgress = false;
            }
        }

        /// <summary>
        /// Failures from the sidebar are only logged. The menu is rearranged straight after hiding
        /// the entry.
        /// </summary>
        private void HideLogOutMenu()
        {
            try
            {
                SidebarService.HideMenu(SidebarMenuItem.LogOut);
                SidebarService.ReArrangeMenu();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|HideLogOutMenu", ex);
            }
        }

        /// <summary>
        /// Called after the background initialization finishes, and only when the shell is not
        /// offline.
        /// </summary>
        private void ShowLogOutMenu()
        {
            try
            {
                SidebarService.ShowMenu(SidebarMenuItem.LogOut);
                SidebarService.ReArrangeMenu();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonIC2PageViewModel|ShowLogOutMenu", ex);
            }
        }

        private void RequestToolsAndSupportPage()
        {
            // The shell does not navigate itself; it asks the web app to open the page.
            SendEventToWebApp(new EvtOpenToolsAndSupport());
        }

        private void RequestContactUsPage()
        {
            SendEventToWebApp(new EvtOpenContactUs());
        }

        /// <summary>
        /// Shows a notification whose click navigates to a sub page of MainNavigationPage, passing
        /// entry and sub entry parameters. Without a title or a page name, nothing is shown.
        /// </summary>
        private void ShowNotificationsWithNavigation(NotificationNavigationData notificationNavigation, bool autoClose)
        {
            if (notificationNavigation != null && !string.IsNullOrEmpty(notificationNavigation.Title) &&
                !string.IsNullOrEmpty(notificationNavigation.PageName))
            {
                Notification?.Show(new EvtNotification()
                {
                    Title = notificationNavigation.Title,
                    Message = notificationNavigation.Message,
                    Type = notificationNavigation.Type
                }, () =>
                {
                    try
                    {
                        // Example: PageName "SettingsPage" navigates to
                        // "MainNavigationPage/SettingsPage" with page, UnregisterEvents, Entry and
                        // SubEntry set. A navigation failure is swallowed.
                        ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/" + notificationNavigation.PageName,
                            new Dictionary<string, object>() {
                                { "page", notificationNavigation.PageName },
                                { "UnregisterEvents", true },
                                { "Entry", notificationNavigation.Entry },
                                { "SubEntry", notificationNavigation.SubEntry }
                            });
                    }
                    catch { }
                }, null, autoClose);
            }
        }

        /// <summary>
        /// Reports the card reader's Name. The None enum name is reported instead when there is no
        /// reader, when its Name is null, or when reading it throws.
        /// </summary>
        private string GetCardReaderDeviceType
        {
            get
            {
                string cardReaderDeviceType = CardReaderType.None.ToString();
                try
                {
                    cardReaderDeviceType = CardReader?.Name ?? CardReaderType.None.ToString();
                }
                catch { }
                return cardReaderDeviceType;
            }
        }

        /// <summary>
        /// Reports the signature device's DeviceType. The None enum name is reported when there is
        /// no capture service or reading it throws. A null DeviceType is returned as null.
        /// </summary>
        private string GetSignatureCaptureDeviceType
        {
            get
            {
                var signatureCaptureDeviceType = SignatureCaptureDeviceType.None.ToString();
                try
                {
                    if (SignatureCapture != null)
                    {
                        signatureCaptureDeviceType = SignatureCapture.DeviceType;
                    }
                }
                catch { }
                return signatureCaptureDeviceType;
            }
        }

        /// <summary>
        /// Platform checks compare the name with the constant using ordinal, case-sensitive
        /// equality, and a null or empty name gives false. The UWP and iOS checks below follow the
        /// same rule.
        /// </summary>
        private bool IsWPFDesktopPlatform
        {
            get
            {
                var platformName = SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platformName) && platformName.Equals(Constants.PLATFORM_WPF);
            }
        }

        private bool IsUWPPlatform
        {
            get
            {
                var platformName = SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platformName) && platformName.Equals(Constants.PLATFORM_UWP);
            }
        }

        private bool IsIosPlatform
        {
            get
            {
                var platformName = SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platformName) && platformName.Equals(Constants.PLATFORM_IOS);
            }
        }

        /// <summary>
        /// Whether the web app session counts as logged in. OnActivated sets it from its
        /// parameters, and LoginUser and the bridge setter set it after posting. Logout clears it,
        /// and the WebAppUri getter reads it.
        /// </summary>
        private bool _isLoggedIn = false;
        /// <summary>
        /// Becomes true once menu options or the delayed offline setup have been applied from shop
        /// information. It is never reset in this class.
        /// </summary>
        private volatile bool _isMenuItemsInitialized = false;
        /// <summary>
        /// These guard the mode switches and the shop-information handler. Each is set at the start
        /// of its method or case and cleared in a finally.
        /// </summary>
        private volatile bool _isSwitchToOnlineProgress = false;
        private volatile bool _isSwitchToOfflineProgress = false;
        private volatile bool _isShopInfoEvtProgress = false;
        private bool _editableConfigChanged = false;
        private IWebAppBridge _webAppBridge;
        /// <summary>
        /// Holds events sent while no bridge is attached. OnNavigationCompleted drains it once a
        /// real web page has loaded.
        /// </summary>
        private readonly ConcurrentQueue<IEvent> _eventQueueBuffer = new ConcurrentQueue<IEvent>();
        /// <summary>
        /// Login post waiting for a bridge, or null when none is pending.
        /// </summary>
        private PostFormRequest _postFormRequest;
        /// <summary>
        /// Starts blank. The WebAppUri getter moves it to the issuing page once the conditions
        /// there hold.
        /// </summary>
        private string _webAppUri = _aboutBlank;
        /// <summary>
        /// Also compared against the completed address, so a blank navigation never triggers the
        /// buffered-event replay.
        /// </summary>
        private const string _aboutBlank = "about:blank";
        private bool _userAccountLinkAdded = false;

        /// <summary>
        /// These flags are static and volatile. They coordinate every instance of this view model,
        /// and they are changed only through compare-exchange or plain resets.
        /// </summary>
        private static volatile int offlineInitInProgress;
        private bool _isFirstLaunch = true;
        /// <summary>
        /// The key LoginUser looks up in the session token payload to find the shop for the desk
        /// lookup.
        /// </summary>
        private const string GRIPSMX_SHOPID = "Grips MX.GRIPSMX_SHOPID";
        /// <summary>
        /// 1 while an offline single or multi issue is running, and 0 otherwise.
        /// </summary>
        private static volatile int Offline_Issuing_IsRunning = 0;
        /// <summary>
        /// 1 while an EvtPdfPrint request is being prepared. It is cleared when that case finishes.
        /// </summary>
        private static volatile int Print_Job_IsRunning = 0;
        private volatile EvtShopInformation _evtShopInformation = null;
        private string _currentWebAddress;
        private ProxySettings _currentProxySettings;
        private event EventHandler<EvtPageNavigate> OnInternalPageNavigation;
    }
}
