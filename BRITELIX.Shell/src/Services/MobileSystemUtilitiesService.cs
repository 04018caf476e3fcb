/*
 * Supplies the mobile-platform parts of the system utilities service: platform and version
 * details, URI opening, UI locale and scanning capabilities. Platform and version info are built
 * on first read and cached in fields, so later reads return the same objects. The platform name
 * and OS username come from abstract methods that each platform subclass supplies, and these are
 * combined with device data from the device-info plugin. The locale methods take the language from
 * the current UI culture, store it in Configuration when one exists, and point the shared
 * TranslationSource at that language.
 */
using System;
using System.Globalization;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using Plugin.DeviceInfo;
using Plugin.DeviceInfo.Abstractions;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Services.Impl;
using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Utilities;
using Xamarin.Forms;

namespace BRITELIX.Shell.Services
{
    [ServiceMetadata(
        Title="System",
        Description = "System Utilities",
        Configuration = typeof (SystemUtilitiesConfiguration))]
    public abstract class MobileSystemUtilitiesService : SystemUtilitiesService, ISystemUtilitiesService
    {
        /// <summary>
        /// Stays null until PlatformInfo is first read, then holds the built object.
        /// </summary>
        private PlatformInfo _platformInfo;
        private VersionInfo _versionInfo;


        /// <summary>
        /// Called twice per build: Name uses the trimmed result, while Variant appends it
        /// untrimmed.
        /// </summary>
        protected abstract string GetPlatformName();
        protected abstract string GetOsUsername();

        public sealed override PlatformInfo PlatformInfo
        {
            get
            {
                if (_platformInfo == null)
                {
                    // Worked example: a platform name of "iOS" gives Variant
                    // BRITELIX_VARIANT_MOBILE + ".iOS". OS joins the platform enum name and
                    // version, and the trim drops the trailing space when the version is empty.
                    var devInfo = CrossDeviceInfo.Current;
                    _platformInfo = new PlatformInfo()
                    {
                        Name = (this.GetPlatformName()).Trim(),
                        Variant = Constants.BRITELIX_VARIANT_MOBILE + "." + this.GetPlatformName(),
                        OS = (devInfo.Platform.ToString() + " " + devInfo.Version).Trim(),
                        Framework = String.Empty,
                        Model = (devInfo.Model).Trim(),
                        Idiom = devInfo.Idiom.ToString(),
                        Username = this.GetOsUsername()
                    };
                }

                return _platformInfo;
            }
        }

        public sealed override VersionInfo VersionInfo
        {
            get
            {
                if (_versionInfo == null)
                {
                    // BuildNumber is read from VersionUtility only once and reused afterwards.
                    _versionInfo = new VersionInfo()
                    {
                        BuildNumber = VersionUtility.GetVersion()
                    };
                }

                return _versionInfo;
            }
        }

        /// <summary>
        /// SettingsManager, passed through to the base, is what PlatformCapabilities reads its
        /// configuration from.
        /// </summary>
        public MobileSystemUtilitiesService(ISettingsManager settingsManager, IWebInterfaceService webInterfaceService)
            : base(settingsManager, webInterfaceService) { }

        public override void OpenUriInPlatform(Uri uri)
        {
            // Hands the URI to Xamarin.Forms, which opens it with the platform's handler.
            Device.OpenUri(uri);
        }
        
        public override string GetLocale()
        {
            // Only the two-letter language code is kept, e.g. "en" from en-US, so the region is
            // dropped.
            string locale = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

            if (Configuration != null)
                Configuration.Locale = locale;

            TranslationSource.Instance.CurrentCulture = new CultureInfo(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
            return locale;
        }

        /// <summary>
        /// Like GetLocale, this stores the current UI culture's two-letter language and applies it
        /// to TranslationSource, but returns nothing.
        /// </summary>
        public override void SetLocale(String locale)
        {
            if (Configuration != null)
                Configuration.Locale = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

            TranslationSource.Instance.CurrentCulture = new CultureInfo(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
        }

        public override void SetLocale()
        {
            if (Configuration != null)
                Configuration.Locale = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

            TranslationSource.Instance.CurrentCulture = new CultureInfo(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
        }

        public override PlatformCapabilities PlatformCapabilities
        {
            get
            {
                // These defaults are returned when there is no settings manager or configuration,
                // or when the lookup throws.
                var platformCapabilities = new PlatformCapabilities()
                {
                    CreditCardScanning = true,
                    QRCodeScanning = false
                };

                // Any exception from the lookup is caught, so the getter never throws and the
                // defaults stay in place.
                try
                {
                    var cfg = SettingsManager?.GetConfiguration<CreditCardCameraScanningConfiguration>();
                    if (cfg != null)
                    {
                        platformCapabilities = new PlatformCapabilities()
                        {
                            CreditCardScanning = cfg.CCScanning,
                            QRCodeScanning = cfg.QRCodeScanning
                        };
                    }
                }
                catch
                {
                }

                return platformCapabilities;
            }
        }

        public override void Shutdown()
        {
            throw new NotImplementedException();
        }
    }
}
