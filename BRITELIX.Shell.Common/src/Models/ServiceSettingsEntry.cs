namespace BRITELIX.Shell.Common.Models
{
    using System;
    using System.Collections.Generic;
    using Prism.Commands;
    using Prism.Mvvm;

    /// <summary>
    /// Expand entry for service settings list
    /// </summary>
    public class ServiceSettingsEntry : BindableBase
    {
        /// <summary>
        /// The display name starts as an empty string, not null, so bindings show nothing until a
        /// name is set.
        /// </summary>
        private string _displayName = "";
        private string _iconName;
        private int _index;

        /// <summary>
        /// Gets or sets the delegate command.
        /// </summary>
        /// <value>
        /// The delegate command.
        /// </value>
        public DelegateCommand<ServiceSettingsEntry> OnSelected { get; set; }

        /// <summary>
        /// Gets or sets the name of the display.
        /// </summary>
        /// <value>
        /// The name of the display.
        /// </value>
        public string DisplayName
        {
            get
            {
                return _displayName;
            }

            set
            {
                this.SetProperty(ref _displayName, value);
            }
        }

        /// <summary>
        /// Gets or sets the name of the icon.
        /// </summary>
        /// <value>
        /// The name of the icon.
        /// </value>
        public string IconName
        {
            get
            {
                return _iconName;
            }

            set
            {
                this.SetProperty(ref _iconName, value);
            }
        }

        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        public int Index
        {
            get
            {
                return _index;
            }

            set
            {
                this.SetProperty(ref _index, value);
            }
        }

        /// <summary>
        /// Gets the sub entries.
        /// </summary>
        /// <value>
        /// The sub entries.
        /// </value>
        public List<ServiceSettingsSubEntry> SubEntries { get; } = new List<ServiceSettingsSubEntry>();

        /// <summary>
        /// Gets or sets the type of the service.
        /// </summary>
        /// <value>
        /// The type of the service.
        /// </value>
        public Type ServiceType { get; set; }

        /// <summary>
        /// Gets or sets a value that defines if the implementation is based on user selection in the ui
        /// </summary>
        public bool IsBasedonUserSelection { get; set; }
    }
}
