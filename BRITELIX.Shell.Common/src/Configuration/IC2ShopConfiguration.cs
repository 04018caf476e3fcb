/*
 * Editable shop configuration whose invoice, desk and shop-info properties are not kept on the
 * object itself. They are forwarded to the ShopConfig entry keyed by the current ShopID, and that
 * entry is created on first access. Getters re-read the entry into their backing field, and
 * setters write the entry and then raise change notification. Changing ShopID therefore changes
 * what all of these properties return. Delimiter display strings come from a fixed table, with the
 * word in parentheses localized through i18n resources. Desk ids are resolved from the shop entry,
 * from its ShopInfo default, or from the parent shop's child list.
 */
using System.ComponentModel;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Configuration.Exceptions;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Configuration;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace BRITELIX.Shell.Common.Configuration
{
    /// <summary>
    /// Configuration object for BRITELIX shop specific values
    /// </summary>
    [EditableConfiguration(Title = "BRITELIX",
        Description = "ShopConfiguration")
    ]
    public class IC2ShopConfiguration : BaseEditableConfiguration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IC2ShopConfiguration()
        { }

        /// <summary>
        /// The getter ignores _shopIdName and builds the text from ShopInfo, so code "S01" and name
        /// "Main" give "S01 - Main". With no ShopInfo the result is " - ".
        /// </summary>
        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "ShopIdName", PropertyType = PropertyTypes.None, ReadOnly = true)]
        public string ShopCodeName
        {
            get
            {
                return ShopInfo?.ShopCode + " - " + ShopInfo?.ShopName;
            }
            set { SetProperty(ref _shopIdName,value,nameof(ShopCodeName)); }
        }

        private string _delimiter = string.Empty;

        /// <summary>
        /// Starts as the key of the first entry the static delimiter table enumerates; the static
        /// table is initialized before any instance field.
        /// </summary>
        private string _delimiterDisplay = _invoiceDelimiters.FirstOrDefault().Key;

        private string _invoicePrefix;

        private string _invoiceSuffix;

        private bool _autoInvoice = false;

        private ShopInformation _shopInfo;


        private bool _autoPrefixSuffix = true;

        private int _runningNumber = 1;

        private string _shopID = "Default";

        private int _selectedDeskId;
        /// <summary>
        /// Maps display keys to delimiter strings. The last parenthesized word of each key, such as
        /// Hyphen, is used as a resource name when the key is localized.
        /// </summary>
        private static readonly IDictionary<string, string> _invoiceDelimiters = new Dictionary<string, string>
        {
            {"  (Empty)", ""},
            {"- (Hyphen)", "-"},
            {"/ (Slash)", "/"},
            {". (Dot)", "."}
        };

        private string _shopIdName;

        private bool _hasParentShop;

        private ShopMetadata _parentShop;

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "DeskConfiguration",
            PropertyType = PropertyTypes.Separator)]
        public string DeskIdConfigurationSubTitle { get; set; }

        /// <summary>
        /// Set together with DeskIdStrVisibility by the HasParentShop setter.
        /// </summary>
        private bool _deskIdConfigurationSubTitleVisibility;

        [JsonIgnore]
        public bool DeskIdConfigurationSubTitleVisibility
        {
            get => _deskIdConfigurationSubTitleVisibility;
            set
            {
                _deskIdConfigurationSubTitleVisibility = value;
                RaisePropertyChanged(nameof(DeskIdConfigurationSubTitleVisibility));
            }
        }

        public string ShopID
        {
            get => _shopID;
            set => SetProperty(ref _shopID, value, nameof(ShopID));
        }

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "DeskId",
            Description = "ExpandDeskId",
            PropertyType = PropertyTypes.View,
            TemplateName = "DeskIdConfigTemplate")]
        public string DeskIdStr
        {
            get => _deskIdStr;
            set => SetProperty(ref _deskIdStr, value, nameof(DeskIdStr));
        }

        private string _deskIdStr;

        private bool _deskIdStrVisibility;

        [JsonIgnore]
        public bool DeskIdStrVisibility
        {
            get => _deskIdStrVisibility;
            set
            {
                _deskIdStrVisibility = value;
                RaisePropertyChanged(nameof(DeskIdStrVisibility));
            }
        }

        /// <summary>
        /// Not stored on the object. Both directions go through the current shop entry, and the
        /// backing field only mirrors it for SetProperty.
        /// </summary>
        [JsonIgnore]
        public int SelectedDeskId
        {
            get
            {
                _selectedDeskId = CurrentShop.SelectedDeskId;
                // An entry with no chosen desk falls back to its ShopInfo default. For example,
                // SelectedDeskId 0 with DefaultDeskId 7 returns 7, and no ShopInfo returns 0.
                if (_selectedDeskId <= 0)
                {
                    return CurrentShop.ShopInfo?.DefaultDeskId ?? 0;
                }
                return _selectedDeskId;
            }
            set
            {
                CurrentShop.SelectedDeskId = value;
                SetProperty(ref _selectedDeskId, value, nameof(SelectedDeskId));
            }
        }

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "InvoiceNumberConfiguration",
            PropertyType = PropertyTypes.Separator)]
        public string InvoiceNumberConfigurationSubTitle { get; set; }

        /// <summary>
        /// Reading any forwarding property for a shop id that has no entry adds an empty
        /// IC2ShopConfig under that id.
        /// </summary>
        private IC2ShopConfig CurrentShop
        {
            get
            {
                if (!ShopConfig.ContainsKey(_shopID))
                {
                    ShopConfig[_shopID] = new IC2ShopConfig();
                }

                return ShopConfig[_shopID];
            }
        }

        // Having a child shop or not 
        public bool HasParentShop
        {
            get => _hasParentShop;
            // Hides the desk-id separator and desk-id field while a parent shop is set, and shows
            // them again when it is cleared.
            set
            {
                SetProperty(ref _hasParentShop, value, nameof(HasParentShop));
                DeskIdConfigurationSubTitleVisibility = !value;
                DeskIdStrVisibility = !value;
            }
        }

        /// <summary>
        /// parent shop id to which this child is mapped currently
        /// </summary>
        public ShopMetadata ParentShop
        {
            get => _parentShop; set => SetProperty(ref _parentShop, value, nameof(ParentShop));
        }

        /// <summary>
        /// Shop information as provided by C3 web during sign on of a cashier
        /// </summary>
        [JsonIgnore]
        public ShopInformation ShopInfo
        {
            get
            {
                _shopInfo = CurrentShop.ShopInfo;

                return _shopInfo;
            }
            set
            {
                // A shop entry with no chosen desk adopts the new info's DefaultDeskId before the
                // info is stored. ShopCodeName is then notified because its text is derived from
                // ShopInfo.
                if (CurrentShop != null && value != null &&
                    CurrentShop.SelectedDeskId <= 0)
                {
                    CurrentShop.SelectedDeskId = value.DefaultDeskId;
                }
                CurrentShop.ShopInfo = value;
                SetProperty(ref _shopInfo, value, nameof(ShopInfo));
                RaisePropertyChanged(nameof(ShopCodeName));
            }
        }

        /// <summary>
        /// Invoice delimiter
        /// </summary>
        [JsonIgnore]
        public IList<string> InvoiceDelimiterDisplayValues
        {
            // Localizes each table key by looking up its last parenthesized word and replacing it.
            // For example, "- (Hyphen)" looks up "Hyphen" and becomes "- (" plus the localized
            // text plus ")".
            get
            {
                var mappingList = new List<string>();
                foreach (var key in _invoiceDelimiters.Keys.AsEnumerable().ToList())
                {
                    var keyList = key.Split('(');
                    var resourceName = keyList[keyList.Length - 1].Replace(")", "");
                    var convertedKey = key.Replace(resourceName, (i18n.ResourceManager.GetString(resourceName, i18n.Culture)));
                    mappingList.Add(convertedKey);
                }
                return mappingList;
            }
        }

        /// <summary>
        /// Raw delimiter strings in table order, used by the InvoiceDelimiter setter to validate
        /// input.
        /// </summary>
        [JsonIgnore]
        private IList<string> InvoiceDelimiterValues =>
            _invoiceDelimiters.Values.AsEnumerable().ToList();

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "AutoInvoice",
            Description = "AutoInvoiceDescription")]
        public bool AutoInvoice
        {
            // Same forwarding pattern as SelectedDeskId, with the current shop entry as the stored
            // value.
            get
            {
                _autoInvoice = CurrentShop.AutoInvoice;
                return _autoInvoice;
            }
            set
            {
                CurrentShop.AutoInvoice = value;
                SetProperty(ref _autoInvoice, value, nameof(AutoInvoice));
            }
        }

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "AutoPrefixSuffix")]
        public bool AutoPrefixSuffixInvoice
        {
            get
            {
                _autoPrefixSuffix = CurrentShop.AutoPrefixSuffixInvoice;
                return _autoPrefixSuffix;
            }
            set
            {
                CurrentShop.AutoPrefixSuffixInvoice = value;
                SetProperty(ref _autoPrefixSuffix, value, nameof(AutoPrefixSuffixInvoice));
            }
        }

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "Delimiter",
                                       PropertyType = PropertyTypes.Composite)]
        public string InvoiceDelimiterDisplay
        {
            // Matches against the _delimiter backing field, which only changes when
            // InvoiceDelimiter is read or set. It then localizes the matching key the same way as
            // InvoiceDelimiterDisplayValues.
            get
            {
                _delimiterDisplay = _invoiceDelimiters.
                                    Where(kvp => 
                                            _delimiter.Equals(kvp.Value)
                                          )?.
                                    FirstOrDefault().Key ;
                
                var keyList = _delimiterDisplay.Split('(');
                var resourceName = keyList[keyList.Length - 1].Replace(")", "");
                var convertedKey = _delimiterDisplay.Replace(resourceName, (i18n.ResourceManager.GetString(resourceName, i18n.Culture)));
                return convertedKey;
            }
            set
            {
                // Rebuilds the localized-key-to-delimiter map in the current culture. The value
                // must therefore be one of the strings InvoiceDelimiterDisplayValues returns now,
                // or the indexer below throws KeyNotFoundException.
                Dictionary<string, string> mappingList = new Dictionary<string, string>();
                foreach (var key in _invoiceDelimiters)
                {
                    var keyList = key.Key.Split('(');
                    var resourceName = keyList[keyList.Length - 1].Replace(")", "");
                    var convertedKey = key.Key.Replace(resourceName, (i18n.ResourceManager.GetString(resourceName, i18n.Culture)));
                    mappingList.Add(convertedKey, key.Value);
                }
                SetProperty(ref _delimiterDisplay, value, nameof(InvoiceDelimiterDisplay));
                // Routing through InvoiceDelimiter stores the delimiter in the shop entry and
                // validates it against the table.
                InvoiceDelimiter = mappingList[value];
            }
        }

        [JsonIgnore]
        public string InvoiceDelimiter
        {
            get
            {
                _delimiter = CurrentShop.InvoiceDelimiter;
                return _delimiter;
            }
            set
            {
                var delimiter = value;
                // Any value not in the table, for example "#", is replaced by the table's first
                // delimiter value rather than rejected.
                if (!InvoiceDelimiterValues.Contains(delimiter))
                {
                    delimiter = InvoiceDelimiterValues.FirstOrDefault();
                }

                CurrentShop.InvoiceDelimiter = delimiter;
                SetProperty(ref _delimiter, delimiter, nameof(InvoiceDelimiter));
            }
        }

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "Prefix",
            MaxLength = 30)]
        public string InvoicePrefix
        {
            get
            {
                _invoicePrefix = CurrentShop.InvoicePrefix;
                return _invoicePrefix;
            }
            set
            {
                // The check applies only when a delimiter is configured. For example, with
                // delimiter "-" the prefix "AB-1" throws, while "AB1" is stored.
                if (!string.IsNullOrEmpty(InvoiceDelimiter) &&
                    value.Contains(InvoiceDelimiter))
                {
                    throw new InvalidConfigurationValueException("Prefix cannot contain the configured delimiter");
                }
                CurrentShop.InvoicePrefix = value;
                SetProperty(ref _invoicePrefix, value, nameof(InvoicePrefix));
            }
        }

        [JsonIgnore]
        [EditableConfigurationProperty(DisplayName = "Suffix",
            MaxLength = 30)]
        public string InvoiceSuffix
        {
            get
            {
                _invoiceSuffix = CurrentShop.InvoiceSuffix;
                return _invoiceSuffix;
            }
            set
            {
                // Same rule as InvoicePrefix: the suffix may not contain a configured, non-empty
                // delimiter.
                if (!string.IsNullOrEmpty(InvoiceDelimiter) &&
                    value.Contains(InvoiceDelimiter))
                {
                    throw new InvalidConfigurationValueException("Suffix cannot contain the configured delimiter");
                }
                CurrentShop.InvoiceSuffix = value;
                SetProperty(ref _invoiceSuffix, value, nameof(InvoiceSuffix));
            }
        }

        [JsonIgnore]
        public int InvoiceRunningNumber
        {
            get
            {
                _runningNumber = CurrentShop.InvoiceRunningNumber;
                return _runningNumber;
            }
            set
            {
                // Zero is accepted; only negative numbers throw.
                if (value < 0)
                {
                    throw new InvalidConfigurationValueException("Running number cannot be less than zero");
                }
                CurrentShop.InvoiceRunningNumber = value;
                SetProperty(ref _runningNumber, value, nameof(InvoiceRunningNumber));
            }
        }


        /// <summary>
        /// Updates the selected deskId of a given shop
        /// </summary>
        /// <param name="shopId"></param>
        /// <param name="deskId"></param>
        public void UpdateSelectedDeskId(string shopId, int deskId)
        {
            // For the current shop the desk is set directly. For another shop, ShopID is switched
            // temporarily so SelectedDeskId writes into that shop's entry, then both values are
            // restored. Each switch raises notifications and may create entries. Restoring writes
            // the remembered value, possibly a ShopInfo default, explicitly into the current
            // shop's entry.
            if (ShopID == shopId)
            {
                SelectedDeskId = deskId;
            }
            else
            {
                var tempShopId = ShopID;
                var tempDeskId = SelectedDeskId;
                ShopID = shopId;
                SelectedDeskId = deskId;
                ShopID = tempShopId;
                SelectedDeskId = tempDeskId;
            }
        }

        /// <summary>
        /// Gets the selected deskId. Only works if all the ShopInfos are present in the configuration
        /// </summary>
        /// <param name="shopId"></param>
        /// <returns></returns>
        public int GetSelectedDeskId(int shopId, bool getFromChild = true)
        {
            // Lookup order is: the shop's own entry (chosen desk, then ShopInfo default, then 0),
            // then the parent shop's child list, then, for the parent id itself, the current
            // ShopID. Any exception, such as a non-numeric ShopID, is swallowed and the result is
            // 0.
            try
            {
                // Keys are compared as the decimal text of the id, so entries must be stored under
                // keys like "42" to be found.
                if (ShopConfig != null && ShopConfig.TryGetValue(shopId.ToString(), out IC2ShopConfig config))
                {
                    return config.SelectedDeskId > 0 ? config.SelectedDeskId :
                                       config.ShopInfo != null ? config.ShopInfo.DefaultDeskId : 0;
                }
                // if shopConfig not found, meaning there is an child shop being scanned which needs
                // the desk id from parent
                else if (getFromChild && HasParentShop && ParentShop != null && ParentShop.ChildShops != null)
                {
                    if (ParentShop.ChildShops.Any(x => x.ShopId == shopId))
                    {
                        // A child shop's desk id comes from the parent metadata, since the child
                        // has no entry of its own.
                        return ParentShop.ChildShops.First(x => x.ShopId == shopId).DeskId;
                    }
                    else if (ParentShop.ShopId == shopId)
                    {
                        var shopIdStr = ShopID;
                        // When the id is the parent itself, look up the current ShopID instead,
                        // unless the current ShopID is that same id.
                        if (int.Parse(shopIdStr) != shopId)
                        {
                            // The nested call ends here: its id is the current ShopID, which
                            // differs from the parent id, so it returns the entry's desk, a child
                            // desk or 0 without recursing again.
                            return GetSelectedDeskId(int.Parse(shopIdStr), true);
                        }
                    }
                }
            }
            catch
            {
            }

            return 0;
        }

        [JsonIgnore]
        public Dictionary<string, string> IC2WebSettings
        {
            get
            {
                return ShopInfo?.IC2WebSettings;
            }
            set
            {
                // Merges into ShopInfo's settings: existing keys are overwritten, new keys are
                // added, and keys absent from the value are kept. A null value changes nothing.
                // ShopInfo must be set for the current shop first.
                if (value != null)
                {
                    if (ShopInfo.IC2WebSettings == null)
                    {
                        ShopInfo.IC2WebSettings = new Dictionary<string, string>();
                    }
                    foreach (string webSetting in value.Keys)
                    {
                        if (ShopInfo.IC2WebSettings.Keys.Contains(webSetting))
                        {
                            ShopInfo.IC2WebSettings[webSetting] = value[webSetting];
                        }
                        else
                        {
                            ShopInfo.IC2WebSettings.Add(webSetting, value[webSetting]);
                        }
                    }
                    RaisePropertyChanged(nameof(ShopInfo));
                }
            }

        }

        /// <summary>
        /// Per-shop entries keyed by the shop id as text. Unlike the forwarding properties, it has
        /// no JsonIgnore, so Newtonsoft serialization includes it.
        /// </summary>
        public IDictionary<string, IC2ShopConfig> ShopConfig { get; set; } = new Dictionary<string, IC2ShopConfig>();
    }
}
