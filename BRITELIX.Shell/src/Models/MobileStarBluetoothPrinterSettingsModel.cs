/*
 * Keeps an editable list of Bluetooth printer entries, each with a name, an emulation and a port
 * setting, for a settings screen, and loads it from and saves it to a JSON string. Emulations and
 * PortSettings give the view the names of StarPrinterEmulation and StarPortSettings to choose
 * from. Entries store the chosen names as strings. Reading HasError runs the required check and
 * then the duplicate-name check, sets each entry's HasError flag and refills the list that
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
using Xamarin.Forms;

namespace BRITELIX.Shell.Models {
	public class MobileStarBluetoothPrinterSettingsModel : BindableBase, ISettingValidateData {
		private MobileStarPrinterBluetoothConfig _selectedPrinterSettings;
		private bool _hasItemSelected = false;
		private List<string> _errorsList = new List<string>();

		public ObservableCollection<MobileStarPrinterBluetoothConfig> Printers { get; set; } = new ObservableCollection<MobileStarPrinterBluetoothConfig>();
		/// <summary>
		/// Built once per instance from Enum.GetNames, so it lists every member, Unknown included.
		/// </summary>
		public List<string> Emulations { get; set; } = Enum.GetNames(typeof(StarPrinterEmulation)).ToList();
		public List<string> PortSettings { get; set; } = Enum.GetNames(typeof(StarPortSettings)).ToList();

		/// <summary>
		/// A null, empty or unparseable string leaves Printers empty, because parse errors are
		/// swallowed.
		/// </summary>
		public MobileStarBluetoothPrinterSettingsModel(string savedSettings) {
			if(!string.IsNullOrEmpty(savedSettings)) {
				try {
					List<MobileStarPrinterBluetoothConfig> savedPrinters = JsonConvert.DeserializeObject<List<MobileStarPrinterBluetoothConfig>>(savedSettings);
					if(savedPrinters != null && savedPrinters.Any()) {
						foreach(MobileStarPrinterBluetoothConfig sp in savedPrinters) {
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

		public MobileStarPrinterBluetoothConfig SelectedPrinterSettings {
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

		/// <summary>
		/// Serializes Printers to the JSON array form that the constructor accepts.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this.Printers);
		}

		public bool HasError {
			get {
				_errorsList.Clear();

				// The || stops at the first failure. The duplicate check calls ToUpper on each
				// name, so it runs only once every name is non-empty, and at most one message is
				// collected.
				if(!RequiredValidation() || !DuplicateValidation()) {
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
		/// New entries start with Emulation set to Unknown, which RequiredValidation treats as
		/// missing, so an emulation must be chosen before the list validates. The port setting
		/// defaults to PortSetting9100.
		/// </summary>
		private void AddNewPrinter() {
			Printers.Add(new MobileStarPrinterBluetoothConfig {
				Emulation = StarPrinterEmulation.Unknown.ToString(),
				PortSetting = StarPortSettings.PortSetting9100.ToString()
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
				foreach(MobileStarPrinterBluetoothConfig printer in Printers) {
					// Emulation is compared with the enum member's name as a string, so an entry
					// holding "Unknown" fails here. A null Emulation does not equal that string
					// and passes this test.
					if(string.IsNullOrEmpty(printer.PrinterName) ||  printer.Emulation == StarPrinterEmulation.Unknown.ToString()) {
						printer.HasError = true;
						validationPassed = false;
					}
					else {
						printer.HasError = false;
					}
				}

				if(!validationPassed) {
					_errorsList.Add(i18n.PrinterAndEmulationRequired);
				}
			}
			return validationPassed;
		}

		private bool DuplicateValidation() {
			bool validationPassed = true;
			if(Printers != null && Printers.Any()) {
				// Groups by upper-cased name. For example, "Bar" and "bar" share the key "BAR"
				// with a count of 2, so both entries get HasError set and one PrinterAlreadyExists
				// message is added.
				var duplicatePrinters = Printers.GroupBy(x => x.PrinterName.ToUpper()).Where(g => g.Count() > 1)?.Select(g => g.Key);
				if(duplicatePrinters != null && duplicatePrinters.Any()) {
					validationPassed = false;
					_errorsList.Add(i18n.PrinterAlreadyExists);
					foreach(MobileStarPrinterBluetoothConfig printer in Printers) {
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
	}
}
