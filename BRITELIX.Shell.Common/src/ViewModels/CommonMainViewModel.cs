/*
 * Builds and maintains the navigation sidebar for the main screen and handles logout. Menu entries
 * are stored in one of two ways, chosen by IsWPFDesktopPlatform. On WPF desktop, AddItem and
 * RemoveItem edit the bound SidebarItems collection directly and keep it sorted. On other
 * platforms they edit a private backup list, and SidebarItems is rebuilt only when ReArrangeMenu
 * copies the visible entries across in Index order. The fixed entries are created once, on first
 * activation. Optional entries are added or removed through the Set…Flag methods, and a static
 * lock guards the list edits in AddItem, SortSidebarItems and ReArrangeMenu.
 */
using Prism.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using Unity;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Utilities;
using BRITELIX.Shell.Common.Events;
using Prism.Events;

namespace BRITELIX.Shell.Common.ViewModels
{
    public abstract class CommonMainViewModel : BaseViewModel, ISidebarServiceHandler, ISidebarService, IService
    {

        #region Events

        /// <summary>
        /// Raised by LogoutUser before the account is logged out and navigation leaves the page, so
        /// handlers still see the session as it was.
        /// </summary>
        public event EventHandler<EvtLogoutUser> OnUserLogout;

        /// <summary>
        /// Raised instead of navigating when a page entry is chosen while the active view model is
        /// already "IC2Page", so that page can switch sections itself.
        /// </summary>
        public event EventHandler<EvtPageNavigate> OnInternalPageNavigation;

        /// <summary>
        /// Carries a plain request string ("OPEN_TOOLSANDSUPPORT" or "OPEN_CONTACTUS") for the
        /// already-open "IC2Page" to act on, in place of navigation.
        /// </summary>
        public event Action<string> OnInternalPageEvtRequest;

        #endregion

        #region Properties

        private bool _isPresented;

        public bool IsPresented
        {
            get { return _isPresented; }
            set
            {
                SetProperty(ref _isPresented, value);
            }
        }

        /// <summary>
        /// Guards OnActivated so Initialize runs at most once per instance.
        /// </summary>
        private bool _isInitialized;

        private string _shopName;
        public string ShopName
        {
            get { return _shopName; }
            set
            {
                SetProperty(ref _shopName, value);
            }
        }

        private string _shopAddress1;
        public string ShopAddress1
        {
            get { return _shopAddress1; }
            set
            {
                SetProperty(ref _shopAddress1, value);
            }
        }

        private string _shopAddress2;
        public string ShopAddress2
        {
            get { return _shopAddress2; }
            set
            {
                SetProperty(ref _shopAddress2, value);
            }
        }

        private string _shopCode;
        public string ShopCode
        {
            get { return _shopCode; }
            set
            {
                SetProperty(ref _shopCode, value);
            }
        }

        /// <summary>
        /// Recomputed on every read and raises no change notification.
        /// </summary>
        public string BuildVersion => VersionUtility.GetVersion();

        private bool _ifShowConsolidateMenu;

        public bool IfShowConsolidateMenu
        {
            get { return _ifShowConsolidateMenu; }
            set
            {
                // The add or remove below runs on every assignment, even when the value is
                // unchanged. AddItem skips an Index that is already present, so setting true twice
                // still leaves one entry.
                SetProperty(ref _ifShowConsolidateMenu, value);
                if (value)
                {
                    // On non-WPF platforms this only changes the backup list, and the visible menu
                    // changes only after the next ReArrangeMenu call.
                    AddItem(new SidebarItem(SidebarMenuItem.Consolidation)
                    {
                        DisplayName = IsWPFDesktopPlatform ? "Consolidation" : BRITELIX.Shell.Common.Assets.Resources.i18n.Consolidation,
                        OnSelected = new DelegateCommand<SidebarItem>((e) =>
                        {
                            const string PAGE = "consolidation";
                            // When "IC2Page" is already active, the event lets it change sections
                            // in place. Otherwise navigation opens that page with the section
                            // passed as the "page" parameter.
                            if ("IC2Page".Equals(BaseViewModel.ActiveViewModel.ViewModelCommonName))
                            {
                                OnInternalPageNavigation?.Invoke(this, new EvtPageNavigate() { Page = PAGE });
                                return;
                            }
                            BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/IC2Page", new Dictionary<string, object>()
                            {
                                {"page", PAGE }
                            }, false);
                        })
                    });
                }
                else
                {
                    RemoveItem((int)SidebarMenuItem.Consolidation);
                }
            }
        }

        private bool _ifShowRefundMenu;

        public bool IfShowRefundMenu
        {
            get { return _ifShowRefundMenu; }
            set
            {
                SetProperty(ref _ifShowRefundMenu, value);
                if (value)
                {
                    AddItem(new SidebarItem(SidebarMenuItem.Refund)
                    {
                        DisplayName = IsWPFDesktopPlatform ? "Refund" : BRITELIX.Shell.Common.Assets.Resources.i18n.Refund,
                        OnSelected = new DelegateCommand<SidebarItem>((e) =>
                        {
                            const string PAGE = "refund";
                            if ("IC2Page".Equals(BaseViewModel.ActiveViewModel.ViewModelCommonName))
                            {
                                OnInternalPageNavigation?.Invoke(this, new EvtPageNavigate() { Page = PAGE });
                                return;
                            }
                            BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/IC2Page", new Dictionary<string, object>()
                            {
                                {"page", PAGE }
                            }, false);
                        })
                    });
                }
                else
                {
                    RemoveItem((int)SidebarMenuItem.Refund);
                }
            }
        }

        private bool _ifShowToolsAndSupportMenu;

        public bool IfShowToolsAndSupportMenu
        {
            get { return _ifShowToolsAndSupportMenu; }
            set
            {
                SetProperty(ref _ifShowToolsAndSupportMenu, value);
                if (value)
                {
                    AddItem(new SidebarItem(SidebarMenuItem.ToolsAndSupport)
                    {
                        DisplayName = IsWPFDesktopPlatform ? "ToolsAndSupport" : BRITELIX.Shell.Common.Assets.Resources.i18n.ToolsAndSupport,
                        OnSelected = new DelegateCommand<SidebarItem>((e) =>
                        {
                            const string PAGE = "issuing";
                            if ("IC2Page".Equals(BaseViewModel.ActiveViewModel.ViewModelCommonName))
                            {
                                // Unlike the page entries, this raises a named request rather than
                                // a page-navigation event, because the target is a panel inside
                                // "IC2Page" and not a separate section.
                                OnInternalPageEvtRequest?.Invoke("OPEN_TOOLSANDSUPPORT");
                                return;
                            }
                            // The extra "ShowToolsAndSupport" flag tells the newly opened
                            // "IC2Page" to open the panel, alongside the "issuing" section.
                            BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/IC2Page", new Dictionary<string, object>()
                            {
                                {"page", PAGE },
                                { "ShowToolsAndSupport", true }
                            }, false);
                        })
                    });
                }
                else
                {
                    RemoveItem((int)SidebarMenuItem.ToolsAndSupport);
                }
            }
        }

        private bool _ifShowContactUsMenu;

        public bool IfShowContactUsMenu
        {
            get { return _ifShowContactUsMenu; }
            set
            {
                SetProperty(ref _ifShowContactUsMenu, value);
                if (value)
                {
                    AddItem(new SidebarItem(SidebarMenuItem.ContactUs)
                    {
                        DisplayName = IsWPFDesktopPlatform ? "ContactUs" : BRITELIX.Shell.Common.Assets.Resources.i18n.ContactUs,
                        OnSelected = new DelegateCommand<SidebarItem>((e) =>
                        {
                            const string PAGE = "issuing";
                            if ("IC2Page".Equals(BaseViewModel.ActiveViewModel.ViewModelCommonName))
                            {
                                OnInternalPageEvtRequest?.Invoke("OPEN_CONTACTUS");
                                return;
                            }
                            // The extra "ShowContactUs" flag asks "IC2Page" to open the contact
                            // panel after loading the "issuing" section.
                            BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/IC2Page", new Dictionary<string, object>()
                            {
                                {"page", PAGE },
                                { "ShowContactUs", true }
                            }, false);
                        })
                    });
                }
                else
                {
                    RemoveItem((int)SidebarMenuItem.ContactUs);
                }
            }
        }
        /// <summary>
        /// Static, so a single lock is shared by every instance of this class and its subclasses.
        /// </summary>
        private static readonly object locker = new object();

        /// <summary>
        /// Bound by the view. ReArrangeMenu may replace the whole instance, so bindings rely on the
        /// PropertyChanged it raises, because this auto-property's setter raises nothing.
        /// </summary>
        public ObservableCollection<SidebarItem> SidebarItems
        {
            get;
            set;
        } = new ObservableCollection<SidebarItem>();

        /// <summary>
        /// Holds every entry on non-WPF platforms, including hidden ones. ReArrangeMenu filters and
        /// orders it into SidebarItems.
        /// </summary>
        private List<SidebarItem> _mobileBackupSidebarItems = new List<SidebarItem>();
        #endregion

        #region Constructor


        public CommonMainViewModel(IViewNavigationService viewNavigator, IUnityContainer container) : base(viewNavigator)
        {
            try
            {
                // Uses the inherited ServicesManager when one is set, and falls back to resolving
                // it from the Unity container.
                var servicesManager = ServicesManager ?? container.Resolve<ServicesManager>();
                if (servicesManager != null)
                {
                    // Registers this view model as the handler behind the sidebar service, so
                    // Set…Flag and Show/Hide calls made through the service reach this instance.
                    // If the registered service is not a SidebarService, the as-cast yields null
                    // and nothing is registered.
                    var sidebarService = servicesManager.GetService<ISidebarService>() as SidebarService;
                    sidebarService?.SetHandler(this);
                }
                _mobileBackupSidebarItems = new List<SidebarItem>();
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so construction still succeeds without the
                // handler being registered.
                LoggerUtility.Error(this, "Class=CommonMainViewModel|CommonMainViewModel", ex);
            }
        }
        #endregion

        #region Presenter Member

        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            base.OnActivated(parameters);
            // Initialize catches its own exceptions, so the flag is set even when initialization
            // failed partway, and it is not retried.
            if (!_isInitialized)
            {
                Initialize();
                _isInitialized = true;
            }
        }

        private void Initialize()
        {
            try
            {
                // Resets the non-WPF backup list, so entries added there before the first
                // activation, for example by a Set…Flag call, are dropped. SidebarItems on WPF is
                // not reset.
                _mobileBackupSidebarItems = new List<SidebarItem>();

                AddItem(new SidebarItem(SidebarMenuItem.Issue)
                {
                    DisplayName = IsWPFDesktopPlatform ? "Issue" : BRITELIX.Shell.Common.Assets.Resources.i18n.Issue,
                    OnSelected = new DelegateCommand<SidebarItem>((e) =>
                    {
                        const string PAGE = "issuing";
                        if ("IC2Page".Equals(BaseViewModel.ActiveViewModel.ViewModelCommonName))
                        {
                            OnInternalPageNavigation?.Invoke(this, new EvtPageNavigate() { Page = PAGE });
                            return;
                        }
                        BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/IC2Page", new Dictionary<string, object>()
                        {
                            {"page", PAGE}
                        }, false);
                    })
                });

                AddItem(new SidebarItem(SidebarMenuItem.TransactionHistory)
                {
                    DisplayName = IsWPFDesktopPlatform ? "TransactionHistory" : BRITELIX.Shell.Common.Assets.Resources.i18n.TransactionHistory,
                    OnSelected = new DelegateCommand<SidebarItem>((e) =>
                    {
                        const string PAGE = "search";
                        if ("IC2Page".Equals(BaseViewModel.ActiveViewModel.ViewModelCommonName))
                        {
                            OnInternalPageNavigation?.Invoke(this, new EvtPageNavigate() { Page = PAGE });
                            return;
                        }
                        BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/IC2Page", new Dictionary<string, object>()
                        {
                            {"page", PAGE}
                        }, false);
                    })
                });

                AddItem(new SidebarItem(SidebarMenuItem.Reports)
                {
                    DisplayName = IsWPFDesktopPlatform ? "Reports" : BRITELIX.Shell.Common.Assets.Resources.i18n.Reports,
                    OnSelected = new DelegateCommand<SidebarItem>((e) =>
                    {
                        // Opens the reports site outside the app through the platform instead of
                        // navigating inside the shell.
                        SystemUtilities.OpenUriInPlatform(new Uri("https://britelix.example/reports/Report/Report?hasLogout=true"));
                    })
                });

                AddItem(new SidebarItem(SidebarMenuItem.Settings)
                {
                    DisplayName = IsWPFDesktopPlatform ? "Settings" : BRITELIX.Shell.Common.Assets.Resources.i18n.Settings,
                    OnSelected = new DelegateCommand<SidebarItem>((e) =>
                    {
                        const string PAGE = "SettingsPage";
                        // Goes straight to SettingsPage without the "IC2Page" check, and also
                        // passes "UnregisterEvents" set to true.
                        BaseViewModel.ActiveViewModel.ViewNavigator.NavigateToPage("MainNavigationPage/SettingsPage", new Dictionary<string, object>()
                        {
                            {"page", PAGE },
                            { "UnregisterEvents", true }
                        }, false);
                    })
                });

                // No logout entry is added when the user mode is Debug.
                if (ApplicationSettings.UserMode != UserMode.Debug)
                {
                    AddItem(new SidebarItem(SidebarMenuItem.LogOut)
                    {
                        DisplayName = IsWPFDesktopPlatform ? "LogOut" : BRITELIX.Shell.Common.Assets.Resources.i18n.LogOut,
                        OnSelected = new DelegateCommand<SidebarItem>((e) =>
                        {
                            // Logout happens only after the user confirms; the cancel callback is
                            // intentionally empty.
                            UserDialog.DisplayAlertAsync(
                                BRITELIX.Shell.Common.Assets.Resources.i18n.LogOutTitle,
                                BRITELIX.Shell.Common.Assets.Resources.i18n.LogOutMessage,
                                BRITELIX.Shell.Common.Assets.Resources.i18n.Yes,
                                BRITELIX.Shell.Common.Assets.Resources.i18n.Cancel,
                                (dialog) =>
                                {
                                    LogoutUser();
                                },
                                (dialog) =>
                                {
                                    //do nothing on cancel.
                                }
                            );
                        })
                    });
                }
                // Publishes the backup list to SidebarItems on non-WPF platforms. On WPF it does
                // nothing, because AddItem already sorted the collection.
                ReArrangeMenu();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|Initialize", ex);
            }
        }

        #endregion

        #region ISidebarHandler Implementations

        public void AddItem(SidebarItem item)
        {
            try
            {
                lock (locker)
                {
                    // Null items and items with Index -1 are ignored.
                    if (item == null || item.Index == -1)
                        return;

                    if (IsWPFDesktopPlatform)
                    {
                        // Duplicates are detected by Index only, so a second item with the same
                        // Index is silently skipped even if its other fields differ.
                        if (SidebarItems.Any(x => x.Index == item.Index)) return;
                        SidebarItems.Add(item);
                        // The collection is re-sorted after each insertion, so on WPF it is always
                        // in order.
                        SortSidebarItems();
                    }
                    else
                    {
                        if (_mobileBackupSidebarItems.Any(x => x.Index == item.Index)) return;
                        _mobileBackupSidebarItems.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|AddItem", ex);
            }
        }

        public void RemoveItem(int sidebarItemIndex)
        {
            try
            {
                if (IsWPFDesktopPlatform)
                {
                    // Removal matches by the numeric Index, so callers cast a SidebarMenuItem
                    // value to int. An Index that is not present is a no-op.
                    if ((SidebarItems != null) && SidebarItems.Any(x => x.Index == sidebarItemIndex))
                    {
                        var removableMenu = SidebarItems.FirstOrDefault(x => x.Index == sidebarItemIndex);
                        if (removableMenu != null)
                        {
                            SidebarItems.Remove(removableMenu);
                            SortSidebarItems();
                        }
                    }
                }
                else
                {
                    if ((_mobileBackupSidebarItems != null) && _mobileBackupSidebarItems.Any(x => x.Index == sidebarItemIndex))
                    {
                        var removableMenu = _mobileBackupSidebarItems.FirstOrDefault(x => x.Index == sidebarItemIndex);
                        if (removableMenu != null)
                        {
                            // Only the backup list changes here, and the visible menu updates on
                            // the next ReArrangeMenu call.
                            _mobileBackupSidebarItems.Remove(removableMenu);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|RemoveItem", ex);
            }
        }

        /// <summary>
        /// Assigns each shop field through its setter, so every change raises its own property
        /// notification.
        /// </summary>
        public void SetShopDetails(string shopName, string shopAddress1, string shopAddress2, string shopCode)
        {
            ShopName = shopName;
            ShopAddress1 = shopAddress1;
            ShopAddress2 = shopAddress2;
            ShopCode = shopCode;
        }

        /// <summary>
        /// The Set…Flag methods route service calls into the properties above, whose setters add or
        /// remove the matching menu entry.
        /// </summary>
        public void SetConsolidateFlag(bool ifShowConsolidateMenu)
        {
            IfShowConsolidateMenu = ifShowConsolidateMenu;
        }

        public void SetRefundFlag(bool ifShowRefundMenu)
        {
            IfShowRefundMenu = ifShowRefundMenu;
        }

        public void SetToolsAndSupportFlag(bool ifShowToolsAndSupportMenu)
        {
            IfShowToolsAndSupportMenu = ifShowToolsAndSupportMenu;
        }

        public void SetContactUsFlag(bool ifShowContactUsMenu)
        {
            IfShowContactUsMenu = ifShowContactUsMenu;
        }

        #endregion

        #region Better Methods

        /// <summary>
        /// Opens the sidebar by setting IsPresented, which the view is expected to bind to.
        /// </summary>
        public virtual void PresentSidebar()
        {
            IsPresented = true;
        }

        /// <summary>
        /// Runs the steps in order: notify subscribers, log the account out, clear the offline-mode
        /// state, then navigate to LoginPage. Any exception is logged, and the steps after the
        /// failing one are skipped.
        /// </summary>
        public virtual void LogoutUser()
        {
            try
            {
                OnUserLogout?.Invoke(this, new EvtLogoutUser());
                UserAccount.Logout();
                SystemUtilities.IsOfflineMode = false;
                SystemUtilities.IsOfflineModeInitSuccess = false;
                // Clears the timestamp of the last successful offline initialization together with
                // the two flags above, so the next session starts with no offline state.
                SystemUtilities.TimeEpochOfflineInitSuccess = "";
                ActiveViewModel.ViewNavigator.NavigateToPage("LoginPage", null, true);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|LogoutUser", ex);
            }
        }

        /// <summary>
        /// Hiding only flips Visible and keeps the entry. On WPF the item stays in SidebarItems, so
        /// the view must react to Visible. On other platforms the entry is left out the next time
        /// ReArrangeMenu rebuilds the menu.
        /// </summary>
        public void HideMenu(SidebarMenuItem menuItem)
        {
            try
            {
                int intItem = (int)menuItem;
                if (IsWPFDesktopPlatform)
                {
                    var item = SidebarItems?.FirstOrDefault(x => x.Index == intItem);
                    if (item != null)
                        item.Visible = false;
                }
                else
                {
                    var item = _mobileBackupSidebarItems?.FirstOrDefault(x => x.Index == intItem);
                    if (item != null)
                        item.Visible = false;
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|HideMenu", ex);
            }
        }

        /// <summary>
        /// Mirrors HideMenu. On non-WPF platforms the entry reappears only after ReArrangeMenu runs
        /// again. An Index that is not present is ignored.
        /// </summary>
        public void ShowMenu(SidebarMenuItem menuItem)
        {
            try
            {
                int intItem = (int)menuItem;
                if (IsWPFDesktopPlatform)
                {
                    var item = SidebarItems?.FirstOrDefault(x => x.Index == intItem);
                    if (item != null)
                        item.Visible = true;
                }
                else
                {
                    var item = _mobileBackupSidebarItems?.FirstOrDefault(x => x.Index == intItem);
                    if (item != null)
                        item.Visible = true;
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|ShowMenu", ex);
            }
        }

        private void SortSidebarItems()
        {
            try
            {
                lock (locker)
                {
                    // Orders by SidebarItem's default comparison, not by an explicit key.
                    var sortableList = SidebarItems.OrderBy(x => x).ToList();

                    // Moves items into place one position at a time instead of replacing the
                    // collection, so bound views get Move notifications and keep their items.
                    // Example: [C,A,B] sorted to [A,B,C]. At i=0 A moves from 1 to 0, giving
                    // [A,C,B]. At i=1 B moves from 2 to 1, giving [A,B,C]. At i=2 C is already in
                    // place.
                    for (int i = 0; i < sortableList.Count(); i++)
                    {
                        SidebarItems.Move(SidebarItems.IndexOf(sortableList[i]), i);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|SortSidebarItems", ex);
            }
        }

        public void ReArrangeMenu()
        {
            try
            {
                // Only non-WPF platforms need a rebuild, because on WPF SidebarItems is the
                // primary list and is kept sorted.
                if (!IsWPFDesktopPlatform)
                {
                    lock (locker)
                    {
                        if (_mobileBackupSidebarItems != null)
                        {
                            // Hidden entries are dropped here, which is how HideMenu takes effect
                            // on these platforms.
                            var mobileItems = _mobileBackupSidebarItems.Where(x => x.Visible)?.ToList();

                            if (mobileItems != null)
                            {
                                // Orders by the numeric Index. For example, visible entries with
                                // Index values 4, 1 and 3 end up in the order 1, 3, 4.
                                var sortableList = mobileItems.OrderBy(x => x.Index)?.ToList();

                                // The old instance is emptied before being replaced, so anything
                                // still bound to it also ends up empty.
                                SidebarItems.Clear();
                                SidebarItems = new ObservableCollection<SidebarItem>(sortableList);
                                // Raised by hand because replacing the auto-property instance does
                                // not notify the view.
                                RaisePropertyChanged("SidebarItems");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=CommonMainViewModel|ReArrangeMenu", ex);
            }
        }

        private bool IsWPFDesktopPlatform
        {
            get
            {
                // Any missing link in the chain yields null, and the property then returns false,
                // so an unknown platform takes the non-WPF backup-list path.
                var platformName = SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platformName) && Constants.PLATFORM_WPF.Equals(platformName);
            }
        }
        #endregion
    }
}
