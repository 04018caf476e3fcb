/*
 * Mobile page view model over CommonIC2PageViewModel. It turns Prism navigation callbacks into
 * OnActivated and OnDeactivated calls, passing the parameters as a dictionary, and records each in
 * the Activated and Deactivated flags. On iOS a PageNavigationAwareHandler also routes page
 * appearing and disappearing into those calls, unless navigation has already set the matching
 * flag. On other platforms there is no handler, so those page events do nothing. Leaving with
 * certain parameters can unregister events or clear the global initialized flag.
 */
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Validation;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Infrastructure;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;
using Prism.Commands;
using Prism.Navigation;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BRITELIX.Shell.ViewModels
{
    public class IC2PageViewModel : CommonIC2PageViewModel, INavigationAware, IPageNavigationAware
    {
        #region Members
        /// <summary>
        /// Null on every platform except iOS; every use goes through a null-conditional call or a
        /// null check.
        /// </summary>
        readonly PageNavigationAwareHandler _pageNavigationHandler;
        #endregion Members

        #region Constructor

        public IC2PageViewModel(INavigationService navigationService)
            : base(new MobileViewNavigationService(navigationService))
        {
            // Only iOS gets a handler. Appearing and disappearing then stand in for activation
            // when the navigation callbacks have not already run.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    this._pageNavigationHandler = new PageNavigationAwareHandler(this);
                    break;
                default:
                    _pageNavigationHandler = null;
                    break;
            }
            
        }

        #endregion Constructor

        #region Properties

        public DelegateCommand ShowSideMenu
        {
            // Each read builds a new command instance that opens the sidebar.
            get { return new DelegateCommand(OnShowSideMenu); }
        }

        /// <summary>
        /// Set to true after activation through navigation or through the iOS handler. Nothing
        /// shown here sets it back to false, so once true the handler no longer activates.
        /// </summary>
        public bool Activated { get; set; }

        /// <summary>
        /// Works like Activated for deactivation. Once true, OnDisappearing on iOS skips the
        /// OnDeactivated call.
        /// </summary>
        public bool Deactivated { get; set; }

        #endregion Properties

        #region Methods              

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            // Deactivation and its flag happen before the parameters are inspected, so they apply
            // even when no parameters match below.
            this.OnDeactivated(parameters.ToDictionary());
            this.Deactivated = true;
            try
            {
                if (parameters != null && parameters.Count > 0)
                {
                    string pageName;
                    // Events are only unregistered when the navigation target named under "page"
                    // is exactly "SettingsPage".
                    if (parameters.TryGetValue("page", out pageName) &&
                        !string.IsNullOrEmpty(pageName) && pageName == "SettingsPage")
                    {
                        string unregisterEvents;
                        bool unregisterEventsBool;
                        // The value must be a string that bool.TryParse accepts, such as "True" or
                        // "false". A value like "yes" fails to parse and changes nothing.
                        if (parameters.TryGetValue("UnregisterEvents", out unregisterEvents) && !string.IsNullOrEmpty(unregisterEvents) && bool.TryParse(unregisterEvents, out unregisterEventsBool))
                        {
                            if (unregisterEventsBool)
                            {                                
                                // Unregisters the page's other handling but keeps the log-out path
                                // active while the settings page is shown.
                                base.UnInitializeButKeepLogOutActive();
                            }
                        }
                    }

                    string resetOnlineValue;
                    bool resetOnlineBool;
                    // This check does not depend on the target page. An "UnInitialize" value of
                    // "true" from any navigation clears the shared initialized flag.
                    if (parameters.TryGetValue("UnInitialize", out resetOnlineValue) && !string.IsNullOrEmpty(resetOnlineValue) && bool.TryParse(resetOnlineValue, out resetOnlineBool))
                    {
                        if (resetOnlineBool)
                        {
                            // Resets the global flag so later code will treat the app as not yet
                            // initialized.
                            BaseViewModel.IsInitialized = false;
                        }
                    }
                }                                
            }
            catch
            {
            }
        }

        public override void OnDeactivated(IDictionary<string, object> parameters = null)
        {
            base.OnDeactivated(parameters);
        }

        public void OnNavigatedTo(NavigationParameters parameters)
        {
            this.OnActivated(parameters.ToDictionary());
            
            this.Activated = true;
      
        }

        public void OnNavigatingTo(NavigationParameters parameters) 
        {
        }

        public void OnAppearing()
        {
            // Without a handler (every platform but iOS) appearing has no effect, and activation
            // comes only from OnNavigatedTo.
            this._pageNavigationHandler?.OnAppearing();            
        }

        public void OnDisappearing()
        {
            this._pageNavigationHandler?.OnDisappearing();            
        }

        private void OnShowSideMenu()
        {
            SidebarService.PresentSidebar();
        }

        /// <summary>
        /// Without a handler this returns true. The iOS handler also always returns true, so the
        /// result is true in every case.
        /// </summary>
        public bool OnBackButtonPressed()
        {  
            bool goback = true;
            if (_pageNavigationHandler != null)
            {
                goback =_pageNavigationHandler.OnBackButtonPressed();
            }
            return goback;            
        }
        #endregion Methods
    }

    /// <summary>
    /// iOS helper that calls OnActivated or OnDeactivated on its view model, with no parameters,
    /// the first time the page appears or disappears. It skips the call when the matching flag is
    /// already set.
    /// </summary>
    class PageNavigationAwareHandler : IPageNavigationAware
    {
        #region Members
        readonly IC2PageViewModel _viewModel;
        #endregion Members

        public PageNavigationAwareHandler(IC2PageViewModel viewModel)
        {
            this._viewModel = viewModel;
        }

        public void OnAppearing()
        {
            // Guard so an appearance after OnNavigatedTo does not activate the view model a second
            // time.
            if (!this._viewModel.Activated)
            {
                this._viewModel.OnActivated(null);
                this._viewModel.Activated = true;
            }
        }

        public bool OnBackButtonPressed()
        {
            return true;
        }

        public void OnDisappearing()
        {
            // Same guard for deactivation, so OnNavigatedFrom followed by a disappear event
            // deactivates only once.
            if (!this._viewModel.Deactivated)
            {
                this._viewModel.OnDeactivated(null);
                this._viewModel.Deactivated = true;
            }
        }
    }
}
