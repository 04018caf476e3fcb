/*
 * Web view model for GMX reports. On each activation it gets a session token and posts it in a
 * login form to the configured authentication URL. If there is no token it sends the user to the
 * login page. It also listens for file downloads from the web bridge so it can show a success
 * notification.
 */
using System;
using System.Reflection;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Assets.Resources;
using System.ComponentModel;
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.ViewModels
{
    public class CommonGmxReportsViewModel : CommonWebAppViewModel
    {
        /// <summary>
        /// Re-reads and deserializes the embedded JSON on every access, so LoginUser loads it twice
        /// when building the URL.
        /// </summary>
        protected GmxReportsConfig Config
        {
            get
            {
                var assembly = typeof(CommonGmxReportsViewModel).GetTypeInfo().Assembly;
                return EmbeddedResourceLoader.GetEmbeddedJsonObject<GmxReportsConfig>(assembly, "Assets\\Configuration\\GmxReportsConfig.json");
            }
        }

        private void _webAppBridge_FileDownloadSuccess(object sender, EvtFileDownloadSuccess e)
        {
            Notification?.Show(new EvtNotification()
            {
                Title = i18n.Success,
                Message = i18n.DownloadComplete,
                Type = NotificationType.Success
            });
        }

        public CommonGmxReportsViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            this.PropertyChanged += CommonGmxReportsViewModel_PropertyChanged;
        }

        protected override void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(sender, e);
        }

        /// <summary>
        /// Runs whenever WebAppBridge changes. Removing the handler before adding it keeps a single
        /// subscription even if the same bridge is raised again.
        /// </summary>
        private void CommonGmxReportsViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if ("WebAppBridge".Equals(e.PropertyName))
            {
                if (_webAppBridge != null)
                {
                    _webAppBridge.FileDownloadSuccess -= _webAppBridge_FileDownloadSuccess;
                    _webAppBridge.FileDownloadSuccess += _webAppBridge_FileDownloadSuccess;
                }
            }
        }

        /// <summary>
        /// LoginUser is async void and is not awaited, so activation returns before the token
        /// lookup and form post finish.
        /// </summary>
        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            base.OnActivated(parameters);
            this.LoginUser();
        }

        /// <summary>
        /// Posts st (the session token), lang "en-gb" and shellmode "true" to BaseUrl +
        /// AuthenticationPath. If no bridge exists yet, the request is stored in _postFormRequest
        /// instead of being posted.
        /// </summary>
        private async void LoginUser()
        {
            var sessionToken = await UserAccount.GetSessionToken(false);

            if (sessionToken == null)
            {
                this.Info($"Event=GMXReportLogin|Username={UserAccount.CurrentUser?.Username}|Error=Session Token is null.");
                this.IsBusy = false;
                ViewNavigator.NavigateToPage("LoginPage", null, false);
                return;
            }

            this.Info($"Event=GMXReportLogin|Username={UserAccount.CurrentUser?.Username}");
            var url = Config.BaseUrl + Config.AuthenticationPath;

            var language = "en-gb";
            var postFormData = new Dictionary<string, string>();
            postFormData.Add("st", sessionToken.ToString());
            postFormData.Add("lang", language);
            postFormData.Add("shellmode", "true");

            if (this.WebAppBridge != null)
            {
                // Navigate to a blank page first before posting the form.
                this.WebAppUri = _aboutBlank;

                this.WebAppBridge.PostForm(url, postFormData);
            }
            else
            {
                _postFormRequest = new PostFormRequest
                {
                    Url = url,
                    Content = postFormData
                };
            }
        }

        /// <summary>
        /// Gives the base web view model the GMX settings, read again from the embedded JSON on
        /// each call.
        /// </summary>
        protected override WebAppConfig GetWebAppConfig()
        {
            return this.Config;
        }
    }
}
