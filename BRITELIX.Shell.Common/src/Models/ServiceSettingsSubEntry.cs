namespace BRITELIX.Shell.Common.Models
{
    using System;
    using System.Text;
    using BRITELIX.Shell.Common.Assets.Resources;
    using BRITELIX.Shell.Common.Configuration.Attributes;
    using BRITELIX.Shell.Configuration;
    using Prism.Commands;
    using Prism.Mvvm;

    /// <summary>
    /// Sub entry for service settings list
    /// </summary>
    public class ServiceSettingsSubEntry : BindableBase
    {
        private bool _active;


        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ServiceSettingsSubEntry"/> is active.
        /// </summary>
        /// <value>
        /// <c>true</c> if active; otherwise, <c>false</c>.
        /// </value>
        public bool Active
        {
            get
            {
                return _active;
            }

            set
            {
                this.SetProperty(ref _active, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the service implement.
        /// </summary>
        /// <value>
        /// The type of the service implement.
        /// </value>
        public Type ServiceImplType { get; set; }

        /// <summary>
        /// Gets or sets the delegate command.
        /// </summary>
        /// <value>
        /// The delegate command.
        /// </value>
        public DelegateCommand<ServiceSettingsSubEntry> OnSelected { get; set; }

        /// <summary>
        /// Gets the name of the display.
        /// </summary>
        /// <value>
        /// The name of the display.
        /// </value>
        public string DisplayName
        {
            get
            {
                // Display name fallback order is the localized configuration attribute title, then
                // the implementation type name, then the configuration target's type name. With
                // none of these set, reading the property throws.
                if (this.ConfigurationAttribute != null && !string.IsNullOrEmpty(this.ConfigurationAttribute.Title))
                {
                    // Title is used as a resource key in the i18n resources, not as display text.
                    // A missing key gives whatever the resource manager returns.
                    return i18n.ResourceManager.GetString(this.ConfigurationAttribute.Title, i18n.Culture);
                }
                if (this.ServiceImplType != null)
                {
                    return this.ServiceImplType.Name;
                }
                if (this.ConfigurationTarget != null)
                {
                    return this.ConfigurationTarget.GetType().Name;
                }
                throw new System.ArgumentNullException("DisplayName");
            }
        }        

        /// <summary>
        /// Gets and sets the configuration target, the <see cref="BaseConfiguration"/> instance for building the ui.
        /// </summary>
        /// <value>
        /// The configuration target.
        /// </value>
        public BaseConfiguration ConfigurationTarget { get; set; }

        /// <summary>
        /// Gets or sets the configuration attribute.
        /// </summary>
        /// <value>
        /// The configuration attribute.
        /// </value>
        public EditableConfigurationAttribute ConfigurationAttribute { get; set; }
    }
}
