/*
 * Keeps an editable list of Wi-Fi printer entries, each with a name, an emulation, an IPv4 address
 * and a port, for a settings screen, and loads it from and saves it to a JSON string. Emulations
 * and PortSettings supply enum member names for the view to choose from. The constructor reads
 * saved JSON into Printers, ToString writes it back, and the commands add entries or remove the
 * selected one. Reading HasError runs the required, format and duplicate checks in turn and stops
 * at the first failure. Each check updates per-entry HasError flags and the list that
 * GerErrorMessages returns.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;

namespace BRITELIX.Shell.Models {
	public class MobileStarWifiPrinterSettingsModel : BindableBase, ISettingValidateData {
		private const string IPV4Pattern = @"^((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$";

		private MobileStarPrinterWifiConfig _selectedPrinterSettings;
		private bool _hasItemSelected = false;
		private List<string> _errorsList = new List<string>();


		public ObservableCollection<MobileStarPrinterWifiConfig> Printers { get; set; } = new ObservableCollection<MobileStarPrinterWifiConfig>();
		public List<string> Emulations { get; set; } = Enum.GetNames(typeof(StarPrinterEmulation)).ToList();

		public List<string> PortSettings { get; set; } = Enum.GetNames(typeof(StarPortSettings)).ToList();

		/// <summary>
		/// Missing input or JSON that fails to parse leaves Printers empty, because the catch
		/// discards the exception.
		/// </summary>
		public MobileStarWifiPrinterSettingsModel(string savedSettings) {
			if(!string.IsNullOrEmpty(savedSettings)) {
				try {
					List<MobileStarPrinterWifiConfig> savedPrinters = JsonConvert.DeserializeObject<List<MobileStarPrinterWifiConfig>>(savedSettings);
					if(savedPrinters != null && savedPrinters.Any()) {
						foreach(MobileStarPrinterWifiConfig sp in savedPrinters) {
							Printers.Add(sp);
						}
					}
				}
				catch { }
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

		/// <summary>
		/// Setting null does not clear the stored entry. It only sets HasItemSelected to false.
		/// </summary>
		public MobileStarPrinterWifiConfig SelectedPrinterSettings {
			get {
				return _selectedPrinterSettings;
			}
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

				// The checks run in a fixed order. FormatValidation would throw in Regex.IsMatch
				// on a null address, and DuplicateValidation would throw in ToUpper on a null
				// name, so each runs only after RequiredValidation has passed. The || then stops
				// at the first failing check, leaving one message.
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

		/// <summary>
		/// Returns the same list instance each time. Its contents reflect the last read of
		/// HasError.
		/// </summary>
		public List<string> GerErrorMessages() {
			return _errorsList;
		}

		/// <summary>
		/// New entries get port 9100 and an Unknown emulation, so they stay invalid until a name,
		/// an address and an emulation are set.
		/// </summary>
		private void AddNewPrinter() {
			Printers?.Add(new MobileStarPrinterWifiConfig {
				Port = "9100",
				Emulation = StarPrinterEmulation.Unknown.ToString()
			});
		}

		private void RemovePrinter() {
			if(SelectedPrinterSettings != null && Printers.Contains(SelectedPrinterSettings)) {
				Printers.Remove(SelectedPrinterSettings);
				HasItemSelected = false;
			}
		}

		private bool RequiredValidation() {
			bool validationPassed = true;
			if(Printers != null && Printers.Any()) {
				foreach(MobileStarPrinterWifiConfig printer in Printers) {
					// All four fields are required, and an emulation of "Unknown" counts as unset.
					// Each failing entry is flagged, while FillAllFields is added only once.
					if(string.IsNullOrEmpty(printer.PrinterName) || printer.Emulation == StarPrinterEmulation.Unknown.ToString() || string.IsNullOrEmpty(printer.IPAddress) || string.IsNullOrEmpty(printer.Port)) {
						printer.HasError = true;
						validationPassed = false;
					}
					else {
						printer.HasError = false;
					}
				}

				if(!validationPassed) {
					_errorsList.Add(i18n.FillAllFields);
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
					foreach(MobileStarPrinterWifiConfig printer in Printers) {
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
		/// A new Regex is built on each call. The port is only checked with int.TryParse, so "9100"
		/// passes and "port" fails. Passing entries have HasError reset to false.
		/// </summary>
		private bool FormatValidation() {
			bool validationPassed = true;
			Regex regex = new Regex(IPV4Pattern);
			if(Printers != null && Printers.Any()) {
				foreach(MobileStarPrinterWifiConfig printer in Printers) {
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

	public class MobileStarPrinterWifiConfig : BindableBase {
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
		public string IPAddress { get; set; }
		public string Port { get; set; }
		/// <summary>
		/// Holds an emulation as the name of a StarPrinterEmulation member, such as "Unknown",
		/// instead of the enum value.
		/// </summary>
		public string Emulation { get; set; }
	}
}
