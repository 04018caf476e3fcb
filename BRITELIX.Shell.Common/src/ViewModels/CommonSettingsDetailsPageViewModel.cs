/*
 * Builds a settings details page by reflection over a configuration object. OnActivated routes
 * each sub-entry's selection to OnLaunchSubSettings. That method resets the page, snapshots every
 * shown property and turns each property carrying EditableConfigurationPropertyAttribute that
 * passes the tool filter into a SettingsControl or SettingsExpandControl. The control's kind comes
 * from the attribute's PropertyType and the property's CLR type. OnSaved writes control values
 * back through PropertyInfo.SetValue and, if nothing failed, may activate the service and
 * navigates back, while OnCancelled writes the snapshots back. The shown and hidden control lists
 * are static, so every instance and the static RemoveSettingsControl/AddSettingsControl helpers
 * share them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Configuration.Exceptions;
using BRITELIX.Shell.Common.Configuration.Models;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Configuration;
using Prism.Commands;

namespace BRITELIX.Shell.Common.ViewModels
{
	/// <summary>
	/// View-Model used by Settings Controls to display the configuration of a <see cref="BRITELIX.Service.Service"/>.
	/// </summary>
	/// <remarks>This mimics the functionality provided by the <see cref="ConfigurationStepViewModel"/> used in the
	/// deployment flow for configuring services, but this uses the <see cref="EditableConfigurationAttribute"/> and
	/// <see cref="EditableConfigurationPropertyAttribute"/> attributes to display configuration editors dynamically.</remarks>
	public abstract class CommonSettingsDetailsPageViewModel : BaseViewModel
	{
        // CompositeValuesSourceSuffix is the suffix appended to properties of type Composite to retrieve the expected
        // values property. For example the TaxFreeCompany configuration property is named SelectedCompany, and the
        // SelectedCompany field has a 'CompanyValues' field containing all the values to select from. CompositeValuesSourceSuffix
        // needs to be appended to the property name ('Values') in order to retrieve the field containing alt he values: CompanyValues
        private const string ValuesSourceSuffix = "Values";
        /// <summary>
        /// Appended to a property name to find a sibling bool property that decides whether its
        /// control starts visible, e.g. Port reads PortVisibility; with no such sibling the control
        /// is visible.
        /// </summary>
        private const string VisibilitySuffix = "Visibility";
        /// <summary>
        /// One snapshot per property that passes the filter, holding the target and the value read
        /// when the page was built; OnCancelled writes these back and ResetSettingsDetailsPage
        /// empties the list before every rebuild.
        /// </summary>
        private readonly IList<EditableConfigurationState> _oldConfigurationState = new List<EditableConfigurationState>();

        /// <summary>
        /// The service data shown in this page.
        /// </summary>
        private ServiceData _serviceData;

        /// <summary>
        /// Gets/sets Service data which want to show in View.
        /// </summary>
        public ServiceData ServiceData
        {
            get { return _serviceData; }
            set
            {
                SetProperty(ref _serviceData, value);
            }
        }

        /// <summary>
        /// Event fired when the Save button is pressed
        /// </summary>
        public DelegateCommand Saved => new DelegateCommand(OnSaved);

        /// <summary>
        /// Event fired when the Cancel button is pressed
        /// </summary>
        public DelegateCommand Cancelled => new DelegateCommand(OnCancelled);

        /// <summary>
        /// Event fired when exploring similar services
        /// </summary>
        public DelegateCommand NavigateWeb => new DelegateCommand(OnNavigateWeb);

        /// <summary>
        /// Command fired when a setting requests to open a view
        /// </summary>
        public DelegateCommand<string> SettingOpenViewCommand => new DelegateCommand<string>(OnSettingOpenViewCommand);

        /// <summary>
        /// Gets/sets the settings entry to show sub items
        /// </summary>
        public ServiceSettingsEntry SettingsEntry { get; set; }

        // available or not check is used to avoid subentry tab handler
        public delegate void SubentriesAvailable(ObservableCollection<ServiceSettingsSubEntry> subentries);

        // Event that is fired when new sub entries are available AND updated
        public event SubentriesAvailable OnSubEntriesAvailable;

        /// <summary>
        /// Static platform flag copied from IsWPFDesktopPlatform each time a sub-entry is launched;
        /// while it is true the static show/hide helpers do nothing, and it is false until the
        /// first launch.
        /// </summary>
        private static bool _isWpf = false;

        /// <summary>
        /// Static list of the controls currently shown, shared by every instance of every derived
        /// page; SettingsControls exposes it and AddSettings appends to it in ascending Id order.
        /// </summary>
        public static ObservableCollection<SettingsControl> _settingsControls = new ObservableCollection<SettingsControl>();
        /// <summary>
        /// Removed Settings controls based on Id
        /// </summary>
        public static ObservableCollection<SettingsControl> _removedSettingsControls = new ObservableCollection<SettingsControl>();

        /// <summary>
        /// Hides a control at runtime by moving it, matched by Id, from the shown list to the
        /// removed list. Nothing happens on WPF, where every control stays in the shown list, or
        /// when no shown control has that Id; an exception from either collection change is caught
        /// and dropped.
        /// </summary>
        public static void RemoveSettingsControl(int id)
        {
            if (_isWpf == false)
            {
                var settingsControl = _settingsControls?.FirstOrDefault(x => x.Id == id);
                if (settingsControl != null)
                {
                    try
                    {
                        _settingsControls.Remove(settingsControl);
                        // The control keeps its Id, so AddSettingsControl can later put it back
                        // into the same slot among the shown controls.
                        _removedSettingsControls.Add(settingsControl);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing in this class; it is virtual so a derived page can handle the view name
        /// passed to SettingOpenViewCommand.
        /// </summary>
        public virtual void OnSettingOpenViewCommand(string viewName)
        {
        }

        /// <summary>
        /// Reverses RemoveSettingsControl: the control with this Id is taken from the removed list
        /// and inserted into the shown list so that Ids stay ascending. Nothing happens on WPF or
        /// when the Id is not in the removed list.
        /// </summary>
        public static void AddSettingsControl(int id)
        {
            if (_isWpf == false)
            {
                var settingsControl = _removedSettingsControls?.FirstOrDefault(x => x.Id == id);
                if (settingsControl != null)
                {
                    try
                    {
                        // Example with shown Ids 1,3,5: restoring 7 appends because 5 <= 7;
                        // restoring 0 inserts at the front because 1 >= 0; restoring 4 reaches the
                        // search, which finds 5 at index 2 and inserts there, giving 1,3,4,5.
                        if (_settingsControls.Count == 0)
                        {
                            _settingsControls.Add(settingsControl);
                        }
                        else if (_settingsControls[_settingsControls.Count - 1].Id.CompareTo(settingsControl.Id) <= 0)
                        {
                            _settingsControls.Add(settingsControl);
                        }
                        else if (_settingsControls[0].Id.CompareTo(settingsControl.Id) >= 0)
                        {
                            _settingsControls.Insert(0, settingsControl);
                        }
                        else
                        {
                            // For controls between the first and last, the control goes before
                            // the first shown control with a higher Id. Ids come from controlCount
                            // in creation order.
                            var index = _settingsControls.IndexOf(_settingsControls.First(x => x.Id.CompareTo(settingsControl.Id) > 0));
                            _settingsControls.Insert(index, settingsControl);
                        }

                        // Removal from the hidden list runs only after the insertion succeeded, so
                        // if the insertion throws, the catch leaves the control in the removed
                        // list.
                        _removedSettingsControls.Remove(settingsControl);
                    }
                    catch
                    {
                    }
                }
            }
        }

        private string _displayName;
        public string DisplayName {
            get
            {
                // The stored value keeps its casing and only the getter upper-cases it; a null
                // name stays null.
                return _displayName?.ToUpper();
            }
            set
            {
                SetProperty(ref _displayName, value);
            }
        }

        /// <summary>
        /// Set to false at the start of every launch and to true when the sub-entry's attribute
        /// marks the page read-only; each control's own editability is decided separately from its
        /// property attribute.
        /// </summary>
        private bool _isReadOnlySettings;
        /// <summary>
        /// Gets/sets bool specifies whether page in read only
        /// </summary>
        public bool IsReadOnlySettings
        {
            get { return _isReadOnlySettings; }
            set
            {
                SetProperty(ref _isReadOnlySettings, value);
            }
        }

        /// <summary>
        /// Gets call to OnLaunchSubSettings
        /// </summary>
        private DelegateCommand<ServiceSettingsSubEntry> LaunchSubSettings => new DelegateCommand<ServiceSettingsSubEntry>(OnLaunchSubSettings);

        // Is sub entries available or not
        private bool _showSubEntries = true;
        /// <summary>
        /// Starts true; OnActivated sets it from whether the entry has at least one sub-entry.
        /// </summary>
        public bool ShowSubEntries {
            get {
                return _showSubEntries;
            }
            set {
                SetProperty(ref _showSubEntries, value);
            }
        }

        private bool _allowUnselectAllTabs;
        /// <summary>
        /// Copied from the entry's IsBasedonUserSelection in OnActivated; it decides whether the
        /// active sub-entry is preselected through SelectedSubEntries or through SelectedSubEntry.
        /// </summary>
        public bool AllowUnselectAllTabs {
            get
            {
                return _allowUnselectAllTabs;
            }
            set
            {
                SetProperty(ref _allowUnselectAllTabs, value);
            }
        }

        private IC2WebConfig _webConfig = null;
        /// <summary>
        /// Lazily reads IC2WebConfig from a JSON resource embedded in this assembly and caches it.
        /// If reading throws, a fresh default instance is returned without being cached, so the
        /// next access tries the resource again.
        /// </summary>
        protected IC2WebConfig EmbeddedConfig
        {
            get
            {
                if (_webConfig == null)
                {
                    try
                    {
                        var assembly = typeof(CommonSettingsDetailsPageViewModel).GetTypeInfo().Assembly;
                        _webConfig = assembly.GetEmbeddedJsonObject<IC2WebConfig>("Assets\\Configuration\\IC2WebConfig.json");
                    }
                    catch
                    {
                        return new IC2WebConfig();  // return default values
                    }
                }
                return _webConfig;
            }
        }

        /// <summary>
        /// Collects the DataContext expand controls during a build; OnLaunchSubSettings assigns it
        /// to SettingsExpandControls only when it is non-empty, after which both names refer to the
        /// same list.
        /// </summary>
        private List<SettingsExpandControl> _settingsExpandControlsTemp = new List<SettingsExpandControl>();
        private List<SettingsExpandControl> _settingsExpandControls = new List<SettingsExpandControl>();
        /// <summary>
        /// Null after each reset until a build yields at least one expand control; OnSaved checks
        /// for null before iterating.
        /// </summary>
        public List<SettingsExpandControl> SettingsExpandControls {
            get
            {
                return _settingsExpandControls;
            }
            set
            {
                SetProperty(ref _settingsExpandControls, value);
            }
        }

        /// <summary>
        /// Gets error setting exceptions
        /// </summary>
        /// <param name="e"></param>
        /// <param name="control"></param>
        /// <returns></returns>
        private string GetExceptionErrorMessage(Exception e, SettingsControl control)
        {
            // Turns a save failure into alert text. Reflection's SetValue wraps a setter's
            // exception in TargetInvocationException, so an inner
            // InvalidConfigurationValueException is unwrapped first; its message is used, or a
            // generic text naming the property when the message is empty. Any other exception
            // gives 'Caught <type name> while saving…', e.g. a TargetInvocationException wrapping
            // any other inner type reports TargetInvocationException itself.
            var errorMessage = string.Empty;

            if (e is TargetInvocationException && e.InnerException != null)
            {
                InvalidConfigurationValueException exception = e.InnerException as InvalidConfigurationValueException;
                if (exception != null)
                {
                    errorMessage = exception?.Message;
                    if (string.IsNullOrEmpty(errorMessage))
                    {
                        errorMessage = "Error saving configuration property " + control.PropertyTarget.Name;
                    }
                    return errorMessage;
                }
            }

            if (e is InvalidConfigurationValueException configurationException)
            {
                errorMessage = configurationException?.Message;
                if (string.IsNullOrEmpty(errorMessage))
                {
                    errorMessage = "Error saving configuration property " + control.PropertyTarget.Name;
                }
            }
            else
            {
                errorMessage = "Caught " + e.GetType().Name + " while saving configuration property " + control.PropertyTarget.Name;
            }

            return errorMessage;
        }

        /// <summary>
        /// Gets switch const name to launch appropriate page
        /// </summary>
        private bool IsWPFDesktopPlatform
        {
            get
            {
                // True only when the platform name equals Constants.PLATFORM_WPF; a missing
                // SystemUtilities or PlatformInfo gives null, so such a host counts as non-WPF.
                var platformName = this.SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platformName) && Constants.PLATFORM_WPF.Equals(platformName);
            }
        }

        /// <summary>
        /// Called when line item selected for server detail page
        /// </summary>
        /// <param name="entry"></param>
        private void OnLaunchSubSettings(ServiceSettingsSubEntry entry)
        {
            // Everything is cleared before the target is checked, so a sub-entry without a
            // ConfigurationTarget leaves an empty, editable page.
            IsReadOnlySettings = false;
            ResetSettingsDetailsPage();
            if (entry.ConfigurationTarget == null)
            {
                return;
            }

            // Taken after the reset, so the static show/hide helpers follow the platform of the
            // page that was built most recently.
            _isWpf = IsWPFDesktopPlatform;

            var target = entry.ConfigurationTarget;
            var configurationAttribute = entry.ConfigurationAttribute;
            var serviceData = new ServiceData();

            if (configurationAttribute != null)
            {
                serviceData.Title = i18n.ResourceManager.GetString(configurationAttribute.Title, i18n.Culture);
                serviceData.Description = i18n.ResourceManager.GetString(configurationAttribute.Description, i18n.Culture);
                serviceData.Logo = configurationAttribute.Logo;
                serviceData.Website = configurationAttribute.Website;
                serviceData.Copyright = configurationAttribute.Copyright;
                serviceData.BannerMessage = i18n.ResourceManager.GetString(configurationAttribute.BannerMessage, i18n.Culture);
                serviceData.BannerType = configurationAttribute.BannerType;
                // The banner is shown for any banner type other than None.
                serviceData.ShowBanner = configurationAttribute.BannerType != SettingBannerType.None;
            }
            else
            {
                serviceData.Title = string.Empty;
                serviceData.Description = string.Empty;
                serviceData.Logo = null;
                serviceData.Website = string.Empty;
                serviceData.Copyright = string.Empty;
                serviceData.BannerMessage = string.Empty;
                serviceData.BannerType = SettingBannerType.None;
                serviceData.ShowBanner = false;
            }

            if (configurationAttribute != null && configurationAttribute.IsPageReadOnly)
            {
                IsReadOnlySettings = true;
            }

            this.ServiceData = serviceData;

            // DeclaredProperties lists only the properties declared on the target's runtime type,
            // not inherited ones, so both the editable properties and their Values and Visibility
            // siblings must be declared on that type.
            var properties = target.GetType().GetTypeInfo().DeclaredProperties.ToList();
            foreach (var property in properties.Where(p => p.GetCustomAttributes(typeof(EditableConfigurationPropertyAttribute), false).Any()))
            {
                var propertyAttribute = property.GetCustomAttribute<EditableConfigurationPropertyAttribute>();

                // A property is shown when it is neither a developer nor a test tool, when it is a
                // developer tool and the embedded config enables developer tools, or when it is a
                // test tool and IsRunningOnProd is false. Example: a test-only property on
                // production is skipped, and a developer-only one is skipped when
                // EnableDeveloperTools is false.
                if ((propertyAttribute.DeveloperTool == false && propertyAttribute.TestTool == false) ||
                    (propertyAttribute.DeveloperTool && EmbeddedConfig.EnableDeveloperTools) ||
                    (propertyAttribute.TestTool && !IsRunningOnProd))
                {
                    var propertyName = property.Name;
                    // The control is read-only when the attribute says so or when the current
                    // platform appears in the attribute's ReadOnlyFor list.
                    var readOnly = propertyAttribute.ReadOnly | IsPropertyReadOnlyForPlatform(propertyAttribute.ReadOnlyFor);
                    var isPropertyVisible = true;
                    // Visibility defaults to true; a sibling that is missing, is not a bool, or
                    // whose getter throws leaves it true.
                    try
                    {
                        var info = properties.FirstOrDefault(p => p.Name.Equals((propertyName + VisibilitySuffix)));
                        if (info != null)
                        {
                            var isVisible = info.GetValue(target) as Boolean?;
                            if (isVisible.HasValue && isVisible.HasValue)
                            {
                                isPropertyVisible = isVisible.Value;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                    }

                    // On WPF the attribute's DisplayName is shown as written, and on other
                    // platforms it is a resource key resolved through i18n; with no DisplayName
                    // the property name is shown.
                    var displayName = !String.IsNullOrEmpty(propertyAttribute.DisplayName) ? IsWPFDesktopPlatform ? propertyAttribute.DisplayName : i18n.ResourceManager.GetString(propertyAttribute.DisplayName, i18n.Culture) : propertyName;
                    // Description is resolved the opposite way from DisplayName: through i18n on
                    // WPF and as written elsewhere, or empty when the attribute has none.
                    var description = !String.IsNullOrEmpty(propertyAttribute.Description) ? IsWPFDesktopPlatform ? i18n.ResourceManager.GetString(propertyAttribute.Description, i18n.Culture) : propertyAttribute.Description : string.Empty;
                    var isNullable = propertyAttribute.IsNullable;
                    IList valuesList = null;
                    string regEx = propertyAttribute.RegEx;
                    int maxLength = propertyAttribute.MaxLength;
                    // The snapshot is taken for every property that passes the filter, including
                    // separators, views and commands, and before its control is built.
                    _oldConfigurationState.Add(new EditableConfigurationState()
                    {
                        Property = property,
                        TargetConfiguration = entry.ConfigurationTarget,
                        ConfigurationValue = property.GetValue(entry.ConfigurationTarget)
                    });
                    // DataContext properties read their '<Name>Values' sibling and pass it through
                    // Convert.ChangeType to DataContextType. The result becomes an expand control
                    // whose text Value is its ToString. For a reference type, a missing sibling
                    // gives null, which ChangeType returns unchanged.
                    if (propertyAttribute.PropertyType == PropertyTypes.DataContext)
                    {
                        Type type = propertyAttribute.DataContextType;
                        object valueObject = Convert.ChangeType(properties.FirstOrDefault(p => p.Name == propertyName + ValuesSourceSuffix)?.GetValue(target), type);

                        AddExpandSettingsControl(target, property, displayName,
                            description, valueObject != null ? valueObject.ToString() : null, null,
                            ControlTypes.None, regEx, maxLength, readOnly, instaBind: propertyAttribute.InstaBind,
                            emptyValue: null,dataContext: valueObject, dataContextType: type, isVisible: isPropertyVisible);
                    }
                    else if (propertyAttribute.PropertyType == PropertyTypes.HyperLinkView || propertyAttribute.PropertyType == PropertyTypes.TextWithButton)
                    {
                        // HyperLinkView falls back to the display name when ContentText is empty,
                        // while TextWithButton passes ContentText as it is.
                        var contentText = !string.IsNullOrEmpty(propertyAttribute.ContentText) ? propertyAttribute.ContentText : displayName;
                        // HyperLinkView carries no value, while TextWithButton shows the
                        // property's current string. Both pass ActionViewNameToOpen as
                        // CommandParameter and pass true for isVisible, so a Visibility sibling
                        // does not hide these two kinds.
                        if (propertyAttribute.PropertyType == PropertyTypes.HyperLinkView)
                        {
                            var actionViewNameToOpen = propertyAttribute.ActionViewNameToOpen;
                            AddSettings(target, property, displayName,
                                        description, null, null, ControlTypes.HyperLinkView, regEx, maxLength,
                                        readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, true, contentText, actionViewNameToOpen);
                        }
                        else
                        {
                            var valueText = property.GetValue(target) as string;
                            var actionViewNameToOpen = propertyAttribute.ActionViewNameToOpen;
                            AddSettings(target, property, displayName,
                                        description, valueText, null, ControlTypes.TextWithButton, regEx, maxLength,
                                        readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, true, propertyAttribute.ContentText, actionViewNameToOpen);
                        }                        
                    }
                    else if (propertyAttribute.PropertyType == PropertyTypes.Separator)
                    {
                        // Separators take no description and no value; only their title and
                        // visibility matter.
                        AddSettings(target, property, displayName,
                           null, null, null, ControlTypes.Separator, regEx, maxLength, readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, isVisible: isPropertyVisible);
                    }
                    else if (propertyAttribute.PropertyType == PropertyTypes.View)
                    {
                        // View controls carry the attribute's TemplateName as the data template
                        // name and start with a null Value.
                        var templateName = propertyAttribute?.TemplateName;
                        AddSettings(target, property, displayName,
                            description, null, null, ControlTypes.View, regEx, maxLength,
                            readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, templateName, isPropertyVisible);
                    }
                    else
                    {
                        if (propertyAttribute.PropertyType == PropertyTypes.Composite || propertyAttribute.PropertyType == PropertyTypes.Choice)
                        {
                            // Composite and Choice properties take their choices from the "<Name>Values"
                            // sibling, e.g. SelectedCompany reads CompanyValues. A missing sibling
                            // or a value that is not an IList leaves valuesList null, and a string
                            // property then falls back to a text box.
                            valuesList = properties.FirstOrDefault(p => p.Name == propertyName + ValuesSourceSuffix)?.GetValue(target) as IList;
                        }

                        // A string property with no list of choices becomes a free-text TextInput.
                        if (property.PropertyType == typeof(string) && valuesList == null)
                        {                           
                            var value = property.GetValue(target) as string;
                            AddSettings(target, property, displayName,
                                        description, value, null, ControlTypes.TextInput, regEx, maxLength,
                                        readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, isPropertyVisible);
                        }
                        else if (property.PropertyType == typeof(string) && valuesList != null)
                        {
                           
                         
                            bool readOnlyValue = false;
                            var value = property.GetValue(target) as string;
                            if (!string.IsNullOrEmpty(value))
                            {
                                // A current value missing from a list of strings is appended to a
                                // copy of the list, so the Select can still show it. Example:
                                // choices {A,B} with value C give {A,B,C}. A list that is empty or
                                // whose first item is not a string is left unchanged.
                                if (!valuesList.Contains(value))
                                {
                                    // the requested one in configuration doesn't exist anymore, append it to the list

                                    // XXX: This might be problematic in some circumstances, for example, when a list of clients is static
                                    // and no configuration in EIT has the requested one or is the one that the logged in user is trying to use.
                                    if (valuesList.Count > 0 && valuesList[0] is string)
                                    {
                                        List<string> additionalClients = new List<string>();
                                        foreach (var client in valuesList)
                                        {
                                            additionalClients.Add(client.ToString());
                                        }

                                        additionalClients.Add(value);
                                        valuesList = additionalClients;
                                    }
                                }
                            }

                            // A list with exactly one choice makes the Select read-only, e.g. {A};
                            // an empty list stays editable unless the property itself is
                            // read-only.
                            readOnlyValue = readOnly || valuesList.Count == 1;
                            AddSettings(target, property, displayName,
                                        description, value, valuesList, ControlTypes.Select, regEx, maxLength,
                                        readOnlyValue, instaBind: propertyAttribute.InstaBind, null, isNullable, null, isPropertyVisible);
                        }
                        else if (property.PropertyType.GetTypeInfo().IsEnum)
                        {
                            // any member values?
                            string value = property.GetValue(target).ToString();

                            // Enum choices come from the Values sibling, which is read only for
                            // Composite or Choice properties, with each item cast to string.
                            // Otherwise they are the enum's member names. The current value is
                            // shown as its name, which OnSaved parses back with Enum.Parse.
                            List<string> valuesEnum = null;
                            if(valuesList != null)
                            {
                                valuesEnum = new List<string>(valuesList.Cast<string>());
                            }
                            else
                            {
                                /* populate the values from the supported member names */
                                valuesEnum = new List<string>();
                                valuesEnum.AddRange(Enum.GetNames(property.PropertyType));
                            }                  
                                                                             
                            AddSettings(target, property, displayName,
                                        description, value, valuesEnum, ControlTypes.Select, regEx, maxLength,
                                        readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, isPropertyVisible);
                        }
                        else if (property.PropertyType == typeof(bool))
                        {
                            // A bool property becomes a Check control holding the unboxed current
                            // value.
                            var value = (bool)property.GetValue(target);
                            AddSettings(target, property, displayName,
                                        description, value, null, ControlTypes.Check, regEx, maxLength,
                                        readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, isPropertyVisible);
                        }
                        else if (property.PropertyType == typeof(int))
                        {
                            var value = (int)property.GetValue(target);
                            // An int property with no RegEx on its attribute gets a default
                            // pattern that allows only digits and '-'. OnSaved still converts with
                            // int.TryParse and leaves the property unchanged when parsing fails.
                            if (string.IsNullOrEmpty(regEx))
                            {
                                // default to number regEx
                                regEx = "^[0-9\\-]+$";
                            }
                            AddSettings(target, property, displayName,
                                        description, value, null, ControlTypes.IntegerInput, regEx, maxLength,
                                        readOnly, instaBind: propertyAttribute.InstaBind, null, isNullable, null, isPropertyVisible);
                        }
                        else if(propertyAttribute.PropertyType == PropertyTypes.Command)
                        {
                            // A Command property becomes a Button that holds the DelegateCommand
                            // itself. When the property's value is not a DelegateCommand the value
                            // is null and the button is read-only; the regular expression is
                            // dropped and instaBind is false.
                            var value = property.GetValue(target) as DelegateCommand;
                            AddSettings(target, property, displayName, description, value, null, ControlTypes.Button, null, maxLength,
                                        readOnly: value == null, instaBind: false, null, true, null, isPropertyVisible);
                        }
                        else
                        {
                            // Any other combination, e.g. a double property, throws and ends the
                            // build part-way. Controls already added stay in the lists, while
                            // HasSettingsControls and HasExpandControls keep their reset value
                            // false.
                            throw new InvalidOperationException("Unhandled EditableProperty Type: " + property.Name);
                        }
                    }          
                }
            }

            // show controls
            if (SettingsControls != null && SettingsControls.Any())
            {
				// Hidden controls on non-WPF platforms go to the removed list instead, so a page
				// whose controls are all hidden keeps HasSettingsControls false.
				HasSettingsControls = true;
            }

            // The expand controls are published in one assignment after the loop, and the list
            // height is computed only when expand controls exist.
            if (_settingsExpandControlsTemp != null && _settingsExpandControlsTemp.Any())
            {
                SettingsExpandControls = _settingsExpandControlsTemp;
                CalculateMainListViewHeight();
                HasExpandControls = true;
            }
        }

        /// <summary>
        /// Next Id handed out by AddSettings, counting shown and hidden controls alike in build
        /// order; it restarts at 0 on each reset, and expand controls take no Id.
        /// </summary>
        private int controlCount = 0;

        /// <summary>
        /// Add child settings group to control list
        /// </summary>
        /// <param name="target"></param>
        /// <param name="property"></param>
        /// <param name="displayName"></param>
        /// <param name="description"></param>
        /// <param name="currentValue"></param>
        /// <param name="valuesList"></param>
        /// <param name="type"></param>
        /// <param name="regEx"></param>
        /// <param name="maxLength"></param>
        /// <param name="readOnly"></param>
        /// <param name="instaBind"></param>
        /// <param name="emptyValue"></param>
        /// <param name="isNullable"></param>
        /// <param name="dataTemplatName"></param>
        /// <param name="isVisible"></param>
        /// <param name="contentText"></param>
        /// <param name="commandParameter"></param>
        private void AddSettings(BaseConfiguration target, PropertyInfo property, string displayName, string description, object currentValue, IList valuesList,
                                ControlTypes type, string regEx, int maxLength, Boolean readOnly, bool instaBind, string emptyValue = null, bool isNullable = true, 
                                string dataTemplatName = null, bool isVisible = true, string contentText = null, string commandParameter = null)
        {
            // Builds one SettingsControl with the next Id and IsEditable set to the inverse of
            // readOnly. On non-WPF platforms a control whose Visibility sibling was false goes to
            // the static removed list, where AddSettingsControl can find it later. On WPF, or when
            // it is visible, it goes into SettingsControls with IsVisible carried on the control.
            // An Id is used up either way, so the shown Ids have gaps where hidden controls sit.
            if (IsWPFDesktopPlatform == false && isVisible == false)
            {
                _removedSettingsControls.Add(new SettingsControl
                {
                    Id = controlCount,
                    ConfigTarget = target,
                    PropertyTarget = property,
                    Title = displayName,
                    Description = description,
                    IsNullable = isNullable,
                    Value = currentValue,
                    Type = type,
                    Values = valuesList,
                    IsEditable = !readOnly,
                    InstaBind = instaBind,
                    RegularExpression = regEx,
                    MaxLength = maxLength,
                    EmptyValue = emptyValue,
                    DeviceType = GetDeviceType(),
                    DataTemplatName = dataTemplatName,
                    IsVisible = isVisible,
                    ContentText = contentText,
                    CommandParameter= commandParameter
                });
            }
            else
            {
                SettingsControls.Add(new SettingsControl
                {
                    Id = controlCount,
                    ConfigTarget = target,
                    PropertyTarget = property,
                    Title = displayName,
                    Description = description,
                    IsNullable = isNullable,
                    Value = currentValue,
                    Type = type,
                    Values = valuesList,
                    IsEditable = !readOnly,
                    InstaBind = instaBind,
                    RegularExpression = regEx,
                    MaxLength = maxLength,
                    EmptyValue = emptyValue,
                    DeviceType = GetDeviceType(),
                    DataTemplatName = dataTemplatName,
                    IsVisible = isVisible,
                    ContentText = contentText,
                    CommandParameter = commandParameter
                    
                });
            }         
            controlCount++;
        }

        /// <summary>
        /// Add child settings group to control list
        /// </summary>
        /// <param name="target"></param>
        /// <param name="property"></param>
        /// <param name="displayName"></param>
        /// <param name="description"></param>
        /// <param name="currentValue"></param>
        /// <param name="valuesList"></param>
        /// <param name="type"></param>
        /// <param name="regEx"></param>
        /// <param name="maxLength"></param>
        /// <param name="readOnly"></param>
        /// <param name="instaBind"></param>
        /// <param name="emptyValue"></param>
        /// <param name="dataContext"></param>
        /// <param name="dataContextType"></param>
        private void AddExpandSettingsControl(BaseConfiguration target, PropertyInfo property, string displayName, string description, object currentValue, IList valuesList,
                        ControlTypes type, string regEx, int maxLength, Boolean readOnly, bool instaBind, string emptyValue = null,
                        object dataContext = null, Type dataContextType = null, bool isVisible = true)
        {
            // Expand controls carry no Id and never move to the removed list; their text Value is
            // the data context's ToString, and they carry the mapper service and device type for
            // their views.
            SettingsExpandControl settingsControl = new SettingsExpandControl
            {
                InstaBind = instaBind,
                ConfigTarget = target,
                PropertyTarget = property,
                Title = displayName,
                Description = description,
                Value = dataContext?.ToString(),
                Type = type,
                Values = valuesList,
                DataContextObject = dataContext,
                DataContextType = dataContextType,
                IsEditable = !readOnly,
                RegularExpression = regEx,
                MaxLength = maxLength,
                EmptyValue = emptyValue,
                ViewMapperService = ExpandSettingsMapperService,
                DeviceType = GetDeviceType(),
                IsVisible = isVisible
            };

            // Added to the temporary list only; OnLaunchSubSettings publishes that list after the
            // whole property loop.
            _settingsExpandControlsTemp?.Add(settingsControl);
        }

        /// <summary>
        /// Calculate Main List view height
        /// </summary>
        private void CalculateMainListViewHeight()
        {
            // Height is the number of shown controls times the per-device row height, e.g. 4
            // controls on a phone give 4 × 150 = 600; with no shown controls the height stays at
            // its reset value of 0.
            if (SettingsControls != null && SettingsControls.Any())
            {
                // only for android , needed for make listview height correct but need to addjust bit.
                /* XXX android issue it gets wrap content height between 150 t 170 dynamicly while navigating items only on device */
                ListViewHeight = SettingsControls.Count * GetControlHeight();
             }
        }

        private int _listViewHeight;
        public int ListViewHeight
        {
            get
            {
                return _listViewHeight;
            }
            set
            {
                SetProperty(ref _listViewHeight, value);
            }
        }

        private string GetDeviceType()
        {
            // Maps the platform's Idiom text to a DeviceType name. On non-WPF platforms an idiom
            // containing 'Phone' gives Phone and any other non-empty idiom gives Tablet. WPF, or
            // an empty or missing idiom, gives Desktop. Example: a non-WPF platform whose idiom is
            // 'Desktop' still gives Tablet.
            string type = this.SystemUtilities?.PlatformInfo?.Idiom;
            if (IsWPFDesktopPlatform == false && string.IsNullOrEmpty(type) == false)
            {
                if (type.Contains("Phone"))
                {
                    type = DeviceType.Phone.ToString();
                }
                else
                {
                    type = DeviceType.Tablet.ToString();
                }
            }
            else
            {
                type = DeviceType.Desktop.ToString();
            }

            return type;
        }

        /// <summary>
        /// Gets the height of a single control for the current device
        /// </summary>
        /// <returns></returns>
        private int GetControlHeight()
        {
            // Tablet rows are 175 on UWP and 75 on other platforms; Phone and Desktop both use
            // 150.
            var height = 0;
            if (GetDeviceType() == DeviceType.Tablet.ToString())
            {
                if (IsUWPlatform)
                {
                    height = 175; // for uwp
                }
                else
                {
                    height = 75;       // for android
                }
                
            }
            else
            {
                height = 150;
            }
            return height;
        }

        /// <summary>
        /// Gets Platform type
        /// </summary>
        private bool IsUWPlatform
        {
            get
            {
                // Same test as IsWPFDesktopPlatform but against Constants.PLATFORM_UWP; a missing
                // platform name gives false.
                var platformName = this.SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platformName) && Constants.PLATFORM_UWP.Equals(platformName);
            }
        }

        /// <summary>
        /// Checks whether property is readonly for current platform or not
        /// </summary>
        /// <param name="platforms"></param>
        /// <returns></returns>
        private bool IsPropertyReadOnlyForPlatform(String platforms)
        {
            // ReadOnlyFor is split on commas and compared exactly with the upper-cased platform
            // name, so entries must be upper case and have no spaces: 'WPF,UWP' matches either
            // platform, 'wpf, uwp' matches neither. Any exception gives false.
            try
            {
                var platformReadOnly = !String.IsNullOrEmpty(platforms) ? platforms.Split(',') : null;
                var platform = this.SystemUtilities?.PlatformInfo?.Name;
                return !string.IsNullOrEmpty(platform) && platformReadOnly != null && platformReadOnly.Any() && platformReadOnly.Contains(platform.ToUpper());
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Resets to default properties of Settings details Page
        /// </summary>
        private void ResetSettingsDetailsPage()
        {
            // SettingsExpandControls may be the same list as the temporary list, so clearing
            // either one empties both before the property is set to null. The static shown and
            // removed lists are cleared as well, which affects every instance that shares them.
            _oldConfigurationState?.Clear();
            _settingsExpandControlsTemp?.Clear();
            SettingsControls?.Clear();
            SettingsExpandControls?.Clear();
            SettingsExpandControls = null;
            _removedSettingsControls?.Clear();
            ListViewHeight = 0;
            // Ids restart at 0 so the next build numbers its controls from the start.
            controlCount = 0;
            HasExpandControls = false;
            HasSettingsControls = false;
            ServiceData = new ServiceData();
        }

        /// <summary>
        /// The parameters must contain a 'SettingsEntry' key, since the dictionary indexer throws
        /// for a missing key. Each sub-entry's selection is routed to OnLaunchSubSettings, then the
        /// first Active sub-entry is preselected; when none is active the page is cleared.
        /// </summary>
        public override void OnActivated(IDictionary<string, object> parameters = null)
        {
            base.OnActivated(parameters);
            SubEntries = null;
            SettingsEntry = parameters["SettingsEntry"] as ServiceSettingsEntry;
            if (SettingsEntry != null)
            {
                DisplayName = SettingsEntry.DisplayName;

                // set on selected command on sub entries
                foreach (var subEntry in SettingsEntry.SubEntries)
                {
                    // LaunchSubSettings builds a new command on every read, so each sub-entry
                    // receives its own command object bound to OnLaunchSubSettings.
                    subEntry.OnSelected = LaunchSubSettings;
                }

                SubEntries = new ObservableCollection<ServiceSettingsSubEntry>(SettingsEntry.SubEntries);
                // Sub-entries are shown when the entry has at least one.
                ShowSubEntries = SettingsEntry.SubEntries != null && !(SettingsEntry.SubEntries.Count() < 1);
                AllowUnselectAllTabs = SettingsEntry.IsBasedonUserSelection;
                var activeConfig = SubEntries?.FirstOrDefault(x => x.Active);

                if (activeConfig == null)
                {
                    ResetSettingsDetailsPage();
                }

                if (AllowUnselectAllTabs)
                {
                    // For multi-select the active sub-entry is wrapped in a one-item collection,
                    // or the selection is null when none is active.
                    SelectedSubEntries = activeConfig != null ? new ObservableCollection<object>() { activeConfig } : null;
                }
                else
                {
                    SelectedSubEntry = activeConfig;
                }
            }
        }

        /// <summary>
        /// Gets has any visible setting controls based on mode
        /// </summary>
        private bool _hasSettingsControls = false;
        public bool HasSettingsControls
        {
            get { return _hasSettingsControls; }
            set
            {
                SetProperty(ref _hasSettingsControls, value);
            }
        }

        /// <summary>
        /// Gets Available subentries
        /// </summary>
        protected ObservableCollection<ServiceSettingsSubEntry> _subEntries;
        /// <summary>
        /// Set to null at the start of each activation and then replaced with a copy of the entry's
        /// sub-entries.
        /// </summary>
        public ObservableCollection<ServiceSettingsSubEntry> SubEntries
        {
            get { return _subEntries; }
            set
            {
                SetProperty(ref _subEntries, value);
            }
        }

        /// <summary>
        /// Gets settingscontrol
        /// </summary>
        public ObservableCollection<SettingsControl> SettingsControls
        {
            // Reads and writes the static list, so assigning a new collection here replaces it for
            // every instance and for the static helpers.
            get { return _settingsControls; }
            set
            {
                SetProperty(ref _settingsControls, value);
            }
        }

        /// <summary>
        /// Gets has any visible setting controls based on mode
        /// </summary>
        private bool _hasExpandControls = false;
        public bool HasExpandControls
        {
            get { return _hasExpandControls; }
            set
            {
                SetProperty(ref _hasExpandControls, value);
            }
        }
        /// <summary>
        /// Gets selected subentries for mobile
        /// </summary>
        private ServiceSettingsSubEntry _selectedSubEntry;
        public ServiceSettingsSubEntry SelectedSubEntry
        {
            get { return _selectedSubEntry; }
            set
            {
                SetProperty(ref _selectedSubEntry, value);
            }
        }

        /// <summary>
        /// Gets multiple selected subentry
        /// </summary>
        private ObservableCollection<object> _selectedSubEntries;
        public ObservableCollection<object> SelectedSubEntries
        {
            get { return _selectedSubEntries; }
            set
            {                
                SetProperty(ref _selectedSubEntries, value);
            }
        }

        // Gets cancel text
        public string CancelText
        {
            get
            {
                // Resource text for the current culture, upper-cased on every read.
                return i18n.Cancel.ToUpper();
            }
        }

        // Gets save text
        public string SaveText
        {
            get
            {
                return i18n.Save.ToUpper();
            }
        }

        // Gets no setting configured
        public string NoSettingConfiguredText
        {
            get
            {
                return i18n.NoSettingConfigured;
            }
        }

        /// <summary>
        /// Only passes the navigator to BaseViewModel; SystemUtilities, ServicesManager, UserDialog
        /// and IsBusy are not declared here and are used as base-class members.
        /// </summary>
        protected CommonSettingsDetailsPageViewModel(IViewNavigationService viewNavigator) : base(viewNavigator)
        {
        }

        /// <summary>
        /// Called when the user selects Cancel 
        /// </summary>
        private void OnCancelled()
        {
            // revert any changes to configurationsv
            foreach (var state in _oldConfigurationState)
            {
                // Each snapshot is written back on its own and any failure is dropped, so one
                // property that rejects its old value does not stop the rest; navigation back then
                // reports ChangesSaved as false.
                try { state?.Property?.SetValue(state?.TargetConfiguration, state?.ConfigurationValue); }
                catch (Exception) { }
            }
            ViewNavigator.NavigateBack(new Dictionary<string, object>() { { "ChangesSaved", false } });
        }

        /// <summary>
        /// Called when the user selects Navigate web
        /// </summary>
        private void OnNavigateWeb()
        {
            // Does nothing when the page's Website is null or empty.
            if (!string.IsNullOrEmpty(ServiceData.Website))
            {
                this.SystemUtilities.OpenUriInPlatform(new Uri(ServiceData.Website));
            }
        }

        /// <summary>
        /// Called when the user selects Save
        /// </summary>
        private async void OnSaved()
        {
            // An async void command handler. It writes the shown controls, then the expand
            // controls, then checks the active sub-entry's own validation. Only with no error does
            // it activate the service and navigate back with ChangesSaved true. hasSaveError gates
            // each later step, and IsBusy is cleared on every exit path.
            var hasSaveError = false;
            IsBusy = true;

            if (SettingsEntry != null && SettingsEntry.ServiceType != null && SettingsEntry.SubEntries != null)
            {
                // When the entry has a service type and sub-entries but none is Active, no values
                // are written: ActivateService is called with a null implementation type and the
                // page navigates back as saved.
                var activeConfig = SettingsEntry.SubEntries?.FirstOrDefault(s => s.Active);
                if (activeConfig == null)
                {
                    ServicesManager.ActivateService(SettingsEntry.ServiceType, null);

                    /* XXX This fix is for sometimes, setting page saved even before binding update.
                      It needs facility in prism to set dynamic Markup Extension support for Multibinding converters and String format for the label text */
                    IsBusy = false;
                    if (hasSaveError == false)
                    {
                        if (IsWPFDesktopPlatform)
                        {
                            await Task.Delay(150);
                        }
                        ViewNavigator.NavigateBack(new Dictionary<string, object>() { { "ChangesSaved", true } });
                    }
                    return;
                }
            }

            // Only the static shown list is written, so controls hidden in the removed list do not
            // change their properties here.
            foreach (var control in SettingsControls)
            {
                if (control.ConfigTarget != null && control.PropertyTarget != null)
                {
                    // cache values incase they for some reason cannot be set
                    object oldValue = control.PropertyTarget.GetValue(control.ConfigTarget);

                    // The current value is read before writing so the catch can put it back when a
                    // conversion or setter throws.
                    try
                    {
                        // View controls write nothing to their property; they delegate to Save on
                        // their Value when it implements ISaveSettingsControl.
                        if (control.Type == ControlTypes.View)
                        {
                            if (control.Value != null)
                            {
                                (control.Value as ISaveSettingsControl)?.Save();
                            }
                        }
                        else if (control.PropertyTarget.PropertyType.GetTypeInfo().IsEnum)
                        {                           
                            // Enum controls hold the member name as text, which is parsed back by
                            // name; an unknown name throws and lands in the catch.
                            object value = Enum.Parse(control.PropertyTarget.PropertyType, control.Value.ToString());
                            control.PropertyTarget.SetValue(control.ConfigTarget, value);
                        }
                        else if (control.PropertyTarget.PropertyType == typeof(int))
                        {
                            int value = 0;
                            // A value that fails int.TryParse, e.g. '12a', leaves the property as
                            // it was and raises no error.
                            if (int.TryParse(control.Value.ToString(), out value))
                            {
                                control.PropertyTarget.SetValue(control.ConfigTarget, value);
                            }
                        }
                        else
                        {
                            // Other types, including bool, string and Button commands, are written
                            // as the control's Value object; a value of the wrong type makes
                            // SetValue throw into the catch.
                            control.PropertyTarget.SetValue(control.ConfigTarget, control.Value);
                        }

                        // A successful write clears any message left on the control by an earlier
                        // failed save.
                        control.ErrorMessage = null;
                    }
                    catch (Exception e)
                    {
                        // Each failing control gets its own error text and alert and the loop goes
                        // on, so several alerts can be raised in one save; DisplayAlertAsync is
                        // not awaited.
                        IsBusy = false;
                        hasSaveError = true;
                        var errorMessage = GetExceptionErrorMessage(e, control);
                        control.ErrorMessage = errorMessage;
                        UserDialog?.DisplayAlertAsync(i18n.Error, errorMessage, i18n.Ok);
                        // Restoring the old value is attempted once and a second failure is
                        // dropped.
                        try { control.PropertyTarget.SetValue(control.ConfigTarget, oldValue); } catch { }
                    }                   
                }
            }

            if (SettingsExpandControls != null && SettingsExpandControls.Any())
            {
                foreach (var expandControl in SettingsExpandControls)
                {
                    // Only visible expand controls with a target, a property and a data context
                    // are written. When the data context reports an error, only its first message
                    // is shown and nothing is written for that control.
                    if (expandControl.IsVisible && expandControl.ConfigTarget != null && expandControl.PropertyTarget != null && expandControl.DataContextObject != null)
                    {
                        try
                        {
                            var validationData = expandControl.DataContextObject as ISettingValidateData;
                            if (validationData != null && validationData.HasError)
                            {
                                IsBusy = false;
                                hasSaveError = true;
                                var message = validationData.GerErrorMessages()?[0];
                                this.UserDialog?.DisplayAlertAsync(i18n.Error, message, i18n.Ok);
                            }
                            else
                            {
                                // The property receives the data context's ToString text, the same
                                // text the control's Value was built from.
                                expandControl.PropertyTarget.SetValue(expandControl.ConfigTarget, expandControl.DataContextObject.ToString());
                            }
                        }
                        catch (Exception ex)
                        {
                            IsBusy = false;
                            hasSaveError = true;
                            var errorMessage = GetExceptionErrorMessage(ex, expandControl);
                            expandControl.ErrorMessage = errorMessage;
                            this.UserDialog?.DisplayAlertAsync(i18n.Error, errorMessage, i18n.Ok);
                        }
                    }
                }
            }
            // expands settings needs to update in main setting.

            if (hasSaveError == false)
            {
                /* Get validation if sub tab has any error */
                var subSettings = SettingsEntry?.SubEntries?.FirstOrDefault(s => s.Active);
                if (subSettings != null)
                {
                    // After all writes succeed, the active sub-entry's ConfigurationTarget can
                    // still stop the save through ISettingValidateData; values already written
                    // stay written.
                    var validationData = subSettings.ConfigurationTarget as ISettingValidateData;
                    if (validationData != null && validationData.HasError)
                    {
                        IsBusy = false;
                        hasSaveError = true;
                        var message = validationData.GerErrorMessages()?[0];
                        this.UserDialog?.DisplayAlertAsync(i18n.Error, message, i18n.Ok);
                    }
                }
            }

            if (!hasSaveError && SettingsEntry?.ServiceType != null)
            {
                // activate the service
                var activeConfig = SettingsEntry.SubEntries.Where(s => s.Active).First();
                // Activation needs an Active sub-entry with a ServiceImplType; without one the
                // service is not activated but navigation still goes ahead.
                if (activeConfig != null && activeConfig.ServiceImplType != null)
                {
                    ServicesManager.ActivateService(this.SettingsEntry.ServiceType, activeConfig.ServiceImplType);
                }
            }

            IsBusy = false;
            if (hasSaveError == false)
            {
                if (IsWPFDesktopPlatform)
                {
                    // to wait few microseconds to update the binding values
                    await Task.Delay(150);
                }
                // ChangesSaved is true here, the counterpart of the false value sent by
                // OnCancelled.
                ViewNavigator.NavigateBack(new Dictionary<string, object>() { { "ChangesSaved", true } });
            }
        }
    }
}
