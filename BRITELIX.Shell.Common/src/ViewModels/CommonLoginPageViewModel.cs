/*
 * Runs a login screen. It validates the entered credentials, authenticates through UserAccount,
 * and on success navigates to the settings page or to the configured landing page. Otherwise it
 * reports the error through the Login model. Settings come from embedded JSON files read through
 * EmbeddedResourceLoader. When an attempt throws, the innermost exception is logged,
 * HandleLoginError fills DefaultErrorLoginMessage, and OnLogin then shows that text.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Text;
using IXVONO.MELSATIX.Client.Models;
using IXVONO.MELSATIX.Common.Models;
using Resources = BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using Prism.Commands;

namespace BRITELIX.Shell.Common.ViewModels
{
    public abstract class CommonLoginPageViewModel : BaseViewModel
    {
        private Login _loginData;

        /// <summary>
        /// Each read calls the loader and deserializes the embedded file again, since nothing is
        /// cached here. The resource is looked up in the assembly that holds
        /// CommonStartupPageViewModel.
        /// </summary>
        protected StartupConfig StartupConfig
        {
            get { return EmbeddedResourceLoader.GetEmbeddedJsonObject<StartupConfig>(typeof(CommonStartupPageViewModel).GetTypeInfo().Assembly, @"Assets\Configuration\StartupConfig.json"); }
        }

        protected UserPortalConfig UserPortalConfig
        {
            get { return EmbeddedResourceLoader.GetEmbeddedJsonObject<UserPortalConfig>(typeof(CommonStartupPageViewModel).GetTypeInfo().Assembly, @"Assets\Configuration\UserPortalConfig.json"); }
        }

        protected IC2WebConfig IC2WebConfig
        {
            get { return EmbeddedResourceLoader.GetEmbeddedJsonObject<IC2WebConfig>(typeof(CommonStartupPageViewModel).GetTypeInfo().Assembly, @"Assets\Configuration\IC2WebConfig.json"); }
        }

        protected string DefaultErrorLoginMessage { get; set; }

        /// <summary>
        /// OnLogin's catch block calls this before it displays DefaultErrorLoginMessage, so an
        /// override must leave that property holding the text it wants shown. The base version
        /// ignores the exception and uses the upper-cased generic text.
        /// </summary>
        protected virtual void HandleLoginError(Exception baseException)
        {
            DefaultErrorLoginMessage = Resources.i18n.UnableToLoginPleaseTryAgain.ToUpper();
        }

        public DelegateCommand Login
        {
            get { return new DelegateCommand(OnLogin); }
        }

        public DelegateCommand ForgotPassword
        {
            get { return new DelegateCommand(OnForgotPassword); }
        }

        public DelegateCommand ContactUsCommand
        {
            get { return new DelegateCommand(OnContactUsClick); }
        }

        /// <summary>
        /// The constructor starts this as a fresh Login. OnLogin validates it and writes failures
        /// back into it through HandleError.
        /// </summary>
        public Login LoginData
        {
            get { return _loginData; }
            set { SetProperty(ref _loginData, value); }
        }

        /// <summary>
        /// Joins "v" with the build number and, when an environment name is set, a dash and that
        /// name. Build 412 in environment "uat" gives "v412-uat", and an empty environment gives
        /// "v412".
        /// </summary>
        public string BuildVersion
        {
            get
            {
                var stringBuilder = new StringBuilder();
                stringBuilder.Append("v");
                stringBuilder.Append(SystemUtilities.VersionInfo.BuildNumber);
                if (!string.IsNullOrEmpty(EmbeddedResourceLoader.Environment))
                {
                    stringBuilder.Append("-");
                    stringBuilder.Append(EmbeddedResourceLoader.Environment);
                }

                return stringBuilder.ToString();
            }
        }

        protected CommonLoginPageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
            LoginData = new Login();
        }

        /// <summary>
        /// Builds the recovery link from the user portal base URL, a fixed path, the encoded IC2Web
        /// base URL and "/en-gb", then opens it outside the app. The IC2Web URL is encoded because
        /// it sits inside another URL's path.
        /// </summary>
        private void OnForgotPassword()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(UserPortalConfig.BaseUrl);
            stringBuilder.Append("/forgotpassword/login/");
            stringBuilder.Append(IXVONO.Common.Web.HttpRequestMessageUtils.UrlEncode(IC2WebConfig.BaseUrl));
            stringBuilder.Append("/en-gb");
            SystemUtilities.OpenUriInPlatform(new Uri(stringBuilder.ToString()));
        }

        private void OnContactUsClick()
        {
            // With no config or an empty URL, the command does nothing instead of throwing.
            string contactUsUrl = StartupConfig?.ContactUsUrl;
            if (!string.IsNullOrEmpty(contactUsUrl))
            {
                SystemUtilities.OpenUriInPlatform(new Uri(contactUsUrl));
            }
        }

        private async void OnLogin()
        {
            try
                        {
                            // If validation fails, the errors stay on LoginData for the view and
                            // no request is made.
                            LoginData.ValidateContext();
                            if (!LoginData.HasErrors)
                            {
                                IsBusy = true;

                                var callback = string.Empty;
                                var userAuth = await UserAccount.Authenticate(callback, LoginData.Username, LoginData.Password);

                                // This second check decides success, not the Authenticate result.
                                // userAuth is read only to pick the failure text.
                                var authCheck = await UserAccount.IsAuthenticated();
                                if (authCheck.IsAuthenticated)
                                {
                                    var details = UserAccount.CurrentUser;
                                    // Users in the "GB.LDAP" domain go to the settings page.
                                    // Everyone else goes to StartupConfig's landing page with
                                    // isFirstLogin set to true.
                                    if ("GB.LDAP".Equals(details.Domain))
                                    {
                                        ViewNavigator.NavigateToPage("MainMasterDetailPage/MainNavigationPage/SettingsPage", null, true);
                                    }
                                    else
                                    {
                                        ViewNavigator.NavigateToPage(StartupConfig.LandingPage, new Dictionary<string, object>() { { "isFirstLogin", true } }, true);
                                    }

                                }
                                else
                                {
                                    // An Authenticate message of "2000" gives the upper-cased
                                    // maximum-attempts text. Otherwise an IsAuthenticated message
                                    // of "USER_INACTIVE" gives the retry text as written, and
                                    // anything else gives the upper-cased invalid-details text.
                                    LoginData.HandleError(userAuth.Message.Equals("2000")
                                        ? Resources.i18n.MaxWrongLoginAttemptReached.ToUpper()
                                        : authCheck.Message.Equals("USER_INACTIVE") ?
                                            Resources.i18n.UnableToLoginPleaseTryAgain : Resources.i18n.InvalidUserDetails.ToUpper());
                                }
                            }
                        }
                        catch (Exception genericEx)
                        {
                            if (genericEx != null)
                            {
                                // Walks the InnerException chain to its end, so a
                                // ServiceInvokeException wrapped by the async call is still
                                // recognized.
                                var innerMostException = genericEx;
                                while (innerMostException.InnerException != null)
                                {
                                    innerMostException = innerMostException.InnerException;
                                }

                                var serviceInvokeException = innerMostException as ServiceInvokeException;
                                if (serviceInvokeException != null)
                                {
                                    ErrorResponseMessage erd = serviceInvokeException.ErrorResponseDetails;
                                    HttpResponseMessage rm = serviceInvokeException.ResponseMessage;
                                    // Serializes the error details and the raw HTTP response into
                                    // one exception message, so both reach the log as a single
                                    // entry.
                                    var data = $"ErrorResponseDetails : {JsonConvert.SerializeObject(erd)}, ResponseMessage : {JsonConvert.SerializeObject(rm)}";
                                    LoggerUtility.Error(this, "Class=CommonLoginPageViewModel|OnLogin", new Exception(data));
                                }
                                else
                                {
                                    LoggerUtility.Error(this, "Class=CommonLoginPageViewModel|OnLogin", genericEx);
                                }

                                // Must run before HandleError below, because it fills
                                // DefaultErrorLoginMessage.
                                HandleLoginError(genericEx);
                            }

                            IsBusy = false;
                            LoginData.HandleError(DefaultErrorLoginMessage);
                        }
                        finally
                        {
                            IsBusy = false;
                        }
        }
    }
}
