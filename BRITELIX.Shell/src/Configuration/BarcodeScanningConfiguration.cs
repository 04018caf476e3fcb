using BRITELIX.Shell.Common.Configuration.Attributes;

namespace BRITELIX.Shell.Configuration
{
    /// <summary>
    /// Barcode scanner settings: ZXingScanning picks the ZXing scanner page over the native one.
    /// </summary>
    [EditableConfiguration(Title = "BarcodeScanner", Description = "BarcodeScanner")]
    public class BarcodeScanningConfiguration : BaseEditableConfiguration
    {
        private bool _zxingScanning;

        [EditableConfigurationProperty(DisplayName = "ZXingScanning", Description = "ZXingScanning")]
        public bool ZXingScanning
        {
            get { return _zxingScanning; }
            set { SetProperty(ref _zxingScanning, value); }
        }
    }
}
