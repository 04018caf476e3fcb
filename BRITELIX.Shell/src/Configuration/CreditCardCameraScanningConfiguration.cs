/*
 * Editable settings for scanning with the camera: two switches that raise change notifications
 * through SetProperty.
 */
using BRITELIX.Shell.Common.Configuration.Attributes;

namespace BRITELIX.Shell.Configuration
{
    /// <summary>
    /// Camera scanning settings: credit card scanning (on by default) and QR code scanning.
    /// </summary>
    [EditableConfiguration(Title = "ScanningSettings", Description = "ScanningSettings")]
    public class CreditCardCameraScanningConfiguration : BaseEditableConfiguration
    {
        /// <summary>
        /// A new instance starts with credit card scanning on and QR code scanning off, as the bool
        /// default.
        /// </summary>
        private bool _ccScanning = true;
        private bool _qrCodeScanning;

        [EditableConfigurationProperty(DisplayName = "CreditCardScanning", Description = "CreditCardScanning")]
        public bool CCScanning
        {
            get { return _ccScanning; }
            set { SetProperty(ref _ccScanning, value); }
        }

        [EditableConfigurationProperty(DisplayName = "QRCodeScanning", Description = "QRCodeScanning")]
        public bool QRCodeScanning
        {
            get { return _qrCodeScanning; }
            set { SetProperty(ref _qrCodeScanning, value); }
        }
    }
}
