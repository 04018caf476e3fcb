/*
 * Stores shell-wide system settings: locale, version strings, proxy settings, offline-mode state,
 * the selected environment and the startup position and size. Every setter routes its write
 * through the base class's SetProperty with the property name as a string literal, so a rename
 * must update the literal too. AppStartupLocationConfig is itself a BaseConfiguration, nested
 * through StartupLocationConfig, and holds position, size and a maximized flag.
 */
using System;
using BRITELIX.Shell.Configuration;

namespace BRITELIX.Shell.Common.Configuration
{
    public class SystemUtilitiesConfiguration : BaseConfiguration
    {
        private string _locale;

        private string _version;

        private string _ic2WebVersion;

        private string _proxyUrl;

        private int? _proxyPort;

        private bool _hasProxyCredentials;

        private bool _isOfflineMode;

        private bool _isOfflineModeInitSuccess;

        /// <summary>
        /// UseDefaultProxy and IsFreshAppLoad start true; every other field starts at its type
        /// default of null or false.
        /// </summary>
        private bool _useDefaultProxy = true;

        private bool _isFreshAppLoad = true;

        private string _timeEpochOfflineInitSuccess;

        private string _selectedEnvironment;

        private AppStartupLocationConfig _startupLocationConfig;

        /// <summary>
        /// Sets Locale through its property, so even the initial "en-gb" passes through SetProperty
        /// rather than being written to the field.
        /// </summary>
        public SystemUtilitiesConfiguration()
        {
            this.Locale = "en-gb";
        }

        public string Locale
        {
            get
            {
                return this._locale;
            }
            set
            {
                this.SetProperty(ref this._locale, value, "Locale");
            }
        }

        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this.SetProperty(ref this._version, value, "Version");
            }
        }

        public string IC2WebVersion
        {
            get
            {
                return this._ic2WebVersion;
            }
            set
            {
                this.SetProperty(ref this._ic2WebVersion, value, "IC2WebVersion");
            }
        }

        public bool UseDefaultProxy
        {
            get
            {
                return this._useDefaultProxy;
            }
            set
            {
                this.SetProperty(ref this._useDefaultProxy, value, "UseDefaultProxy");
            }
        }

        public string ProxyUrl
        {
            get
            {
                return this._proxyUrl;
            }
            set
            {
                this.SetProperty(ref this._proxyUrl, value, "ProxyUrl");
            }
        }

        /// <summary>
        /// Nullable, so an unset port stays null rather than 0.
        /// </summary>
        public int? ProxyPort
        {
            get
            {
                return this._proxyPort;
            }
            set
            {
                this.SetProperty(ref this._proxyPort, value, "ProxyPort");
            }
        }

        /// <summary>
        /// Holds only a flag; this class stores no credential values.
        /// </summary>
        public bool HasProxyCredentials
        {
            get
            {
                return this._hasProxyCredentials;
            }
            set
            {
                this.SetProperty(ref this._hasProxyCredentials, value, "HasProxyCredentials");
            }
        }

        public bool IsFreshAppLoad
        {
            get
            {
                return this._isFreshAppLoad;
            }
            set
            {
                this.SetProperty(ref this._isFreshAppLoad, value, "IsFreshAppLoad");
            }
        }

        public bool IsOfflineMode
        {
            get
            {
                return this._isOfflineMode;
            }
            set
            {
                this.SetProperty(ref this._isOfflineMode, value, "IsOfflineMode");
            }
        }

        /// <summary>
        /// Kept separate from IsOfflineMode, and each flag is set on its own.
        /// </summary>
        public bool IsOfflineModeInitSuccess
        {
            get
            {
                return this._isOfflineModeInitSuccess;
            }
            set
            {
                this.SetProperty(ref this._isOfflineModeInitSuccess, value, "IsOfflineModeInitSuccess");
            }
        }

        /// <summary>
        /// Held as a string, not a number or DateTime, so any parsing is left to the caller.
        /// </summary>
        public string TimeEpochOfflineInitSuccess
        {
            get
            {
                return this._timeEpochOfflineInitSuccess;
            }
            set
            {
                this.SetProperty(ref this._timeEpochOfflineInitSuccess, value, "TimeEpochOfflineInitSuccess");
            }
        }

        /// <summary>
        /// Free-form string; this class defines no list of allowed values.
        /// </summary>
        public string SelectedEnvironment
        {
            get
            {
                return this._selectedEnvironment;
            }
            set
            {
                this.SetProperty(ref this._selectedEnvironment, value, "SelectedEnvironment");
            }
        }

        /// <summary>
        /// Null until assigned. The nested object is a separate BaseConfiguration that makes its
        /// own SetProperty calls.
        /// </summary>
        public AppStartupLocationConfig StartupLocationConfig
        {
            get
            {
                return this._startupLocationConfig;
            }
            set
            {
                this.SetProperty(ref this._startupLocationConfig, value, "StartupLocationConfig");
            }
        }
    }

    /// <summary>
    /// Each of the four doubles starts at 0 and Maximized starts false until a setter assigns them.
    /// </summary>
    public class AppStartupLocationConfig : BaseConfiguration
    {
        private double _top;

        private double _left;

        private double _height;

        private double _width;

        private bool _maximized;

        public double Top
        {
            get
            {
                return this._top;
            }
            set
            {
                // The literal names passed to SetProperty here must match the property names, just
                // as in the outer class.
                this.SetProperty(ref this._top, value, "Top");
            }
        }

        public double Left
        {
            get
            {
                return this._left;
            }
            set
            {
                this.SetProperty(ref this._left, value, "Left");
            }
        }

        public double Height
        {
            get
            {
                return this._height;
            }
            set
            {
                this.SetProperty(ref this._height, value, "Height");
            }
        }

        public double Width
        {
            get
            {
                return this._width;
            }
            set
            {
                this.SetProperty(ref this._width, value, "Width");
            }
        }

        public bool Maximized
        {
            get
            {
                return this._maximized;
            }
            set
            {
                this.SetProperty(ref this._maximized, value, "Maximized");
            }
        }
    }
}
