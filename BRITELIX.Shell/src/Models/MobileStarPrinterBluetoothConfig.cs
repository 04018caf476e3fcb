using Prism.Mvvm;

namespace BRITELIX.Shell.Models {
	/// <summary>
	/// One Star Bluetooth printer: its name, emulation and port setting.
	/// </summary>
	public class MobileStarPrinterBluetoothConfig : BindableBase {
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
		public string Emulation { get; set; }
		public string PortSetting { get; set; }
	}
}
