namespace BRITELIX.Shell.Common.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using BRITELIX.Shell.Common.Validation;
    using BRITELIX.Shell.Common.Assets.Resources;
    using PCLStorage;

    /// <summary>
    /// This class holds data related to proxy settings
    /// </summary>
    public class ProxySettings : ValidationBase
    {
        /// <summary>
        /// Maximum port number
        /// </summary>
        private const int MaxPort = 65535;

        #region private members

        private bool _useDefaultProxy = true;
        private string _proxyUrl = string.Empty;
        private int? _proxyPort;
        private bool _hasProxyCredentials;
        private string _proxyUserName = string.Empty;
        private string _proxyPassword = string.Empty;

        #endregion /End private members

        #region public members

        /// <summary>
        /// Gets or sets the has settings changed.
        /// </summary>
        /// <value>
        /// The has settings changed.
        /// </value>
        public bool HasSettingsChanged { get; set; }

        /// <summary>
        /// Gets or sets the is first time loading.
        /// </summary>
        /// <value>
        /// The is first time loading.
        /// </value>
        public bool IsFirstTimeLoading { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether the default proxy is used.
        /// Default value: <c>true</c>
        /// </summary>
        /// <value>
        /// <c>true</c> if the default proxy is used; otherwise, <c>false</c>.
        /// </value>
        public bool UseDefaultProxy
        {
            get
            {
                return _useDefaultProxy;
            }

            // Setting true first clears any URL, port and credential errors, because those fields
            // are not validated while the default proxy is in use. It then stores the value, so
            // the cleared errors do not come back.
            set
            {
                // The change flag is raised before SetProperty. It only counts after
                // IsFirstTimeLoading has been turned off, so values set during the initial load
                // never mark the settings as changed.
                if (_useDefaultProxy != value)
                {
                    this.NotifyProxySettingsChanged();
                }

                if (value)
                {
                    RemoveValidationProxyProperties();
                    RemoveValidationProxyCredentialProperties();
                }

                this.SetProperty(ref _useDefaultProxy, value);
            }
        }

        /// <summary>
        /// Gets or sets the proxy URL.
        /// </summary>
        /// <value>
        /// The proxy URL.
        /// </value>
        [Required(ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "ProxyAddressIsRequired")]
        public string ProxyUrl
        {
            get
            {
                return _proxyUrl;
            }

            // The value is trimmed before the comparison and before storing. For example, " host "
            // and "host" count as the same value and do not mark the settings as changed.
            set
            {
                if (value != null)
                {
                    value = value.Trim();
                }
                if (_proxyUrl != value)
                {
                    this.NotifyProxySettingsChanged();
                }

                // While the default proxy is used, the URL is stored without validation.
                // ValidateContext checks it later if the custom proxy is turned on.
                if (!UseDefaultProxy)
                {
                    this.ValidateProperty(value);
                }

                this.SetProperty(ref _proxyUrl, value);
            }
        }

        /// <summary>
        /// Gets or sets the proxy port.
        /// </summary>
        /// <value>
        /// The proxy port.
        /// </value>
        [Range(0, MaxPort, ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "PortRangeValidation")]
        [Required(ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "ProxyPortIsRequired")]
        public int? ProxyPort
        {
            get
            {
                return _proxyPort;
            }

            // The Range attribute accepts 0 through MaxPort, and Required rejects null. Both
            // checks run only when UseDefaultProxy is false.
            set
            {
                if (_proxyPort != value)
                {
                    this.NotifyProxySettingsChanged();
                }

                if (!UseDefaultProxy)
                {
                    this.ValidateProperty(value);
                }

                this.SetProperty(ref _proxyPort, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [has proxy credentials].
        /// </summary>
        /// <value>
        /// <c>true</c> if proxy has credentials; otherwise, <c>false</c>.
        /// </value>
        public bool HasProxyCredentials
        {
            get
            {
                return _hasProxyCredentials;
            }

            set
            {
                if (_hasProxyCredentials != value)
                {
                    this.NotifyProxySettingsChanged();
                }

                // Turning credentials off drops any existing user name and password errors,
                // because those fields no longer take part in validation.
                if (!value)
                {
                    RemoveValidationProxyCredentialProperties();
                }

                this.SetProperty(ref _hasProxyCredentials, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the proxy user.
        /// </summary>
        /// <value>
        /// The name of the proxy user.
        /// </value>
        [Required(ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "ProxyUserNameIsRequired")]
        public string ProxyUserName
        {
            get
            {
                return _proxyUserName;
            }

            set
            {
                if (_proxyUserName != value)
                {
                    this.NotifyProxySettingsChanged();
                }

                // Credentials are validated only when a custom proxy is used and credentials are
                // enabled. Otherwise empty values are stored without an error.
                if (!UseDefaultProxy && HasProxyCredentials)
                {
                    this.ValidateProperty(value);
                }

                this.SetProperty(ref _proxyUserName, value);
            }
        }

        /// <summary>
        /// Gets or sets the proxy password.
        /// </summary>
        /// <value>
        /// The proxy password.
        /// </value>
        [Required(ErrorMessageResourceType = typeof(i18n), ErrorMessageResourceName = "ProxyPasswordIsRequired")]
        public string ProxyPassword
        {
            get
            {
                return _proxyPassword;
            }

            set
            {
                if (_proxyPassword != value)
                {
                    this.NotifyProxySettingsChanged();
                }

                if (!UseDefaultProxy && HasProxyCredentials)
                {
                    this.ValidateProperty(value);
                }

                this.SetProperty(ref _proxyPassword, value);
            }
        }
        

        /// <summary>
        /// Gets the absolute URL of the proxy.
        /// </summary>
        /// <value>
        /// The absolute URL of the proxy.
        /// </value>
        public string ProxyAbsoluteUrl
        {
            get
            {
                if (!string.IsNullOrEmpty(this.ProxyUrl) && this.ProxyPort != null)
                {
                    var proxyAbsoluteUrl = $"{this.ProxyUrl.Trim()}:{this.ProxyPort}";

                    if (!proxyAbsoluteUrl.StartsWith("http://") && !proxyAbsoluteUrl.StartsWith("https://"))
                    {
                        proxyAbsoluteUrl = "http://" + proxyAbsoluteUrl;
                    }
                    return proxyAbsoluteUrl;
                }
                return null;
            }
        }

        /// <summary>
        /// Gets proxy URL address include scheme (http or https)
        /// </summary>
        /// <value>
        /// Proxy URL address
        /// </value>
        public string ProxyUrlAddress
        {
            get
            {
                if (!string.IsNullOrEmpty(this.ProxyUrl))
                {
                    if (!ProxyUrl.StartsWith("http://") && !ProxyUrl.StartsWith("https://"))
                    {
                        return "http://" + this.ProxyUrl;
                    }
                    return this.ProxyUrl;
                }
                return null;
            }
        }

        #endregion /End public members

        /// <summary>
        /// Validates the proxy settings in their current context.
        /// </summary>
        public override void ValidateContext()
        {
            // Validation follows the same conditions as the setters. Proxy fields are checked only
            // for a custom proxy, and credentials only when they are also enabled.
            if (!UseDefaultProxy)
            {
                this.ValidateProxyProperties();
                if (HasProxyCredentials)
                {
                    this.ValidateProxyCredentialProperties();
                }
            }
        }

        /// <summary>
        /// Notifies the proxy settings changed.
        /// </summary>
        private void NotifyProxySettingsChanged()
        {
            if (!IsFirstTimeLoading)
            {
                HasSettingsChanged = true;
                this.RaisePropertyChanged(nameof(HasSettingsChanged));
            }
        }

        /// <summary>
        /// Validates the proxy properties.
        /// </summary>
        private void ValidateProxyProperties()
        {
            this.ValidateProperty(this.ProxyUrl, nameof(this.ProxyUrl));
            this.ValidateProperty(this.ProxyPort, nameof(this.ProxyPort));
            // The URL format check runs only when both URL and port are present and the port is
            // not above MaxPort. This way a range error is not also reported as a format error.
            if (!string.IsNullOrEmpty(this.ProxyAbsoluteUrl) && this.ProxyPort.Value <= MaxPort && !this.IsValidURl())
            {
                this.AddValidationError(nameof(this.ProxyUrl), new ValidationResult(i18n.NotAValidURLFormat, new[] { nameof(this.ProxyUrl) }));
            }
        }

        /// <summary>
        /// Returns true only if the absolute URL passes UrlFormatValidation and UriBuilder can also
        /// build a Uri from it. Any exception counts as invalid.
        /// </summary>
        private bool IsValidURl()
        {
            try
            {
                if (UrlFormatValidation.IsValid(this.ProxyAbsoluteUrl))
                {
                    var u = new UriBuilder(this.ProxyAbsoluteUrl).Uri;
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Removes the validation proxy properties.
        /// </summary>
        private void RemoveValidationProxyProperties()
        {
            // Clears errors by property name only and leaves the stored values unchanged.
            this.RemoveErrorsByPropertyName(nameof(this.ProxyUrl));
            this.RemoveErrorsByPropertyName(nameof(this.ProxyPort));
        }

        /// <summary>
        /// Validates the proxy credential properties.
        /// </summary>
        private void ValidateProxyCredentialProperties()
        {
            this.ValidateProperty(this.ProxyUserName, nameof(this.ProxyUserName));
            this.ValidateProperty(this.ProxyPassword, nameof(this.ProxyPassword));
        }

        /// <summary>
        /// Removes the validation proxy credential properties.
        /// </summary>
        private void RemoveValidationProxyCredentialProperties()
        {
            this.RemoveErrorsByPropertyName(nameof(this.ProxyUserName));
            this.RemoveErrorsByPropertyName(nameof(this.ProxyPassword));
        }

    }
}
