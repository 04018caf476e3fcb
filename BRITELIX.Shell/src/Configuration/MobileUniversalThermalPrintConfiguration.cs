/*
 * Holds the thermal printer settings as one editable configuration. It stores an emulation name, a
 * connection mode name and four serialized printer-settings strings, and each settings string has
 * a visibility flag. Setting Emulation or ConnectionMode recomputes all four flags from the stored
 * pair. Each settings setter recomputes only its own flag. The update methods read the backing
 * fields directly, not the defaulting getters, so a field must be assigned before the flags are
 * recomputed.
 */
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Infrastructure;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace BRITELIX.Shell.Configuration
{
    [EditableConfiguration(Title = "Universal", Description = "ThermalPrinterSettings", Migratable = true)]
    public class MobileUniversalThermalPrintConfiguration : BaseEditableConfiguration
    {
        /// <summary>
        /// Both names start non-empty, so the Equals calls in the update methods have a value to
        /// compare from construction on.
        /// </summary>
        private string _emulation = PrinterEmulation.CbiOriginal.ToString();
        private string _connectionMode = PrinterConnectionMode.Ethernet.ToString();
        /// <summary>
        /// The settings setters never store an empty value, so once one of these strings is set it
        /// cannot be cleared back to empty through its property.
        /// </summary>
        private string _epsonPrinterSettings = "";
        private string _starPrinterSettings = "";
        private string _starPrinterWifiSettings = "";
        private string _epsonBluetoothPrinterSettings = "";

        /// <summary>
        /// All flags start false even though the default pair (Ethernet with CbiOriginal) would
        /// make StarPrinterSettingsVisibility true; they are only recomputed when a setter runs.
        /// </summary>
        private bool _epsonPrinterSettingsVisibility = false;
        private bool _starPrinterSettingsVisibility = false;
        private bool _starPrinterWifiSettingsVisibility = false;
        private bool _epsonBluetoothPrinterSettingsVisibility = false;

        private string DefaultEmulationOption { get { return PrinterEmulation.CbiOriginal.ToString(); } }

        [EditableConfigurationProperty(DisplayName = "PrinterEmulation", Description = "PrinterEmulationDescription", PropertyType = PropertyTypes.Choice, InstaBind = true, IsNullable = false)]
        public string Emulation
        {
            // Falls back to CbiOriginal whenever the field is null or empty.
            get { return !string.IsNullOrEmpty(_emulation) ? _emulation : DefaultEmulationOption; }
            set
            {
                // An empty or unchanged value is ignored completely, so no change notifications
                // are raised and no flags are recomputed.
                if (!string.IsNullOrEmpty(value) && value != _emulation)
                {
                    // The field is stored first because every update below reads _emulation rather
                    // than the property.
                    SetProperty(ref _emulation, value);
                    // The allowed connection modes depend on the emulation, so the choice list has
                    // to be re-read.
                    RaisePropertyChanged(nameof(ConnectionModeValues));
                    UpdateStarSettingsVisibilityStatus();
                    UpdateStarWifiSettingsVisibilityStatus();
                    UpdateEpsonSettingsVisibilityStatus();
                    UpdateEpsonBluetoothSettingsVisibilityStatus();

                    // Star allows only Ethernet. Assigning ConnectionMode reruns all four updates.
                    // For example, going from Epson on WiFi to Star hides the Epson WiFi settings
                    // and switches the mode to Ethernet, and no flag ends up true because the Star
                    // flags require CbiOriginal.
                    if (_emulation.Equals(PrinterEmulation.Star.ToString()))
                    {
                        ConnectionMode = PrinterConnectionMode.Ethernet.ToString();
                    }
                }
            }
        }

        [JsonIgnore]
        public List<string> EmulationValues
        {
            get
            {
                // Android offers every PrinterEmulation name, iOS offers two, and any other
                // platform offers only CbiOriginal.
                switch (Device.RuntimePlatform)
                {
                    case Device.Android:
                        return Enum.GetNames(typeof(PrinterEmulation)).ToList();

                    case Device.iOS:
                        return new List<string>
                        {
                            PrinterEmulation.CbiOriginal.ToString(),
                            PrinterEmulation.Epson.ToString()
                        };

                    default:
                        return new List<string> { PrinterEmulation.CbiOriginal.ToString() };
                }
            }
        }

        private string DefaultConnectionMode { get { return PrinterConnectionMode.Ethernet.ToString(); } }

        [EditableConfigurationProperty(DisplayName = "PrinterConnectionMode", Description = "PrinterConnectionMode", PropertyType = PropertyTypes.Choice, InstaBind = true, IsNullable = false)]
        public string ConnectionMode
        {
            get { return !string.IsNullOrEmpty(_connectionMode) ? _connectionMode : DefaultConnectionMode; }
            set
            {
                // An empty value keeps the previous mode, but the flags below are still
                // recomputed.
                if (!string.IsNullOrEmpty(value))
                {
                    SetProperty(ref _connectionMode, value);
                }

                UpdateStarSettingsVisibilityStatus();
                UpdateStarWifiSettingsVisibilityStatus();
                UpdateEpsonSettingsVisibilityStatus();
                UpdateEpsonBluetoothSettingsVisibilityStatus();
            }
        }

        [JsonIgnore]
        public List<string> ConnectionModeValues
        {
            get
            {
                // When _emulation is null or empty, every connection mode is offered.
                if (!string.IsNullOrEmpty(_emulation))
                {
                    // The parse ignores case, but a name that is not in PrinterEmulation makes
                    // Enum.Parse throw.
                    var currentEmulation = (PrinterEmulation)Enum.Parse(typeof(PrinterEmulation), _emulation, true);
                    if (currentEmulation == PrinterEmulation.Star)
                    {
                        return new List<string>() { PrinterConnectionMode.Ethernet.ToString() };
                    }
                    else
                    {
                        return Enum.GetNames(typeof(PrinterConnectionMode)).ToList();
                    }
                }

                return Enum.GetNames(typeof(PrinterConnectionMode)).ToList();
            }
        }

        [EditableConfigurationProperty(DisplayName = "PrinterSettings", Description = "PrinterSettings", PropertyType = PropertyTypes.DataContext, DataContextType = typeof(Models.MobileEpsonWifiPrinterSettingsModel), InstaBind = true)]
        public string EpsonPrinterSettings
        {
            get => _epsonPrinterSettings;
            set
            {
                // An empty value leaves the stored string unchanged and only refreshes the flag.
                if (!string.IsNullOrEmpty(value))
                {
                    SetProperty(ref _epsonPrinterSettings, value);
                }

                UpdateEpsonSettingsVisibilityStatus();
            }
        }

        [JsonIgnore]
        public Prism.Mvvm.BindableBase EpsonPrinterSettingsValues => new Models.MobileEpsonWifiPrinterSettingsModel(_epsonPrinterSettings);

        [JsonIgnore]
        public bool EpsonPrinterSettingsVisibility
        {
            get { return _epsonPrinterSettingsVisibility; }
            set
            {
                // The change is raised on every assignment, even when the value is unchanged.
                _epsonPrinterSettingsVisibility = value;
                RaisePropertyChanged(nameof(EpsonPrinterSettingsVisibility));
            }
        }

        private void UpdateEpsonSettingsVisibilityStatus()
        {
            // Shown only for WiFi with Epson or EpsonAutomatic. Together, the four rules cover
            // disjoint mode and emulation pairs, so at most one flag is true at a time.
            EpsonPrinterSettingsVisibility = _connectionMode.Equals(PrinterConnectionMode.WiFi.ToString()) 
                && (_emulation.Equals(PrinterEmulation.Epson.ToString()) 
                    || _emulation.Equals(PrinterEmulation.EpsonAutomatic.ToString()));
        }

        [EditableConfigurationProperty(DisplayName = "PrinterSettings", Description = "PrinterSettings", PropertyType = PropertyTypes.DataContext, DataContextType = typeof(Models.MobileStarBluetoothPrinterSettingsModel), InstaBind = true)]
        public string StarPrinterSettings
        {
            get => _starPrinterSettings;
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    SetProperty(ref _starPrinterSettings, value);    
                }

                UpdateStarSettingsVisibilityStatus();
            }
        }

        [JsonIgnore]
        public Prism.Mvvm.BindableBase StarPrinterSettingsValues => new Models.MobileStarBluetoothPrinterSettingsModel(_starPrinterSettings);

        [JsonIgnore]
        public bool StarPrinterSettingsVisibility
        {
            get { return _starPrinterSettingsVisibility; }
            set
            {
                _starPrinterSettingsVisibility = value;
                RaisePropertyChanged(nameof(StarPrinterSettingsVisibility));
            }
        }

        private void UpdateStarSettingsVisibilityStatus()
        {
            // Shown only for Ethernet with CbiOriginal. The comparison is case-sensitive, so a
            // differently cased name matches none of the four rules.
            StarPrinterSettingsVisibility = _connectionMode.Equals(PrinterConnectionMode.Ethernet.ToString()) && _emulation.Equals(PrinterEmulation.CbiOriginal.ToString());
        }

        [EditableConfigurationProperty(DisplayName = "PrinterSettings", Description = "PrinterSettings", PropertyType = PropertyTypes.DataContext, DataContextType = typeof(Models.MobileStarWifiPrinterSettingsModel), InstaBind = true)]
        public string StarPrinterWifiSettings
        {
            get => _starPrinterWifiSettings;
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    SetProperty(ref _starPrinterWifiSettings, value);
                }

                UpdateStarWifiSettingsVisibilityStatus();
            }
        }

        [JsonIgnore]
        public Prism.Mvvm.BindableBase StarPrinterWifiSettingsValues => new Models.MobileStarWifiPrinterSettingsModel(_starPrinterWifiSettings);

        [JsonIgnore]
        public bool StarPrinterWifiSettingsVisibility
        {
            get { return _starPrinterWifiSettingsVisibility; }
            set
            {
                _starPrinterWifiSettingsVisibility = value;
                RaisePropertyChanged(nameof(StarPrinterWifiSettingsVisibility));
            }
        }

        private void UpdateStarWifiSettingsVisibilityStatus()
        {
            // Shown only for WiFi with CbiOriginal.
            StarPrinterWifiSettingsVisibility = _connectionMode.Equals(PrinterConnectionMode.WiFi.ToString()) && _emulation.Equals(PrinterEmulation.CbiOriginal.ToString());
        }

        [EditableConfigurationProperty(DisplayName = "PrinterSettings", Description = "PrinterSettings", PropertyType = PropertyTypes.DataContext, DataContextType = typeof(Models.MobileEpsonBluetoothPrinterSettingsModel), InstaBind = true)]
        public string EpsonBluetoothPrinterSettings
        {
            get { return _epsonBluetoothPrinterSettings; }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    SetProperty(ref _epsonBluetoothPrinterSettings, value);
                }

                UpdateEpsonBluetoothSettingsVisibilityStatus();
            }
        }

        [JsonIgnore]
        public Prism.Mvvm.BindableBase EpsonBluetoothPrinterSettingsValues => new Models.MobileEpsonBluetoothPrinterSettingsModel(_epsonBluetoothPrinterSettings);

        [JsonIgnore]
        public bool EpsonBluetoothPrinterSettingsVisibility
        {
            get { return _epsonBluetoothPrinterSettingsVisibility; }
            set
            {
                _epsonBluetoothPrinterSettingsVisibility = value;
                RaisePropertyChanged(nameof(EpsonBluetoothPrinterSettingsVisibility));
            }
        }

        /// <summary>
        /// Requires Android, Ethernet, and Epson or EpsonAutomatic. On iOS, Epson with Ethernet
        /// shows none of the four settings.
        /// </summary>
        private void UpdateEpsonBluetoothSettingsVisibilityStatus()
        {
            // Enable bluetooth option only for Android right now.
            EpsonBluetoothPrinterSettingsVisibility = Device.RuntimePlatform == Device.Android
                    && _connectionMode.Equals(PrinterConnectionMode.Ethernet.ToString())
                    && (_emulation.Equals(PrinterEmulation.Epson.ToString()) || _emulation.Equals(PrinterEmulation.EpsonAutomatic.ToString()));
        }
    }
}
