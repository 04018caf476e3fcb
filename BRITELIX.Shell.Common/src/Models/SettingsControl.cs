namespace BRITELIX.Shell.Common.Models
{
    using System.Collections;
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Collections.Generic;
    using BRITELIX.Shell.Configuration;
    using Prism.Mvvm;
    using System.Reflection;
    using BRITELIX.Shell.Common.ViewModels;

    /// <summary>
    /// Custom control for the settings service
    /// </summary>
    public class SettingsControl : BindableBase
    {
        /// <summary>
        /// The Values source suffix
        /// </summary>        
        private const string ValuesSourceSuffix = "Values";

        /// <summary>
        /// The used to evaluate if a config property should be show in ui
        /// </summary>
        private const string VisibilitySuffix = "Visibility";

        /// <summary>
        /// The configuration target
        /// </summary>
        private BaseConfiguration _configTarget;

        /// <summary>
        /// The value
        /// </summary>
        private object _value;

        /// <summary>
        /// The error message
        /// </summary>
        private string _errorMessage;

        /// <summary>
        /// The has error
        /// </summary>
        private bool _hasError;

        /// <summary>
        /// The values
        /// </summary>
        public IList _values;

        /// <summary>
        /// Gets or sets the configuration target, a <see cref="BaseConfiguration"/> instance
        /// </summary>
        public BaseConfiguration ConfigTarget
        {
            get
            {
                return _configTarget;
            }

            set
            {
                // The handler is detached from the old target before switching, so an earlier
                // configuration object no longer pushes updates into this control.
                if (_configTarget != null)
                {
                    _configTarget.PropertyChanged -= _configTarget_PropertyChanged;
                }
                _configTarget = value;
                if (_configTarget != null)
                {
                    _configTarget.PropertyChanged += _configTarget_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Handles the PropertyChanged event of the _configTarget control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        private void _configTarget_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The config target uses naming conventions. "<Property>Visibility" controls whether
            // the control is shown, and "<Property>Values" supplies the choices. PropertyTarget
            // must be set before any change event arrives.
            if (e.PropertyName.Equals(this.PropertyTarget.Name + VisibilitySuffix))
            {
                var props = _configTarget.GetType().GetTypeInfo().DeclaredProperties.ToList();
                var visProperty = props.FirstOrDefault(p => p.Name.Equals(PropertyTarget.Name + VisibilitySuffix));
                if (visProperty != null)
                {
                    var isVisibleObj = visProperty.GetValue(_configTarget);
                    if (isVisibleObj is bool isVisible)
                    {
                        IsVisible = isVisible;
                        // Labels and expand controls change visibility but are never added to or
                        // removed from the details page's control list (expand controls keep Id 0).
                        if ((this.Type != ControlTypes.Label) && !(this is SettingsExpandControl))
                        {
                            if (isVisible)
                            {
                                CommonSettingsDetailsPageViewModel.AddSettingsControl(Id);
                            }
                            else
                            {
                                CommonSettingsDetailsPageViewModel.RemoveSettingsControl(Id);
                            }
                        }                        
                    }
                }
            }

            if (e.PropertyName.Equals(this.PropertyTarget.Name))
            {
                var props = _configTarget.GetType().GetTypeInfo().DeclaredProperties.ToList();
                var propTarget = props.FirstOrDefault(p => p.Name.Equals(PropertyTarget.Name));
                if (propTarget != null)
                {
                    var value = propTarget.GetValue(_configTarget);
                    // A null value from the target is ignored, so the control keeps its previous
                    // value. Non-null values are stored as strings.
                    if (value != null)
                    {
                        Value = value.ToString();
                    }
                }
            }
            if (e.PropertyName.Equals(this.PropertyTarget.Name + ValuesSourceSuffix))
            {
                var props = _configTarget.GetType().GetTypeInfo().DeclaredProperties.ToList();
                var valProperty = props.FirstOrDefault(p => p.Name.Equals(PropertyTarget.Name + ValuesSourceSuffix));
                if (valProperty != null)
                {
                    var valuesObj = valProperty.GetValue(_configTarget);
                    if (valuesObj != null)
                    {
                        if (valuesObj is IList)
                        {
                            var values = valuesObj as IList;
                            // Empty lists are ignored. A list with exactly one item makes the
                            // control read-only, because there is nothing to choose.
                            if (values != null && values.Count > 0)
                            {
                                Values = values;
                                if (values != null)
                                {
                                    if (values.Count == 1)
                                    {
                                        IsEditable = false;
                                    }
                                    else
                                    {
                                        IsEditable = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The is editable flag.
        /// </summary>
        private bool _isEditable = true;

        /// <summary>
        /// The is visible flag.
        /// </summary>
        private bool _isVisible = true;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the property target.
        /// </summary>
        /// <value>
        /// The property target.
        /// </value>
        public PropertyInfo PropertyTarget { get; set; }

        /// <summary>
        /// Gets or sets the type of the control.
        /// </summary>
        /// <value>
        /// The type of the control.
        /// </value>
        public ControlTypes Type { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public object Value
        {
            get
            {
                return _value;
            }


            set
            {
                // With InstaBind, the value is written straight to the config target before it is
                // stored here. Setter exceptions are swallowed, so a type mismatch leaves the
                // target unchanged while this control still takes the value.
                if (InstaBind)
                {
                    if (ConfigTarget != null && PropertyTarget != null)
                    {
                        // A null value is dropped, both on the target and locally, when IsNullable
                        // is false.
                        if (value != null || IsNullable)
                        {
                            try
                            {
                                PropertyTarget.SetValue(ConfigTarget, value);
                            }
                            catch { }
                        }
                    }
                }
                if (value != null || IsNullable)
                {                    
                    SetProperty(ref _value, value);
                }
                // Raised even when the value was rejected or unchanged, so the bound view re-reads
                // the current value.
                RaisePropertyChanged(nameof(Value));
            }
        }

        /// <summary>
        /// Gets or sets the regular expression.
        /// Used as validation
        /// </summary>
        /// <value>
        /// The regular expression.
        /// </value>
        public string RegularExpression { get; set; }

        /// <summary>
        /// Gets or sets the maxium length of a value length.
        /// Used as validation by the SettingsExpandCell
        /// </summary>
        /// <value>
        /// The maximum length.
        /// </value>
        public int MaxLength { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SettingsControl"/> property can be empty / unset.
        /// This is a validation rule that is evaluate in the SettingsExpandCell
        /// </summary>
        /// <value>
        /// <c>true</c> if this property is nullable / unset; otherwise, <c>false</c>.
        /// </value>
        public bool IsNullable { get; set; } = true;               

        /// <summary>
        /// Gets or sets the empty value.
        /// </summary>
        /// <value>
        /// The empty value.
        /// </value>
        public string EmptyValue { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>
        /// The error message.
        /// </value>
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }

            set
            {
                SetProperty(ref _errorMessage, value);
                // HasError follows the message. Any non-empty message sets it and null or empty
                // clears it.
                HasError = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has an error.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has an error; otherwise, <c>false</c>.
        /// </value>
        public bool HasError
        {
            get
            {
                return _hasError;
            }

            set
            {
                SetProperty(ref _hasError, value);
            }
        }

        /// <summary>
        /// Gets or sets the values.
        /// </summary>
        /// <value>
        /// The values.
        /// </value>
        public IList Values
        {
            get
            {                
                return _values;
            }

            set
            {
                // The change notification is raised under the name "Values", which matches the
                // property name.
                SetProperty(ref _values, value, ValuesSourceSuffix);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SettingsControl"/> is editable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if editable; otherwise, <c>false</c>.
        /// </value>
        public bool IsEditable
        {
            get
            {
                return _isEditable;
            }
            set
            {
                SetProperty(ref _isEditable, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is visible; otherwise, <c>false</c>.
        /// </value>
        public bool IsVisible
        {
            get
            {
                return _isVisible;
            }
            set
            {
                SetProperty(ref _isVisible, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [insta bind].
        /// </summary>
        /// <value>
        /// <c>true</c> if [insta bind]; otherwise, <c>false</c>.
        /// </value>
        public bool InstaBind { get; set;  }


        /// <summary>
        /// Gets or sets the type of the device.
        /// </summary>
        /// <value>
        /// The type of the device.
        /// </value>
        public string DeviceType { get; set;  }

        /// <summary>
        /// Gets or sets the name of the data template.
        /// </summary>
        /// <value>
        /// The name of the data template.
        /// </value>
        public string DataTemplatName { get; set; }

        /// <summary>
        /// Gets or sets the content text.
        /// </summary>
        /// <value>
        /// The content text.
        /// </value>
        public string ContentText { get; set; }

        /// <summary>
        /// Gets or sets the command parameter.
        /// </summary>
        /// <value>
        /// The command parameter.
        /// </value>
        public string CommandParameter { get; set; }

    }
}
