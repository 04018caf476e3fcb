namespace BRITELIX.Shell.Common.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// Config object for an embedded web app UI
    /// </summary>
    public class WebAppConfig
    {
        /// <summary>
        /// Gets or sets the base URL
        /// </summary>
        public string BaseUrl { get; set; }

        /// <summary>
        /// Gets or sets the allowed URL schemes
        /// </summary>
        public List<string> AllowedSchemes { get; set; }

        /// <summary>
        /// Gets or sets the white list items
        /// </summary>
        public List<string> Whitelist { get; set; }

        /// <summary>
        /// Gets or sets the black list items
        /// </summary>
        public List<string> Blacklist { get; set; }

        /// <summary>
        /// Gets or sets the authentication path
        /// </summary>
        public string AuthenticationPath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the developer tools are enabled
        /// </summary>
        public bool EnableDeveloperTools { get; set; }
    }
}
