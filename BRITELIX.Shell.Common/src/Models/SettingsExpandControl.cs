namespace BRITELIX.Shell.Common.Models
{
    using System;
    using BRITELIX.Shell.Common.Services;
    using Prism.Mvvm;

    /// <summary>
    /// ExpandSettings control
    /// </summary>
    public class SettingsExpandControl : SettingsControl
    {
        /// <summary>
        /// The data context object
        /// </summary>
        private object _dataContextObject;

        /// <summary>
        /// Gets or sets the data context object.
        /// value
        /// </summary>
        public object DataContextObject
        {
            get
            {
                return _dataContextObject;
            }
            set
            {
                // Notifies so the view supplied by ViewMapperService can rebind when the context
                // object is replaced.
                SetProperty(ref _dataContextObject, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the data context.
        /// </summary>
        /// <value>
        /// The type of the data context.
        /// </value>
        public Type DataContextType { get; set; }

        /// <summary>
        /// The service to get the view from a <see cref="DataContextObject"/>
        /// </summary>
        public IExpandSettingsMappingService ViewMapperService { get; set; }
    }
}
