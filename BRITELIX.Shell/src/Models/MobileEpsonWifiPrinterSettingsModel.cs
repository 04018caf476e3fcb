/*
 * Keeps an editable list of Wi-Fi printer entries, each with a name, an IPv4 address and a port,
 * for a settings screen, and loads it from and saves it to a JSON string. The constructor reads
 * saved JSON into Printers, ToString writes it back, and the add and remove commands change the
 * list and the selection flag. Reading HasError runs the required, format and duplicate checks in
 * that order and stops at the first failure. Each check sets each entry's HasError flag and
 * refills the message list that GerErrorMessages returns.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Services;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Mvvm;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace BRITELIX.Shell.Models {
	public class MobileEpsonWifiPrinterSettingsModel : BindableBase, ISettingValidateData {
		private const string IPV4Pattern = @"^((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$";

		private MobileEpsonPrinterWifiConfig _selectedPrinterSettings;
		private bool _hasItemSelected = false;
		private List<string> _errorsList = new List<string>();

		
		public ObservableCollection<MobileEpsonPrinterWifiConfig> Printers { get; set; } = new ObservableCollection<MobileEpsonPrinterWifiConfig>();

		/// <summary>
		/// Unparseable JSON is swallowed and leaves Printers empty, just as a null or empty string
		/// does.
		/// </summary>
		public MobileEpsonWifiPrinterSettingsModel(string savedSettings) {
			if(!string.IsNullOrEmpty(savedSettings)) {
				try {
					List<MobileEpsonPrinterWifiConfig> savedPrinters = JsonConvert.DeserializeObject<List<MobileEpsonPrinterWifiConfig>>(savedSettings);
					if(savedPrinters!=null && savedPrinters.Any()) {
						foreach(MobileEpsonPrinterWifiConfig sp in savedPrinters) {
							Printers.Add(sp);
						}
					}
				}
				catch {}
			}
		}

		public DelegateCommand AddCommand {
			get {
				return new DelegateCommand(AddNewPrinter);
			}
		}

		public DelegateCommand RemoveCommand {
			get {
				return new DelegateCommand(RemovePrinter);
			}
		}

		public MobileEpsonPrinterWifiConfig SelectedPrinterSettings {
			get {
				return _selectedPrinterSettings;
			}
			// A null value keeps the stored item and only clears HasItemSelected.
			set {
				if(value != null) {
					SetProperty(ref _selectedPrinterSettings, value);
					HasItemSelected = true;
				}
				else {
					HasItemSelected = false;
				}
			}
		}

		public override string ToString() {
			return JsonConvert.SerializeObject(this.Printers);
		}

		public bool HasError {
			get {
				_errorsList.Clear();

				// The order matters. FormatValidation runs only after every name, address and port
				// is non-empty, because Regex.IsMatch throws on null. DuplicateValidation runs
				// after that, because it calls ToUpper on each name. Only the message from the
				// first failing check is collected.
				if(!RequiredValidation() || !FormatValidation() || !DuplicateValidation()) {
					return true;
				}
				else {
					return false;
				}
			}
		}

		public bool HasItemSelected {
			get {
				return _hasItemSelected;
			}
			set {
				SetProperty(ref _hasItemSelected, value);
			}
		}

		public List<string> GerErrorMessages() {
			return _errorsList;
		}

		/// <summary>
		/// New entries start with port 9100 and no name or address, so they fail RequiredValidation
		/// until those fields are filled in.
		/// </summary>
		private void AddNewPrinter() {
			Printers?.Add(new MobileEpsonPrinterWifiConfig {
				Port = "9100"
			});
		}

		/// <summary>
		/// Removes the selected entry only if it is still in the list. The stored selection field
		/// itself is not cleared.
		/// </summary>
		private void RemovePrinter() {
			if(SelectedPrinterSettings != null && Printers.Contains(SelectedPrinterSettings)) {
				Printers.Remove(SelectedPrinterSettings);
				HasItemSelected = false;
			}
		}

		private bool RequiredValidation() {
			bool validationPassed = true;
			if(Printers != null && Printers.Any()) {
				foreach(MobileEpsonPrinterWifiConfig printer in Printers) {
					if(string.IsNullOrEmpty(printer.PrinterName) || string.IsNullOrEmpty(printer.IPAddress) || string.IsNullOrEmpty(printer.Port)) {
						printer.HasError = true;
						validationPassed = false;
					}
					else {
						printer.HasError = false;
					}
				}

				if(!validationPassed) {
					_errorsList.Add(i18n.PrinterIPAnPortRequired);
				}
			}
			return validationPassed;
		}

		private bool DuplicateValidation() {
			bool validationPassed = true;
			if(Printers != null && Printers.Any()) {
				var duplicatePrinters = Printers.GroupBy(x => x.PrinterName.ToUpper()).Where(g => g.Count() > 1)?.Select(g => g.Key);
				if(duplicatePrinters != null && duplicatePrinters.Any()) {
					validationPassed = false;
					_errorsList.Add(i18n.PrinterAlreadyExists);
					foreach(MobileEpsonPrinterWifiConfig printer in Printers) {
						if(duplicatePrinters.Contains(printer.PrinterName.ToUpper())) {
							printer.HasError = true;
						}
						else {
							printer.HasError = false;
						}
					}
				}
			}
			return validationPassed;
		}

		/// <summary>
		/// A new Regex is built on each call. The port only has to parse as an int, so "9100"
		/// passes and "abc" fails. A bad address or port flags that entry, and one shared message
		/// is added for all failures.
		/// </summary>
		private bool FormatValidation() {
			bool validationPassed = true;
			Regex regex = new Regex(IPV4Pattern);
			if(Printers != null && Printers.Any()) {
				foreach(MobileEpsonPrinterWifiConfig printer in Printers) {
					int parsedPort;
					if(!regex.IsMatch(printer.IPAddress) || !int.TryParse(printer.Port, out parsedPort)) {
						validationPassed = false;
						printer.HasError = true;
					}
					else {
						printer.HasError = false;
					}
				}

				if(!validationPassed) {
					_errorsList.Add(i18n.IPOrPortFormatWrong);
				}
			}
			return validationPassed;
		}
	}
	public class MobileEpsonPrinterWifiConfig : BindableBase {
		private bool _hasError = false;

		public bool HasError {
			get {
				return _hasError;
			}
			set {
				SetProperty(ref _hasError, value);
			}
		}
		public string PrinterName { get; set; }
		/// <summary>
		/// Port is a string. FormatValidation is where it is checked for a number.
		/// </summary>
		public string IPAddress { get; set; }
		public string Port { get; set; }

	}
}
