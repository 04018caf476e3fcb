using System;
using System.Diagnostics.CodeAnalysis;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event that raised when Shell capabilities data is fetched
    /// </summary>
    public class EvtShellCapabilitiesData : BaseEvent
    {
        /// <summary>
        /// Property to hold barcode scanner capability
        /// </summary>
        public string BarcodeScanner { get; set; }

        /// <summary>
        /// Property to hold passport scanner capability
        /// </summary>
        public string PassportScanner { get; set; }

        /// <summary>
        /// Property to hold credit card scanner capability
        /// </summary>
        public string CreditCardScanner { get; set; }

        /// <summary>
        /// Property to hold cash dispenser capability
        /// </summary>
        public string CashDispenser { get; set; }

        /// <summary>
        /// Property to hold receipt scanning capability
        /// </summary>
        public string ReceiptScanner { get; set; }

        /// <summary>
        /// Property to hide menu
        /// </summary>
        public string HideMenu { get; set; }

        /// <summary>
        /// Property to hide logo
        /// </summary>
        public string HideLogo { get; set; }

        /// <summary>
        /// Property to hide language
        /// </summary>
        public string HideLanguage { get; set; }

        /// <summary>
        /// Property to hold the current locale
        /// </summary>
        public string Locale { get; set; }

        /// <summary>
        /// Property to hold platform
        /// </summary>
        public string Platform { get; set; }

        /// <summary>
        /// Property to hold Platform OS
        /// </summary>
        public string PlatformOS { get; set; }

        /// <summary>
        /// Property to hold version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Property to hold Card Reader Type
        /// </summary>
        public string CardReaderType { get; set; }

        /// <summary>
        /// Property to hold Scanning Supportive Methods
        /// </summary>
        public ScanningSupportiveMethods ScanningSupportiveMethods { get; set; }

        /// <summary>
        /// Property to hold Signature Capture Enable status
        /// </summary>
        public string SignatureCaptureEnable { get; set; }

        /// <summary>
        /// Property to hold Signature Capture Device type
        /// </summary>
        public string SignatureCaptureDeviceType { get; set; }


        /// <summary>
        /// Property to hold device Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// Property to hold MAC address
        /// </summary>
        public string MachineAddress { get; set; }

        /// <summary>
        /// Local IP of the machine, sent next to the MAC address and device id.
        /// </summary>
        public string LocalIPAddress { get; set; }

        /// <summary>
        /// Property to hold the group Id
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// Property to hold the adapter name
        /// </summary>
        public string POSAdapter { get; set; }

        /// <summary>
        /// Property to hold the OS username
        /// </summary>
        public string OSUsername { get; set; } = string.Empty;

        /// <summary>
        /// Property to indicate whether the app is launching for the first time
        /// </summary>
        public string FirstLaunch { get; set; } = "false";

        /// <summary>
        /// Property to indicate whether the app supports offline issuing
        /// </summary>
        public string OfflineIssuingSupport { get; set; } = "false";
    }


    /// <summary>
    /// Methods that use for Scanning
    /// </summary>
    public class ScanningSupportiveMethods
    {
        /// <summary>
        /// Flags for which scanning methods the shell supports; all default to false.
        /// </summary>
        public bool CreditCardScanning { get; set; }
        public bool PassportScanning { get; set; }
        public bool BarcodeScanning { get; set; }
        public bool QRCodeScanning { get; set; }
    }
}
