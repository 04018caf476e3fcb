/*
 * Provides view-model bases for the shell's settings, startup, user-portal and embedded web-app
 * pages. The settings model builds a sorted list of entries from the settings manager's grouped
 * configurations. On creation it can open one entry's details page straight away if the navigation
 * parameters name it. The startup model, on activation, resets the temp folder, creates two
 * devices early, clears the web cache when needed, then authenticates and routes to a landing or
 * login page. The web-app base sets up a navigation filter and busy-state handlers whenever a
 * bridge is assigned, and sends any form post queued before the bridge existed; the user-portal
 * model relies on that to post its session token.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using PCLStorage;
using Prism.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace BRITELIX.Shell.Common.ViewModels
{
    /// <summary>
    /// Pairs a configuration object with one of its reflected properties and a value for that
    /// property.
    /// </summary>
    internal class EditableConfigurationState
    {
        public BRITELIX.Shell.Configuration.BaseConfiguration TargetConfiguration { get; set; }
        public PropertyInfo Property { get; set; }
        public object ConfigurationValue { get; set; }
    }
    /// <summary>
    /// CommonSettingsPageViewModel
    /// </summary>
    public abstract class CommonSettingsPageViewModel : BaseViewModel
    {
        /// <summary>
        /// On non-WPF platforms LoadSettingsList replaces this instance, so anything bound to the
        /// old collection stops seeing changes until the explicit SettingsList notification at the
        /// end of that method.
        /// </summary>
        public ObservableCollection<ServiceSettingsEntry> SettingsList { get; set; }
        /// <summary>
        /// One command instance is shared as OnSelected by every entry built in LoadSettingsList;
        /// it opens the details page for the selected entry.
        /// </summary>
        private readonly DelegateCommand<ServiceSettingsEntry> LaunchServiceSettingsPage;

        protected IC2ShopConfiguration IC2ShopConfig
        {
            get
            {
                // Read from the settings manager on every access; LoadSettingsList uses it to
                // decide whether the offline-issuing sub-entry is shown.
                return SettingsManager.GetConfiguration<IC2ShopConfiguration>();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="viewNavigator"></param>
        protected CommonSettingsPageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            Title = i18n.Settings;
            SettingsList = new ObservableCollection<ServiceSettingsEntry>();
            // The collection is created here so that the Clear at the start of the first
            // LoadSettingsList call has an instance to work on.
            LaunchServiceSettingsPage = new DelegateCommand<ServiceSettingsEntry>(OnLaunchServiceSettingsPage);
            }
        
        /// <summary>
        /// OnCreated
        /// </summary>
        /// <param name="parameters"></param>
        public override void OnCreated(IDictionary<string, object> parameters = null)
        {
            base.OnCreated(parameters);
            // The list must be loaded before the parameters are read, because the requested entry
            // is looked up by display name in SettingsList.
            LoadSettingsList();
            // Any exception from the lookup or navigation is caught and ignored, so creation
            // finishes even when the requested entry cannot be opened.
            try
            {
                //Launch setting details page on creation if parameters contains entry name of settings page
                if (parameters is object && parameters.TryGetValue("Entry", out object valueToReadBack) && valueToReadBack != null && !string.IsNullOrEmpty(valueToReadBack.ToString()))
                {
                    var entryName = valueToReadBack.ToString();
                    if (SettingsList != null && SettingsList.Any(X => X.DisplayName == entryName))
                    {
                        // Display names on non-WPF platforms are localized resource strings, so
                        // there the Entry parameter must match the text in the current culture.
                        var entry = SettingsList.FirstOrDefault(X => X.DisplayName == entryName);
                        if (entry != null)
                        {
                            string subEntry = null;
                            // SubEntry is optional; when it is missing or empty, subEntry stays
                            // null and the entry opens without changing which sub-entry is active.
                            parameters.TryGetValue("SubEntry", out object value);
                            if (value != null && !string.IsNullOrEmpty(value.ToString()))
                            {
                                subEntry = value.ToString();
                            }
                            OnLaunchServiceSettingsPageWithSubEntry(entry, subEntry);
                        }
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// OnActivated
        /// </summary>
        /// <param name="parameters"></param>
        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            base.OnActivated(parameters);
            // The list is reloaded only when ChangesSaved is present and converts to false; true,
            // or no key at all, keeps the current list.
            if (parameters is object && parameters.ContainsKey("ChangesSaved") && parameters.TryGetValue("ChangesSaved", out object valueToReadBack) && !Convert.ToBoolean(valueToReadBack))
            {
                LoadSettingsList();
            }
        }

        /// <summary>
        /// LoadSettingsList
        /// </summary>
        protected void LoadSettingsList()
        {
            // WPF keeps the same collection instance and only clears it; other platforms also swap
            // in a new instance below.
            SettingsList.Clear();
            if (!IsWPFDesktopPlatform)
            {
                // Reassignment of ObservableCollection clears all outer Event Listeners
                SettingsList = null;
                SettingsList = new ObservableCollection<ServiceSettingsEntry>();
            }
            var tempList = new List<ServiceSettingsEntry>();
            // Each grouping's key describes one settings group, and its elements are the
            // configuration registrations that belong to it.
            foreach (var item in SettingsManager.GetGroupedConfigurations())
            {
                var group = item.Key;

                if(group != null && group.ShowInSettings)
                {
                    // An untitled group takes its type name as its title, a default icon, and one
                    // more Index. An untitled group at Index 0 therefore reaches 1 and passes the
                    // Index > 0 check below. The key object itself is changed, so on a later load
                    // the title is already set and Index is not raised again.
                    if (string.IsNullOrEmpty(group.Title))
                    {
                        // An untitled group with no type has no name to fall back on and is left
                        // out.
                        if (group.GroupType == null)
                        {
                            continue;

                        }
                        group.Title = group.GroupType.Name;

                        if(string.IsNullOrEmpty(group.IconName))
                        {
                            group.IconName = "fa-question";
                        }
                        group.Index++;
                        
                    }
                    // WPF lists every shown group. Other platforms list a group only if it
                    // supports mobile, and they use its title as a resource key, so a title with
                    // no resource entry gives a null display name.
                    if(IsWPFDesktopPlatform || group.SupportsMobile)
                    {
                        var entry = new ServiceSettingsEntry
                        {
                            DisplayName = IsWPFDesktopPlatform ? group.Title : i18n.ResourceManager.GetString(group.Title, i18n.Culture),
                            IconName = group.IconName,
                            ServiceType = group.GroupType,
                            OnSelected = LaunchServiceSettingsPage,
                            Index = group.Index,
                            IsBasedonUserSelection = group.IsServiceBasedOnUser
                        };

                        // The active implementation is looked up once per group. Each sub-entry is
                        // marked active when its target type equals that implementation.
                        var activeImplementationType = ServicesManager.GetActiveImplementationType(group.GroupType);
                        foreach (var entries in item)
                        {
                            bool isActive = false;
                            if (group.GroupType != null)
                            {

                                isActive = activeImplementationType == entries.ConfigTargetType;
                            }

                            var subEntry = new ServiceSettingsSubEntry
                            {
                                ServiceImplType = entries.ConfigTargetType,
                                ConfigurationTarget = entries.ConfigInstance,
                                Active = isActive,
                                ConfigurationAttribute = entries.ConfigurationAttribute
                            };

                            //IsOfflineIssuingEnabled :false
                            try
                            {

                                // A sub-entry whose name equals the localized offline-issuing text
                                // is dropped unless the shop configuration says the feature is
                                // enabled. A missing configuration, shop info or flag also drops
                                // it. If reading these throws, the catch lets execution fall
                                // through and the sub-entry is kept.
                                if (subEntry.DisplayName == i18n.OfflineIssuing)
                                {

                                    bool? IsOfflineIssuingEnabled = IC2ShopConfig?.ShopInfo?.IsOfflineIssuingEnabled;
                                    if (IsOfflineIssuingEnabled == null || (IsOfflineIssuingEnabled.HasValue && IsOfflineIssuingEnabled.HasValue && !IsOfflineIssuingEnabled.Value))
                                    {
                                        continue;
                                    }
                                }
                            }
                            catch { }


                            entry.SubEntries.Add(subEntry);
                        }
                        // An entry is kept only if its Index is above 0 and it has either several
                        // sub-entries or one sub-entry with a configuration target. For example,
                        // an entry with a single sub-entry whose target is null is dropped.
                        if (entry.Index > 0)
                        {
                            if (entry.SubEntries.Count > 1 || (entry.SubEntries.Count == 1 && entry.SubEntries.First().ConfigurationTarget != null))
                            {
                                tempList.Add(entry);
                            }
                        }
                    }
                    
                }
            }

            // Entries are sorted by ascending Index; OrderBy is stable, so groups with the same
            // Index keep the order the settings manager gave them.
            foreach (var tempEntry in tempList.OrderBy(entry => entry.Index).ToList())
            {
                SettingsList.Add(tempEntry);

            }
            // Raised by hand because the replacement of SettingsList on non-WPF platforms goes
            // through an auto-property that sends no notification.
            OnPropertyChanged("SettingsList");
        }

        /// <summary>
        /// 
        /// </summary>
        private bool IsWPFDesktopPlatform
        {
            get
            {
                // A null utilities object, platform info or name all give false.
                var platform = SystemUtilities?.PlatformInfo?.Name;
                if (!string.IsNullOrEmpty(platform) && Constants.PLATFORM_WPF.Equals(platform))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entry"></param>
        private void OnLaunchServiceSettingsPage(ServiceSettingsEntry entry)
        {
            // The entry is passed under the key SettingsEntry, the same key the sub-entry variant
            // uses.
            ViewNavigator.NavigateToPage("SettingsDetailsPage", new Dictionary<string, object> { { "SettingsEntry", entry } });
        }

        private void OnLaunchServiceSettingsPageWithSubEntry(ServiceSettingsEntry entry, string subEntry)
        {
            if (entry != null)
            {
                // When subEntry matches, every sub-entry is set inactive and then the first match
                // is set active. With three sub-entries and a match on the second, only the second
                // ends up Active. All is used only to visit each item, since its lambda returns
                // true. These flags stay changed on the listed entry until the next reload.
                if (!string.IsNullOrEmpty(subEntry) && entry.SubEntries != null && entry.SubEntries.Any(x => x.DisplayName == subEntry))
                {
                    entry.SubEntries.All(x => { x.Active = false; return true; });
                    entry.SubEntries.First(x => x.DisplayName == subEntry).Active = true;
                }
                ViewNavigator.NavigateToPage("SettingsDetailsPage", new Dictionary<string, object> { { "SettingsEntry", entry } });
            }
        }

    }

    /// <summary>
    /// CommonStartupPageViewModel
    /// </summary>
    public abstract class CommonStartupPageViewModel : BaseViewModel
    {
        protected StartupConfig Config
        {
            get
            {
                try
                {
                    // The JSON is read again from the embedded resource on every access; a failure
                    // is logged and null is returned.
                    var startupAssembly = typeof(CommonStartupPageViewModel).GetTypeInfo().Assembly;
                    return EmbeddedResourceLoader.GetEmbeddedJsonObject<StartupConfig>(startupAssembly, "Assets\\Configuration\\StartupConfig.json");
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, $"Class={nameof(CommonStartupPageViewModel)}|" + nameof(Config), ex);
                }
                return null;
            }
        }

        /// <summary>
        /// CommonStartupPageViewModel
        /// </summary>
        /// <param name="viewNavigator"></param>
        public CommonStartupPageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
        }

        /// <summary>
        /// StartupComplete
        /// </summary>
        public DelegateCommand StartupComplete => new DelegateCommand(OnStartupComplete);
        private async void OnStartupComplete()
        {
            LoggerUtility.Info(this, "OnStartupComplete - CommonStartupPageViewModel", false);
            // Migrated credentials are used only if the user is not already authenticated and both
            // the name and the password are non-empty.
            var userName = AppMigrationService?.UserName;
            var password = AppMigrationService?.Password;
            IsBusy = true;
            try
            {
                var userAuth = await UserAccount.IsAuthenticated();
                if (!userAuth.IsAuthenticated && !string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(password))
                {
                    await UserAccount.Authenticate(string.Empty, userName, password);
                }

                // Authentication is checked again, so the route depends on the state after the
                // optional Authenticate call rather than on that call's return value.
                userAuth = await UserAccount.IsAuthenticated();
                if (userAuth.IsAuthenticated)
                {
                    var landingPage = Config.LandingPage;
                    var currentUser = UserAccount.CurrentUser;
                    // A current user whose domain equals this literal is sent to the settings page
                    // instead of the configured landing page.
                    if ("GB.LDAP".Equals(currentUser.Domain))
                    {
                        landingPage = "MainMasterDetailPage/MainNavigationPage/SettingsPage";
                    }
                    LoggerUtility.Info(this, "OnStartupComplete NavigateToPage " + landingPage, false);
                    ViewNavigator.NavigateToPage(landingPage, new Dictionary<string, object> { { "isFirstLogin", true } }, true);
                }
                else
                {
                    var loginPage = Config.LoginPage;
                    LoggerUtility.Info(this, "OnStartupComplete NavigateToPage " + loginPage, false);
                    ViewNavigator.NavigateToPage(loginPage, null, true);
                }
            }
            catch (Exception ex)
            {
                // On failure, the busy flag is cleared, the error is logged, an alert is shown
                // without waiting for it, and the login page is opened.
                IsBusy = false;
                LoggerUtility.Error(this, $"Class={nameof(CommonStartupPageViewModel)}|" + nameof(OnStartupComplete), ex);
                UserDialog.DisplayAlertAsync(i18n.Error, ex.Message, "Ok", null, null, null);
                ViewNavigator.NavigateToPage(Config.LoginPage, null, true);
            }
            IsBusy = false;
        }

        /// <summary>
        /// OnActivated
        /// </summary>
        /// <param name="parameters"></param>
        public async override void OnActivated(IDictionary<string, object> parameters = null)
        {
            try
            {
                base.OnActivated(parameters);
                // On platforms other than WPF, startup waits 2000 ms before cleanup and service
                // setup.
                if (!SystemUtilities.PlatformInfo.Name.Equals(Constants.PLATFORM_WPF)) 
                {
                    await Task.Delay(2000);
                }
                this.CleanTempDir();
                this.InitializeServices();
                // Awaiting Task.Run makes sure any cache clearing finishes before
                // OnStartupComplete starts. ClearWebCache runs on a thread-pool thread, so
                // implementations must be able to run off the UI thread.
                await Task.Run(() =>
                {
                    if (SystemUtilities.IsWebVersionUpdated().Result) // task from background thread 
                    {
                        this.ClearWebCache();
                    }
                });
                
                // OnStartupComplete is async void and is not awaited; it handles its own errors,
                // and this method returns at its first await.
                OnStartupComplete();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, $"Class={nameof(CommonStartupPageViewModel)}|" + nameof(OnActivated), ex);
            }
        }

        /// <summary>
        /// Deleting and then recreating the folder leaves it empty. If the delete throws, the
        /// create is skipped and the error is logged; a null FileStorage makes both calls do
        /// nothing.
        /// </summary>
        private void CleanTempDir ()
        {
            try
            {
                // Delete Temp Dir
                this.FileStorage?.DeleteFolder(Constants.TEMPDIR);
                this.FileStorage?.CreateFolder(Constants.TEMPDIR);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, $"Class={nameof(CommonStartupPageViewModel)}|" + nameof(CleanTempDir), ex);
            }
        }

        protected void InitializeServices ()
        {
            // Reading these properties creates the passport scanner and cash dispenser now instead
            // of at first use; the results are discarded.
            _ = this.PassportScanner; //eager initialize Passport Scanner
            _ = this.CashDispenser;
        }

        /// <summary>
        /// The temp folder is cleaned before the services are shut down.
        /// </summary>
        protected void ShutdownServices()
        {
            this.CleanTempDir();
            ServicesManager.ShutdownServices();
        }

        private bool IsWPFDesktopPlatform
        {
            get
            {
                var platform = SystemUtilities?.PlatformInfo?.Name;
                if (!string.IsNullOrEmpty(platform) && Constants.PLATFORM_WPF.Equals(platform))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Called from OnActivated on a thread-pool thread, only when the web version reports an
        /// update.
        /// </summary>
        protected abstract void ClearWebCache();
    }

     /// <summary>
    /// CommonUserPortalPageViewModel
    /// </summary>
    public class CommonUserPortalPageViewModel : CommonWebAppViewModel
    {
        protected UserPortalConfig Config
        {
            get
            {
                // Loaded again on each access. Unlike the startup Config, nothing catches errors
                // here, so load failures reach the caller; GetWebAppConfig also returns this
                // object.
                var userPortalAssembly = typeof(CommonUserPortalPageViewModel).GetTypeInfo().Assembly;
                return EmbeddedResourceLoader.GetEmbeddedJsonObject<UserPortalConfig>(userPortalAssembly, "Assets\\Configuration\\UserPortalConfig.json");
            }
        }

        public CommonUserPortalPageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            // The base constructor has already subscribed its own handler, so on a bridge change
            // the base handler runs first and this one second.
            this.PropertyChanged += this.CommonUserPortalPageViewModel_PropertyChanged;
        }

        private void CommonUserPortalPageViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (nameof(this.WebAppBridge).Equals(e.PropertyName))
            {
                if (this._webAppBridge != null)
                {
                    // Removing before adding means that setting the same bridge again does not
                    // attach the handler twice.
                    this._webAppBridge.WebAppEvent -= this._webAppBridge_WebAppEvent;
                    this._webAppBridge.WebAppEvent += this._webAppBridge_WebAppEvent;
                }
            }
        }

        private void _webAppBridge_WebAppEvent(object sender, Events.WebAppEventWrapper e)
        {
            switch (e.Type)
            {
                case nameof(Events.EvtUserLogout):
                    SidebarService.LogoutUser();
                    break;
                // The event's Uri is parsed as a Uri and opened on the platform only if its scheme
                // is allowed; a string that cannot be parsed makes the Uri constructor throw.
                case nameof(Events.EvtOpenExternalUri):
                    StringBuilder uri = new StringBuilder();
                    var openExternalUri = e.GetWrappedEvent<Events.EvtOpenExternalUri>();
                    uri.Append(openExternalUri.Uri);
                    var externalUri = new Uri(uri.ToString());
                    if (IsAllowedExternalScheme(externalUri))
                    {
                        SystemUtilities.OpenUriInPlatform(externalUri);
                    }
                    break;
            }
        }

        private bool IsAllowedExternalScheme(Uri target)
        {
            // Requires an absolute URI whose scheme appears in the configured list, compared
            // without regard to case, so a configured "mailto" accepts "MAILTO". A missing list
            // rejects every URI.
            var allowedSchemes = Config?.AllowedSchemes;
            return target != null && target.IsAbsoluteUri && allowedSchemes != null
                && allowedSchemes.Any(s => string.Equals(s, target.Scheme, StringComparison.OrdinalIgnoreCase));
        }

        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            base.OnActivated( parameters);
            // Each activation starts a new login post.
            this.LoginUser();
        }

        private async void LoginUser()
        {            
           // With no session token, the busy flag is cleared and the login page opens instead of
           // posting.
           var sessionToken = await UserAccount.GetSessionToken();
            if(sessionToken == null)
            {
                this.IsBusy = false;
                this.ViewNavigator.NavigateToPage("LoginPage");
                return;
            }
            // Plain concatenation, so the base URL or the path must supply the separating slash.
            string postUrl = Config.BaseUrl + Config.AuthenticationPath;
           var postFrom = new Dictionary<string, string>();
           postFrom.Add("st", sessionToken.ToString());
           postFrom.Add("applang", SystemUtilities.GetLocale());
           postFrom.Add("shellmode", "true");
           postFrom.Add("britelix", "true");
            postFrom.Add("action", "issuing");
            postFrom.Add("appurl", "http://google.com/");
            // With a bridge, the page is reset to about:blank and the form is posted at once.
            // Without one, the request is stored and the base class posts it when a bridge is
            // assigned; a later call overwrites an unsent request.
            if (WebAppBridge != null)
            {
                this.WebAppUri = _aboutBlank;
                WebAppBridge.PostForm(postUrl, postFrom);
            } else
            {
                this._postFormRequest = new PostFormRequest()
                {
                    Url = postUrl,
                    Content = postFrom
                };
            }
        }

        protected override WebAppConfig GetWebAppConfig()
        {
            return Config;
        }



    }

    /// <summary>
    /// CommonWebAppViewModel
    /// </summary>
    public abstract class CommonWebAppViewModel : BaseViewModel
    {
        /// <summary>
        /// The initial WebAppUri, and the page set before a login form is posted.
        /// </summary>
        protected const string _aboutBlank = "about:blank";

        protected IWebAppBridge _webAppBridge;
        /// <summary>
        /// Holds at most one pending post. It is sent and cleared when a non-null bridge is
        /// assigned.
        /// </summary>
        protected PostFormRequest _postFormRequest = null;
        private string _currentWebAddress;

        public IWebAppBridge WebAppBridge
        {
            get => _webAppBridge;
            // Assigning through SetProperty raises the WebAppBridge property change, and that
            // change drives the setup in OnPropertyChanged.
            set => SetProperty(ref _webAppBridge, value);
        }

        public string CurrentWebAddress
        {
            get => _currentWebAddress;
            // Updated only when a navigation completes.
            private set => SetProperty(ref _currentWebAddress, value);
        }

        public string WebAppUri { get; set; } = _aboutBlank;

        public CommonWebAppViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            this.PropertyChanged += this.OnPropertyChanged;
        }

        /// <summary>
        /// For a new non-null bridge, GetWebAppConfig must return a configuration, since its fields
        /// build the URL filter. The filter is set before the queued form is posted, so that post
        /// already passes through it. Handlers are removed and then added so they are attached
        /// once.
        /// </summary>
        protected virtual void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (nameof(this.WebAppBridge).Equals(e.PropertyName))
            {
                if (this._webAppBridge != null)
                {
                    var webAppConfig = GetWebAppConfig();
                    this._webAppBridge.SetUrlNavigationFilter(new UrlNavigationFilter(
                        webAppConfig.BaseUrl,
                        webAppConfig.AllowedSchemes,
                        webAppConfig.Whitelist,
                        webAppConfig.Blacklist
                    ));
                    _webAppBridge.NavigationStarting -= OnNavigationStarting;
                    _webAppBridge.NavigationCompleted -= OnNavigationCompleted;
                    _webAppBridge.NavigationFailed -= OnNavigationFailed;
                    _webAppBridge.NavigationStarting += OnNavigationStarting;
                    _webAppBridge.NavigationCompleted += OnNavigationCompleted;
                    _webAppBridge.NavigationFailed += OnNavigationFailed;
                    if (this._postFormRequest != null)
                    {
                        this._webAppBridge.PostForm(this._postFormRequest.Url, this._postFormRequest.Content);
                        this._postFormRequest = null;
                    }
                }
            }
        }

        /// <summary>
        /// Subclasses return the base URL, allowed schemes, whitelist and blacklist for the
        /// navigation filter.
        /// </summary>
        protected abstract WebAppConfig GetWebAppConfig ();

        private void OnNavigationStarting(object sender, BRITELIX.Shell.Common.Events.EvtWebAppNavigation args)
        {
            // Set busy when navigation starts; a completed navigation clears it.
            IsBusy = true;
        }

        private void OnNavigationFailed(object sender, BRITELIX.Shell.Common.Events.EvtWebAppNavigation e)
        {
        }

        private void OnNavigationCompleted(object sender, BRITELIX.Shell.Common.Events.EvtWebAppNavigation e)
        {
            // A null event or Uri leaves the address null.
            this.CurrentWebAddress = e?.Uri?.ToString();
            IsBusy = false;
        }
    }

    /// <summary>
    /// CommonWebAppTestPageViewModel
    /// </summary>
    public class CommonWebAppTestPageViewModel : BaseViewModel
    { 
        private IWebAppBridge _webAppBridge;
        private string _tempWebAppUri;
        /// <summary>
        /// The initial target, which the constructor also uses as the base URL of the navigation
        /// filter.
        /// </summary>
        private string _webAppUri = "http://10.65.2.230:9999/";
        public string WebAppUri
        {
            get => _webAppUri;
            set => SetProperty(ref _webAppUri, value);
        }

        public IWebAppBridge WebAppBridge
        {
            get => _webAppBridge;
            set
            {
                // The handler is removed from the outgoing bridge before the swap. The new bridge
                // then gets the filter and the handler.
                if (_webAppBridge != null)
                {
                    _webAppBridge.WebAppEvent -= this.OnWebAppEvent;
                }
                SetProperty(ref _webAppBridge, value);
                if (_webAppBridge != null)
                {
                    _webAppBridge.SetUrlNavigationFilter(_navFilter);
                    _webAppBridge.WebAppEvent += this.OnWebAppEvent;
                }
            }
        }

        private readonly UrlNavigationFilter _navFilter;

        /// <summary>
        /// Sends back an EvtEcho with the name reversed, its first letter uppercased, its last
        /// letter lowercased, and the age doubled. For example, "Tom" and 30 become "moT", then
        /// "MoT", then "Mot", with age 60. An empty name is sent back empty.
        /// </summary>
        private void OnWebAppEvent(object sender, BRITELIX.Shell.Common.Events.WebAppEventWrapper e)
        {
            string echoName;
            int echoAge;
            switch (e.Type)
            {
                case "EvtEcho":
                    var echo = e.GetWrappedEvent<BRITELIX.Shell.Common.Events.EvtEcho>();
                    echoName = echo.Name;
                    echoAge = echo.Age;
                    char[] charArray = echoName.ToCharArray();
                    Array.Reverse(charArray);
                    if (charArray.Length > 0)
                    {
                        charArray[0] = charArray[0].ToString().ToUpper().ToCharArray()[0];
                        charArray[charArray.Length - 1] = charArray[charArray.Length - 1].ToString().ToLower().ToCharArray()[0];
                    }
                    string reversedEchoName = new string(charArray);
                    _webAppBridge.SendEvent(new BRITELIX.Shell.Common.Events.EvtEcho
                    {
                        Name = reversedEchoName,
                        Age = echoAge * 2
                    });
                    break;
            }
        }

        public string TempWebAppUri
        {
            get => _tempWebAppUri;
            set => SetProperty(ref _tempWebAppUri, value);
        }

        protected CommonWebAppTestPageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            // The filter is built once from the initial WebAppUri and allows only the http scheme,
            // with empty whitelist and blacklist. Later WebAppUri changes do not rebuild it.
            _navFilter = new UrlNavigationFilter(WebAppUri, new List<string> { "http" }, new List<string>(), new List<string>());
            // Edits go to TempWebAppUri and reach WebAppUri only when Navigate runs.
            TempWebAppUri  = WebAppUri;
        }

        /// <summary>
        /// Each get returns a new DelegateCommand.
        /// </summary>
        public DelegateCommand ClearHistory => new DelegateCommand(OnClearHistory);
        public DelegateCommand Navigate => new DelegateCommand(OnNavigate);
        public DelegateCommand Reload => new DelegateCommand(OnReload);

        public void OnClearHistory()
        {
            // Requires a bridge to have been assigned.
            _webAppBridge.ClearWebCache();
        }

        public void OnNavigate()
        { 
            // Copying the edited address through the WebAppUri setter raises the change that makes
            // the view navigate.
            WebAppUri = TempWebAppUri;
        }

        public void OnReload()
        {
            _webAppBridge.Reload();
        }

    }

}
