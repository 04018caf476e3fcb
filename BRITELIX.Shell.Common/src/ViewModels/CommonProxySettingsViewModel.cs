/*
 * Backs a proxy settings window. Settings are loaded on the first window activation, edited
 * through ProxySettingsData, and saved through ProxySettingsService only when validation passes.
 * Save and cancel both end by raising CanCloseWindow, which the view watches to close itself.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using Newtonsoft.Json;
using Prism.Commands;
using PCLStorage;

namespace BRITELIX.Shell.Common.ViewModels
{
    public class CommonProxySettingsViewModel : BaseViewModel
    {
        private ProxySettings _proxySettingsData;
        private bool _canCloseWindow;
        /// <summary>
        /// Guards the load in OnProxyWindowActivatedCommand, so later activations don't replace
        /// edits in progress with stored values.
        /// </summary>
        private bool _firstTimeCommonProxySettingsLoad = true;
        protected CommonProxySettingsViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            
        }

        public ProxySettings ProxySettingsData
        {
            get { return _proxySettingsData; }
            set { SetProperty(ref _proxySettingsData, value); }
        }

        public bool CanCloseWindow
        {
            get { return _canCloseWindow; }
            set { SetProperty(ref _canCloseWindow, value); }
        }
 
        public DelegateCommand SaveProxySettings
        {
            get { return new DelegateCommand(OnSaveProxySettings); }
        }

        public DelegateCommand WindowActivatedCommand
        {
            get { return new DelegateCommand(OnProxyWindowActivatedCommand); }
        }

        public DelegateCommand CancelProxySettings
        {
            get { return new DelegateCommand(OnCancelProxySettings); }
        }

        private void OnProxyWindowActivatedCommand()
        {
            if (_firstTimeCommonProxySettingsLoad)
            {
                // A missing service or a null result falls back to an empty ProxySettings, so
                // ProxySettingsData is set after the first activation.
                ProxySettingsData = ProxySettingsService?.GetProxySettings() ?? new ProxySettings();
                _firstTimeCommonProxySettingsLoad = false;
                ProxySettingsData.IsFirstTimeLoading = false;
            }
        }

 

        private void OnSaveProxySettings()
        {
            try
            {
                ProxySettingsData.ValidateContext();
                // With validation errors, nothing is saved and the window stays open.
                if (!ProxySettingsData.HasErrors)
                {
                    ProxySettingsService?.SaveProxySettings(ProxySettingsData);
                    CanCloseWindow = true;
                }

               
            }
            catch
            {
                throw;
            }
           
        }

        private void OnCancelProxySettings()
        {
            // Cancel only raises the close flag; it leaves ProxySettingsData as edited and does
            // not reload it.
            CanCloseWindow = true;
        }
    }
}
