/*
 * Mobile view model for the startup page. On arrival it picks the environment, preferring a valid
 * value from the custom URL parameters over the stored selection, and logs out if that value
 * differs from the stored one. It then sets the translation culture from the device UI language
 * and activates the base view model. It also records a request to clear the web cache in a static
 * flag and holds helpers that check and request camera permission.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;

using Prism.Commands;
using Prism.Navigation;

using Xamarin.Forms;

using Plugin.BravoRia.Abstractions;
using Plugin.Permissions.Abstractions;

using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Utilities;
using BRITELIX.Shell.Common.ViewModels;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Utilities;
using Plugin.Permissions;

namespace BRITELIX.Shell.ViewModels
{
	public class StartupPageViewModel : CommonStartupPageViewModel, INavigationAware
	{
        #region Static Fields

        /// <summary>
        /// Static, so the flag set by ClearWebCache is shared across instances and read outside
        /// this view model.
        /// </summary>
        public static bool ShouldClearWebCache { get; set; }

        #endregion

        #region Constructor

        public StartupPageViewModel(INavigationService navigationService) : 
            base(new MobileViewNavigationService(navigationService))
        {
        }

        #endregion

        #region Navigation Methods

        public void OnNavigatedFrom(NavigationParameters parameters)
        {
            OnDeactivated(parameters.ToDictionary());
        }

        /// <summary>
        /// async void: callers do not wait for the delay or the environment setup before this
        /// returns.
        /// </summary>
        public async void OnNavigatedTo(NavigationParameters parameters)
        {

            try
            {
                // On iOS the custom URL parameters are read only after a one second wait.
                if (SystemUtilities?.PlatformInfo?.Name == Constants.PLATFORM_IOS)
                {
                    await Task.Delay(1000);
                }

                IReadOnlyDictionary<string, string> paramDict = CustomUrlListener.GetParamDictionary;
                string customParamSelectedEnv = null;
                if (paramDict != null && paramDict.ContainsKey(CustomUrlParams.PARAM_ENVIRONMENT))
                {
                    customParamSelectedEnv = paramDict[CustomUrlParams.PARAM_ENVIRONMENT];

                    // Enum.GetNames with Contains is an exact, case-sensitive match, so "mock" is
                    // dropped while "MOCK" is kept.
                    if (!Enum.GetNames(typeof(IC2Environment)).Contains(customParamSelectedEnv))
                    {
                        customParamSelectedEnv = null;
                    }
                }

                // With neither a stored nor a URL environment, the resource loader keeps its
                // default environment.
                if (!String.IsNullOrEmpty(SystemUtilities.SelectedEnvironment) || !String.IsNullOrEmpty(customParamSelectedEnv))
                {
                    if (!String.IsNullOrEmpty(customParamSelectedEnv))
                    {
                        var currentEnvironment = SystemUtilities.SelectedEnvironment;

                        // if the environment has changed, then logout
                        if (!String.IsNullOrEmpty(currentEnvironment) && !customParamSelectedEnv.Equals(currentEnvironment, StringComparison.OrdinalIgnoreCase))
                        {
                            UserAccount?.Logout();
                        }

                        // Stored upper-cased, so later comparisons against enum names such as MOCK
                        // match.
                        SystemUtilities.SelectedEnvironment = customParamSelectedEnv.ToUpper();
                        // The MOCK environment updates the stored selection but leaves
                        // EmbeddedResourceLoader.Environment as it was.
                        if (!customParamSelectedEnv.Equals(IC2Environment.MOCK.ToString(), StringComparison.OrdinalIgnoreCase))
                            EmbeddedResourceLoader.Environment = customParamSelectedEnv.ToUpper();
                    }
                    else if (!SystemUtilities.SelectedEnvironment.Equals(IC2Environment.MOCK.ToString(), StringComparison.OrdinalIgnoreCase))
                    {
                        // Home Screen has overriden the default environment
                        EmbeddedResourceLoader.Environment = SystemUtilities.SelectedEnvironment.ToUpper();
                    }
                }
            }
            catch
            {
            }

            // Uses only the two-letter language, so a UI culture of "fr-CA" sets the culture "fr";
            // this runs even if the environment setup above threw, since that exception is
            // swallowed.
            TranslationSource.Instance.CurrentCulture = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);

            OnActivated(parameters.ToDictionary());
        }

        public void OnNavigatingTo(NavigationParameters parameters)
        {
        }

        /// <summary>
        /// Asks only for the permissions in the list that are not yet granted, and makes no request
        /// when all are granted.
        /// </summary>
        private async void RequestRuntimePermissions()
        {
            Permission[] requestPermissions = new Permission[] 
            {
                Permission.Camera 
            };
            
            var permissionsToRequest = await CheckPermissions(requestPermissions.ToArray());
            if (permissionsToRequest.Any())
                await GetPermissions(permissionsToRequest.ToArray());
        }

        /// <summary>
        /// Returns the permissions whose status is anything other than Granted, in input order; an
        /// empty input gives an empty list.
        /// </summary>
        private async Task<List<Permission>> CheckPermissions(Permission[] permissions)
        {
            List<Permission> gotPermission = new List<Permission>();
            List<Permission> noPermission = new List<Permission>();

            foreach (var permission in permissions)
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(permission);
                if (status != PermissionStatus.Granted)
                    noPermission.Add(permission);
                else
                    gotPermission.Add(permission);
            }
            return noPermission;
        }

        private async Task<Dictionary<Permission, PermissionStatus>> GetPermissions(Permission[] permissions)
        {
            return await CrossPermissions.Current.RequestPermissionsAsync(permissions);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Instead of clearing anything here, this only sets ShouldClearWebCache to true.
        /// </summary>
        protected override void ClearWebCache()
        {
            ShouldClearWebCache = true;
        }

        #endregion
    }
}
