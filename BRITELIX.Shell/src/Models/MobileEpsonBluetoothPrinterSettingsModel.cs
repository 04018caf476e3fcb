/*
 * Keeps an editable list of Bluetooth printer entries, each holding only a name, for a settings
 * screen, and loads it from and saves it to a JSON string. The constructor fills Printers from
 * saved JSON, ToString writes the list back, and the add and remove commands change it. Reading
 * HasError reruns validation, sets each entry's HasError flag and refills the list that
 * GerErrorMessages returns, so HasError must be read before the messages.
 */
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Services;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Mvvm;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace BRITELIX.Shell.Models {
	public class MobileEpsonBluetoothPrinterSettingsModel : BindableBase, ISettingValidateData {
		private MobileEpsonPrinterBluetoothConfig _selectedPrinterSettings;
		private bool _hasItemSelected = false;
		private List<string> _errorsList = new List<string>();

		public ObservableCollection<MobileEpsonPrinterBluetoothConfig> Printers { get; set; } = new ObservableCollection<MobileEpsonPrinterBluetoothConfig>();

		/// <summary>
		/// A null or empty string leaves Printers empty. JSON that fails to parse is swallowed by
		/// the empty catch, so a bad saved value also gives an empty list instead of an error.
		/// </summary>
		public MobileEpsonBluetoothPrinterSettingsModel(string savedSettings) {
			if(!string.IsNullOrEmpty(savedSettings)) {
				try {
					List<MobileEpsonPrinterBluetoothConfig> savedPrinters = JsonConvert.DeserializeObject<List<MobileEpsonPrinterBluetoothConfig>>(savedSettings);
					if(savedPrinters != null && savedPrinters.Any()) {
						foreach(MobileEpsonPrinterBluetoothConfig sp in savedPrinters) {
							Printers.Add(sp);
						}
					}
				}
				catch { }
			}
		}

		/// <summary>
		/// Each read builds a new DelegateCommand around AddNewPrinter, with no CanExecute check.
		/// </summary>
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

		public MobileEpsonPrinterBluetoothConfig SelectedPrinterSettings {
			get {
				return _selectedPrinterSettings;
			}
			// A null value leaves the previous selection stored and only sets HasItemSelected to
			// false.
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
		/// Writes Printers as a JSON array, the same shape the constructor reads back.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this.Printers);
		}

		/// <summary>
		/// Clears the old messages, then validates. The || stops at the first failing check, so at
		/// most one message is collected. DuplicateValidation runs only when every PrinterName is
		/// non-empty, which keeps its ToUpper call from meeting a null name.
		/// </summary>
		public bool HasError {
			get {
				_errorsList.Clear();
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

		/// <summary>
		/// Returns the live list, filled by the most recent read of HasError.
		/// </summary>
		public List<string> GerErrorMessages() {
			return _errorsList;
		}
		private void AddNewPrinter() {
			Printers?.Add(new MobileEpsonPrinterBluetoothConfig());
		}

		private void RemovePrinter() {
			if(SelectedPrinterSettings != null && Printers.Contains(SelectedPrinterSettings)) {
				Printers.Remove(SelectedPrinterSettings);
				HasItemSelected = false;
			}
		}

		/// <summary>
		/// Flags each entry with an empty name and clears the flag on the rest. One message is
		/// added however many entries fail, and an empty list passes.
		/// </summary>
		private bool RequiredValidation() {
			bool validationPassed = true;
			if(Printers != null && Printers.Any()) {
				foreach(MobileEpsonPrinterBluetoothConfig printer in Printers) {
					if(string.IsNullOrEmpty(printer.PrinterName)) {
						printer.HasError = true;
						validationPassed = false;
					}
					else {
						printer.HasError = false;
					}
				}

				if(!validationPassed) {
					_errorsList.Add(i18n.PrinterNameRequired);
				}
			}
			return validationPassed;
		}

		private bool DuplicateValidation() {
			bool validationPassed = true;
			if(Printers != null && Printers.Any()) {
				// Names are compared without regard to case through ToUpper. For example, "Desk"
				// and "DESK" form one group with a count of 2, so both entries are flagged.
				var duplicatePrinters = Printers.GroupBy(x => x.PrinterName.ToUpper()).Where(g => g.Count() > 1)?.Select(g => g.Key);
				if(duplicatePrinters != null && duplicatePrinters.Any()) {
					validationPassed = false;
					_errorsList.Add(i18n.PrinterAlreadyExists);
					foreach(MobileEpsonPrinterBluetoothConfig printer in Printers) {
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
	/// <summary>
	/// HasError raises PropertyChanged through SetProperty. PrinterName is a plain property with no
	/// change notification.
	/// </summary>
	public class MobileEpsonPrinterBluetoothConfig : BindableBase {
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
	}
}
