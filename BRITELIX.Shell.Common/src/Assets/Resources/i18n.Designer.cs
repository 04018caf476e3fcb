namespace BRITELIX.Shell.Common.Assets.Resources
{
    using BRITELIX.Shell.Common.Infrastructure;

    public class i18n
    {

        private static JsonResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public i18n()
        {
        }

        public static JsonResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    resourceMan = new JsonResourceManager();
                }

                return resourceMan;
            }
        }

        public static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        public const string Key_A4Printer = "A4Printer";

        public static string A4Printer
        {
            get
            {
                return ResourceManager.GetString(Key_A4Printer, resourceCulture);
            }
        }
        public const string Key_Account = "Account";

        public static string Account
        {
            get
            {
                return ResourceManager.GetString(Key_Account, resourceCulture);
            }
        }
        public const string Key_CardReader = "CardReader";
        public static string CardReader
        {
            get
            {
                return ResourceManager.GetString(Key_CardReader, resourceCulture);
            }
        }
        public const string Key_DDMSecure = "DDMSecure";
        public static string DDMSecure
        {
            get
            {
                return ResourceManager.GetString(Key_DDMSecure, resourceCulture);
            }
        }
        public const string Key_ErrorCardReaderCheckTheDevice = "ErrorCardReaderCheckTheDevice";
        public static string ErrorCardReaderCheckTheDevice
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorCardReaderCheckTheDevice, resourceCulture);
            }
        }
        public const string Key_ErrorCardReaderCheckConnection = "ErrorCardReaderCheckConnection";
        public static string ErrorCardReaderCheckConnection
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorCardReaderCheckConnection, resourceCulture);
            }
        }
        public const string Key_FailedToLoadWebapp = "FailedToLoadWebapp";
        public static string FailedToLoadWebapp
        {
            get
            {
                return ResourceManager.GetString(Key_FailedToLoadWebapp, resourceCulture);
            }
        }
        public const string Key_FailedToLoadWebAppTryAgain = "FailedToLoadWebAppTryAgain";
        public static string FailedToLoadWebAppTryAgain
        {
            get
            {
                return ResourceManager.GetString(Key_FailedToLoadWebAppTryAgain, resourceCulture);
            }
        }

        public const string Key_CyroNiaTaxFreeForm = "CyroNiaTaxFreeForm";
        public static string CyroNiaTaxFreeForm
        {
            get
            {
                return ResourceManager.GetString(Key_CyroNiaTaxFreeForm, resourceCulture);
            }
        }
        public const string Key_ErrorCardReaderInvalidCOMPort = "ErrorCardReaderInvalidCOMPort";
        public static string ErrorCardReaderInvalidCOMPort
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorCardReaderInvalidCOMPort, resourceCulture);
            }
        }
        public const string Key_InvalidUserDetails = "InvalidUserDetails";
        public static string InvalidUserDetails
        {
            get
            {
                return ResourceManager.GetString(Key_InvalidUserDetails, resourceCulture);
            }
        }
        public const string Key_Loading = "Loading";
        public static string Loading
        {
            get
            {
                return ResourceManager.GetString(Key_Loading, resourceCulture);
            }
        }
        public const string Key_NavigationBlocked = "NavigationBlocked";
        public static string NavigationBlocked
        {

            get
            {
                return ResourceManager.GetString(Key_NavigationBlocked, resourceCulture);
            }
        }
        public const string Key_NotImplemented = "NotImplemented";
        public static string NotImplemented
        {

            get
            {
                return ResourceManager.GetString(Key_NotImplemented, resourceCulture);
            }
        }
        public const string Key_Ok = "Ok";
        public static string Ok
        {

            get
            {
                return ResourceManager.GetString(Key_Ok, resourceCulture);
            }
        }
        public const string Key_PleaseCheckYourPrinterAndTryAgain = "PleaseCheckYourPrinterAndTryAgain";
        public static string PleaseCheckYourPrinterAndTryAgain
        {

            get
            {
                return ResourceManager.GetString(Key_PleaseCheckYourPrinterAndTryAgain, resourceCulture);
            }
        }
        public const string Key_PleaseWait = "PleaseWait";
        public static string PleaseWait
        {

            get
            {
                return ResourceManager.GetString(Key_PleaseWait, resourceCulture);
            }
        }
        public const string Key_PrintedSuccessfully = "PrintedSuccessfully";
        public static string PrintedSuccessfully
        {
            get
            {
                return ResourceManager.GetString(Key_PrintedSuccessfully, resourceCulture);
            }
        }
        public const string Key_ScannerError = "ScannerError";
        public static string ScannerError
        {
            get
            {
                return ResourceManager.GetString(Key_ScannerError, resourceCulture);
            }
        }
        public const string Key_TaxFreeForm = "TaxFreeForm";
        public static string TaxFreeForm
        {
            get
            {
                return ResourceManager.GetString(Key_TaxFreeForm, resourceCulture);
            }
        }
        public const string Key_ThermalPrinter = "ThermalPrinter";
        public static string ThermalPrinter
        {
            get
            {
                return ResourceManager.GetString(Key_ThermalPrinter, resourceCulture);
            }
        }
        public const string Key_UnknownPrintFileFormat = "UnknownPrintFileFormat";
        public static string UnknownPrintFileFormat
        {
            get
            {
                return ResourceManager.GetString(Key_UnknownPrintFileFormat, resourceCulture);
            }
        }
        public const string Key_Print = "Print";
        public static string Print
        {
            get
            {
                return ResourceManager.GetString(Key_Print, resourceCulture);
            }
        }
        public const string Key_Issue = "Issue";
        public static string Issue
        {
            get
            {
                return ResourceManager.GetString(Key_Issue, resourceCulture);
            }
        }
        public const string Key_TransactionHistory = "TransactionHistory";
        public static string TransactionHistory
        {
            get
            {
                return ResourceManager.GetString(Key_TransactionHistory, resourceCulture);
            }
        }
        public const string Key_Reports = "Reports";
        public static string Reports
        {
            get
            {
                return ResourceManager.GetString(Key_Reports, resourceCulture);
            }
        }
        public const string Key_Settings = "Settings";
        public static string Settings
        {
            get
            {
                return ResourceManager.GetString(Key_Settings, resourceCulture);
            }
        }
        public const string Key_LogOut = "LogOut";
        public static string LogOut
        {
            get
            {
                return ResourceManager.GetString(Key_LogOut, resourceCulture);
            }
        }
        public const string Key_Issuing = "Issuing";
        public static string Issuing
        {

            get
            {
                return ResourceManager.GetString(Key_Issuing, resourceCulture);
            }
        }

        public const string Key_LogIn = "LogIn";
        public static string LogIn
        {

            get
            {
                return ResourceManager.GetString(Key_LogIn, resourceCulture);
            }
        }

        public const string Key_PleaseFillInThePassword = "PleaseFillInThePassword";
        public static string PleaseFillInThePassword
        {

            get
            {
                return ResourceManager.GetString(Key_PleaseFillInThePassword, resourceCulture);
            }
        }
        public const string Key_PleaseFillInTheUsername = "PleaseFillInTheUsername";
        public static string PleaseFillInTheUsername
        {

            get
            {
                return ResourceManager.GetString(Key_PleaseFillInTheUsername, resourceCulture);
            }
        }
        public const string Key_Reprint = "Reprint";
        public static string Reprint
        {

            get
            {
                return ResourceManager.GetString(Key_Reprint, resourceCulture);
            }
        }
        public const string Key_Success = "Success";
        public static string Success
        {

            get
            {
                return ResourceManager.GetString(Key_Success, resourceCulture);
            }
        }
        public const string Key_Suffix = "Suffix";
        public static string Suffix
        {

            get
            {
                return ResourceManager.GetString(Key_Suffix, resourceCulture);
            }
        }
        public const string Key_UnableToLoginPleaseTryAgain = "UnableToLoginPleaseTryAgain";
        public static string UnableToLoginPleaseTryAgain
        {

            get
            {
                return ResourceManager.GetString(Key_UnableToLoginPleaseTryAgain, resourceCulture);
            }
        }
        public const string Key_UnsupportedPrintFileType = "UnsupportedPrintFileType";
        public static string UnsupportedPrintFileType
        {

            get
            {
                return ResourceManager.GetString(Key_UnsupportedPrintFileType, resourceCulture);
            }
        }
        public const string Key_Warning = "Warning";
        public static string Warning
        {

            get
            {
                return ResourceManager.GetString(Key_Warning, resourceCulture);
            }
        }
        public const string Key_YourFormHasBeenIssued = "YourFormHasBeenIssued";
        public static string YourFormHasBeenIssued
        {

            get
            {
                return ResourceManager.GetString(Key_YourFormHasBeenIssued, resourceCulture);
            }
        }
        public const string Key_YourFormHasBeenVoided = "YourFormHasBeenVoided";
        public static string YourFormHasBeenVoided
        {

            get
            {
                return ResourceManager.GetString(Key_YourFormHasBeenVoided, resourceCulture);
            }
        }
        public const string Key_InvoiceNumberConfiguration = "InvoiceNumberConfiguration";
        public static string InvoiceNumberConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_InvoiceNumberConfiguration, resourceCulture);
            }
        }
        public const string Key_SpirePdfSettings = "SpirePdfSettings";
        public static string SpirePdfSettings
        {
            get
            {
                return ResourceManager.GetString(Key_SpirePdfSettings, resourceCulture);
            }
        }
        public const string Key_StarPrinterSettings = "StarPrinterSettings";
        public static string StarPrinterSettings
        {
            get
            {
                return ResourceManager.GetString(Key_StarPrinterSettings, resourceCulture);
            }
        }
        public const string Key_Enable = "Enable";

        public static string Enable
        {
            get
            {
                return ResourceManager.GetString(Key_Enable, resourceCulture);
            }
        }
        public const string Key_ComPort = "ComPort";

        public static string ComPort
        {
            get
            {
                return ResourceManager.GetString(Key_ComPort, resourceCulture);
            }
        }
        public const string Key_BaudRate = "BaudRate";
        public static string BaudRate
        {
            get
            {
                return ResourceManager.GetString(Key_BaudRate, resourceCulture);
            }
        }
        public const string Key_DataBits = "DataBits";
        public static string DataBits
        {
            get
            {
                return ResourceManager.GetString(Key_DataBits, resourceCulture);
            }
        }
        public const string Key_StopBits = "StopBits";
        public static string StopBits
        {
            get
            {
                return ResourceManager.GetString(Key_StopBits, resourceCulture);
            }
        }
        public const string Key_Parity = "Parity";
        public static string Parity
        {
            get
            {
                return ResourceManager.GetString(Key_Parity, resourceCulture);
            }
        }
        public const string Key_ExpirationTime = "ExpirationTime";
        public static string ExpirationTime
        {
            get
            {
                return ResourceManager.GetString(Key_ExpirationTime, resourceCulture);
            }
        }
        public const string Key_NotificationPosition = "NotificationPosition";
        public static string NotificationPosition
        {
            get
            {
                return ResourceManager.GetString(Key_NotificationPosition, resourceCulture);
            }
        }
        public const string Key_WindowArea = "WindowArea";
        public static string WindowArea
        {
            get
            {
                return ResourceManager.GetString(Key_WindowArea, resourceCulture);
            }
        }
        public const string Key_Printer = "Printer";
        public static string Printer
        {
            get
            {
                return ResourceManager.GetString(Key_Printer, resourceCulture);
            }
        }
        public const string Key_AutoInvoice = "AutoInvoice";
        public static string AutoInvoice
        {
            get
            {
                return ResourceManager.GetString(Key_AutoInvoice, resourceCulture);
            }
        }
        public const string Key_AutoPrefixSuffix = "AutoPrefixSuffix";
        public static string AutoPrefixSuffix
        {
            get
            {
                return ResourceManager.GetString(Key_AutoPrefixSuffix, resourceCulture);
            }
        }
        public const string Key_Delimiter = "Delimiter";
        public static string Delimiter
        {
            get
            {
                return ResourceManager.GetString(Key_Delimiter, resourceCulture);
            }
        }
        public const string Key_Prefix = "Prefix";
        public static string Prefix
        {
            get
            {
                return ResourceManager.GetString(Key_Prefix, resourceCulture);
            }
        }
        public const string Key_MaxWrongLoginAttemptReached = "MaxWrongLoginAttemptReached";
        public static string MaxWrongLoginAttemptReached
        {
            get
            {
                return ResourceManager.GetString(Key_MaxWrongLoginAttemptReached, resourceCulture);
            }
        }
        public const string Key_NotSelected = "NotSelected";
        public static string NotSelected
        {
            get
            {
                return ResourceManager.GetString(Key_NotSelected, resourceCulture);
            }
        }
        public const string Key_Off = "Off";
        public static string Off
        {
            get
            {
                return ResourceManager.GetString(Key_Off, resourceCulture);
            }
        }
        public const string Key_On = "On";
        public static string On
        {
            get
            {
                return ResourceManager.GetString(Key_On, resourceCulture);
            }
        }

        public const string Key_ComPortPrinter = "ComPortPrinter";
        public static string ComPortPrinter
        {
            get
            {
                return ResourceManager.GetString(Key_ComPortPrinter, resourceCulture);
            }
        }
        public const string Key_UsePrinterLogo = "UsePrinterLogo";
        public static string UsePrinterLogo
        {
            get
            {
                return ResourceManager.GetString(Key_UsePrinterLogo, resourceCulture);
            }
        }
        public const string Key_Username = "Username";
        public static string Username
        {
            get
            {
                return ResourceManager.GetString(Key_Username, resourceCulture);
            }
        }
        public const string Key_Password = "Password";
        public static string Password
        {
            get
            {
                return ResourceManager.GetString(Key_Password, resourceCulture);
            }
        }
        public const string Key_Error = "Error";
        public static string Error
        {
            get
            {
                return ResourceManager.GetString(Key_Error, resourceCulture);
            }
        }
        public const string Key_Save = "Save";
        public static string Save
        {
            get
            {
                return ResourceManager.GetString(Key_Save, resourceCulture);
            }
        }
        public const string Key_Cancel = "Cancel";
        public static string Cancel
        {
            get
            {
                return ResourceManager.GetString(Key_Cancel, resourceCulture);
            }
        }
        public const string Key_ForgotPassword = "ForgotPassword";
        public static string ForgotPassword
        {
            get
            {
                return ResourceManager.GetString(Key_ForgotPassword, resourceCulture);
            }
        }
        public const string Key_DownloadComplete = "DownloadComplete";
        public static string DownloadComplete
        {
            get
            {
                return ResourceManager.GetString(Key_DownloadComplete, resourceCulture);
            }
        }
        public const string Key_InvalidPrinterConfiguration = "InvalidPrinterConfiguration";
        public static string InvalidPrinterConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_InvalidPrinterConfiguration, resourceCulture);
            }
        }
        public const string Key_InvalidConnectionString = "InvalidConnectionString";
        public static string InvalidConnectionString
        {
            get
            {
                return ResourceManager.GetString(Key_InvalidConnectionString, resourceCulture);
            }
        }
        public const string Key_DeviceReady = "DeviceReady";
        public static string DeviceReady
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceReady, resourceCulture);
            }
        }
        public const string Key_DeviceNotReady = "DeviceNotReady";
        public static string DeviceNotReady
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceNotReady, resourceCulture);
            }
        }
        public const string Key_LogOutTitle = "LogOutTitle";
        public static string LogOutTitle
        {
            get
            {
                return ResourceManager.GetString(Key_LogOutTitle, resourceCulture);
            }
        }
        public const string Key_LogOutMessage = "LogOutMessage";
        public static string LogOutMessage
        {
            get
            {
                return ResourceManager.GetString(Key_LogOutMessage, resourceCulture);
            }
        }
        public const string Key_Yes = "Yes";
        public static string Yes
        {
            get
            {
                return ResourceManager.GetString(Key_Yes, resourceCulture);
            }
        }
        public const string Key_DeviceCommunicationsError = "DeviceCommunicationsError";
        public static string DeviceCommunicationsError
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceCommunicationsError, resourceCulture);
            }
        }
        public const string Key_Star = "Star";
        public static string Star
        {
            get
            {
                return ResourceManager.GetString(Key_Star, resourceCulture);
            }
        }
        public const string Key_Emulation = "Emulation";
        public static string Emulation
        {
            get
            {
                return ResourceManager.GetString(Key_Emulation, resourceCulture);
            }
        }
        public const string Key_TheEmulationUsedByThePrinter = "TheEmulationUsedByThePrinter";
        public static string TheEmulationUsedByThePrinter
        {
            get
            {
                return ResourceManager.GetString(Key_TheEmulationUsedByThePrinter, resourceCulture);
            }
        }
        public const string Key_Notifications = "Notifications";
        public static string Notifications
        {
            get
            {
                return ResourceManager.GetString(Key_Notifications, resourceCulture);
            }
        }
        public const string Key_SideMenu = "SideMenu";
        public static string SideMenu
        {
            get
            {
                return ResourceManager.GetString(Key_SideMenu, resourceCulture);
            }
        }
        public const string Key_Consolidation = "Consolidation";
        public static string Consolidation
        {
            get
            {
                return ResourceManager.GetString(Key_Consolidation, resourceCulture);
            }
        }
        public const string Key_BarcodeScanner = "BarcodeScanner";
        public static string BarcodeScanner
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeScanner, resourceCulture);
            }
        }
        public const string Key_PassportScanner = "PassportScanner";
        public static string PassportScanner
        {
            get
            {
                return ResourceManager.GetString(Key_PassportScanner, resourceCulture);
            }
        }
        public const string Key_Jarltech = "Jarltech";
        public static string Jarltech
        {
            get
            {
                return ResourceManager.GetString(Key_Jarltech, resourceCulture);
            }
        }
        public const string Key_DeskoPassportReader = "DeskoPassportReader";
        public static string DeskoPassportReader
        {
            get
            {
                return ResourceManager.GetString(Key_DeskoPassportReader, resourceCulture);
            }
        }
        public const string Key_DeskoPassportReaderConfiguration = "DeskoPassportReaderConfiguration";
        public static string DeskoPassportReaderConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_DeskoPassportReaderConfiguration, resourceCulture);
            }
        }
        public const string Key_Epson = "Epson";
        public static string Epson
        {
            get
            {
                return ResourceManager.GetString(Key_Epson, resourceCulture);
            }
        }
        public const string Key_EpsonPrinterSettings = "EpsonPrinterSettings";
        public static string EpsonPrinterSettings
        {
            get
            {
                return ResourceManager.GetString(Key_EpsonPrinterSettings, resourceCulture);
            }
        }
        public const string Key_Foxit = "Foxit";
        public static string Foxit
        {
            get
            {
                return ResourceManager.GetString(Key_Foxit, resourceCulture);
            }
        }
        public const string Key_FoxitSettings = "FoxitSettings";
        public static string FoxitSettings
        {
            get
            {
                return ResourceManager.GetString(Key_FoxitSettings, resourceCulture);
            }
        }
        public const string Key_DDMSecureSettings = "DDMSecureSettings";
        public static string DDMSecureSettings
        {
            get
            {
                return ResourceManager.GetString(Key_DDMSecureSettings, resourceCulture);
            }
        }
        public const string Key_Spire = "Spire";
        public static string Spire
        {
            get
            {
                return ResourceManager.GetString(Key_Spire, resourceCulture);
            }
        }
        public const string Key_VeriFoneSecure = "VeriFoneSecure";
        public static string VeriFoneSecure
        {
            get
            {
                return ResourceManager.GetString(Key_VeriFoneSecure, resourceCulture);
            }
        }
        public const string Key_VerfFoneSecureSettings = "VerfFoneSecureSettings";
        public static string VerfFoneSecureSettings
        {
            get
            {
                return ResourceManager.GetString(Key_VerfFoneSecureSettings, resourceCulture);
            }
        }
        public const string Key_ComPortDescription = "ComPortDescription";
        public static string ComPortDescription
        {
            get
            {
                return ResourceManager.GetString(Key_ComPortDescription, resourceCulture);
            }
        }
        public const string Key_EnablePassportReader = "EnablePassportReader";
        public static string EnablePassportReader
        {
            get
            {
                return ResourceManager.GetString(Key_EnablePassportReader, resourceCulture);
            }
        }
        public const string Key_EnablePassportReaderDescription = "EnablePassportReaderDescription";
        public static string EnablePassportReaderDescription
        {
            get
            {
                return ResourceManager.GetString(Key_EnablePassportReaderDescription, resourceCulture);
            }
        }
        public const string Key_ComPortOrPrinter = "ComPortOrPrinter";
        public static string ComPortOrPrinter
        {
            get
            {
                return ResourceManager.GetString(Key_ComPortOrPrinter, resourceCulture);
            }
        }
        public const string Key_ComPortOrPrinterDescription = "ComPortOrPrinterDescription";
        public static string ComPortOrPrinterDescription
        {
            get
            {
                return ResourceManager.GetString(Key_ComPortOrPrinterDescription, resourceCulture);
            }
        }
        public const string Key_SerialPortBaudRate = "SerialPortBaudRate";
        public static string SerialPortBaudRate
        {
            get
            {
                return ResourceManager.GetString(Key_SerialPortBaudRate, resourceCulture);
            }
        }
        public const string Key_DeviceIPAddress = "DeviceIPAddress";
        public static string DeviceIPAddress
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceIPAddress, resourceCulture);
            }
        }
        public const string Key_DevicePortNumber = "DevicePortNumber";
        public static string DevicePortNumber
        {
            get
            {
                return ResourceManager.GetString(Key_DevicePortNumber, resourceCulture);
            }
        }
        public const string Key_HostIPAddress = "HostIPAddress";
        public static string HostIPAddress
        {
            get
            {
                return ResourceManager.GetString(Key_HostIPAddress, resourceCulture);
            }
        }
        public const string Key_HostPortNumber = "HostPortNumber";
        public static string HostPortNumber
        {
            get
            {
                return ResourceManager.GetString(Key_HostPortNumber, resourceCulture);
            }
        }
        public const string Key_Position = "Position";
        public static string Position
        {
            get
            {
                return ResourceManager.GetString(Key_Position, resourceCulture);
            }
        }
        public const string Key_PositionDescription = "PositionDescription";
        public static string PositionDescription
        {
            get
            {
                return ResourceManager.GetString(Key_PositionDescription, resourceCulture);
            }
        }
        public const string Key_ExpirationTimeDescription = "ExpirationTimeDescription";
        public static string ExpirationTimeDescription
        {
            get
            {
                return ResourceManager.GetString(Key_ExpirationTimeDescription, resourceCulture);
            }
        }
        public const string Key_WindowAreaDescription = "WindowAreaDescription";
        public static string WindowAreaDescription
        {
            get
            {
                return ResourceManager.GetString(Key_WindowAreaDescription, resourceCulture);
            }
        }
        public const string Key_Universal = "Universal";
        public static string Universal
        {
            get
            {
                return ResourceManager.GetString(Key_Universal, resourceCulture);
            }
        }
        public const string Key_ThermalPrinterSettings = "ThermalPrinterSettings";
        public static string ThermalPrinterSettings
        {
            get
            {
                return ResourceManager.GetString(Key_ThermalPrinterSettings, resourceCulture);
            }
        }
        public const string Key_PrinterEmulation = "PrinterEmulation";
        public static string PrinterEmulation
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterEmulation, resourceCulture);
            }
        }
        public const string Key_PrinterEmulationDescription = "PrinterEmulationDescription";
        public static string PrinterEmulationDescription
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterEmulationDescription, resourceCulture);
            }
        }
        public const string Key_PleaseCheckYourPrinterBluetoothConnection = "PleaseCheckYourPrinterBluetoothConnection";
        public static string PleaseCheckYourPrinterBluetoothConnection
        {
            get
            {
                return ResourceManager.GetString(Key_PleaseCheckYourPrinterBluetoothConnection, resourceCulture);
            }
        }
        public const string Key_NoThermalPrinterDetected = "NoThermalPrinterDetected";
        public static string NoThermalPrinterDetected
        {
            get
            {
                return ResourceManager.GetString(Key_NoThermalPrinterDetected, resourceCulture);
            }
        }
        public const string Key_PrinterCoverIsOpen = "PrinterCoverIsOpen";
        public static string PrinterCoverIsOpen
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterCoverIsOpen, resourceCulture);
            }
        }
        public const string Key_PrinterIsOutOfPaper = "PrinterIsOutOfPaper";
        public static string PrinterIsOutOfPaper
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterIsOutOfPaper, resourceCulture);
            }
        }
        public const string Key_ErrorSendingPrintData = "ErrorSendingPrintData";
        public static string ErrorSendingPrintData
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorSendingPrintData, resourceCulture);
            }
        }
        public const string Key_PrintJobIsNull = "PrintJobIsNull";
        public static string PrintJobIsNull
        {
            get
            {
                return ResourceManager.GetString(Key_PrintJobIsNull, resourceCulture);
            }
        }
        public const string Key_PrinterIsOffline = "PrinterIsOffline";
        public static string PrinterIsOffline
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterIsOffline, resourceCulture);
            }
        }
        public const string Key_PrintoutNotCompleteDataError = "PrintoutNotCompleteDataError";
        public static string PrintoutNotCompleteDataError
        {
            get
            {
                return ResourceManager.GetString(Key_PrintoutNotCompleteDataError, resourceCulture);
            }
        }
        public const string Key_ProxyPasswordIsRequired = "ProxyPasswordIsRequired";
        public static string ProxyPasswordIsRequired
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyPasswordIsRequired, resourceCulture);
            }
        }
        public const string Key_ProxyUserNameIsRequired = "ProxyUserNameIsRequired";
        public static string ProxyUserNameIsRequired
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyUserNameIsRequired, resourceCulture);
            }
        }
        public const string Key_ProxyPortIsRequired = "ProxyPortIsRequired";
        public static string ProxyPortIsRequired
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyPortIsRequired, resourceCulture);
            }
        }
        public const string Key_PortRangeValidation = "PortRangeValidation";
        public static string PortRangeValidation
        {
            get
            {
                return ResourceManager.GetString(Key_PortRangeValidation, resourceCulture);
            }
        }
        public const string Key_ProxyAddressIsRequired = "ProxyAddressIsRequired";
        public static string ProxyAddressIsRequired
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyAddressIsRequired, resourceCulture);
            }
        }
        public const string Key_NotAValidURLFormat = "NotAValidURLFormat";
        public static string NotAValidURLFormat
        {
            get
            {
                return ResourceManager.GetString(Key_NotAValidURLFormat, resourceCulture);
            }
        }
        public const string Key_ProxySettings = "ProxySettings";
        public static string ProxySettings
        {
            get
            {
                return ResourceManager.GetString(Key_ProxySettings, resourceCulture);
            }
        }
        public const string Key_UseDefaultProxy = "UseDefaultProxy";
        public static string UseDefaultProxy
        {
            get
            {
                return ResourceManager.GetString(Key_UseDefaultProxy, resourceCulture);
            }
        }
        public const string Key_UseManualProxy = "UseManualProxy";
        public static string UseManualProxy
        {
            get
            {
                return ResourceManager.GetString(Key_UseManualProxy, resourceCulture);
            }
        }
        public const string Key_ProxyAddress = "ProxyAddress";
        public static string ProxyAddress
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyAddress, resourceCulture);
            }
        }
        public const string Key_ProxyPort = "ProxyPort";
        public static string ProxyPort
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyPort, resourceCulture);
            }
        }
        public const string Key_ProxyAuthentication = "ProxyAuthentication";
        public static string ProxyAuthentication
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyAuthentication, resourceCulture);
            }
        }
        public const string Key_ProxyUserName = "ProxyUserName";
        public static string ProxyUserName
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyUserName, resourceCulture);
            }
        }
        public const string Key_ProxyPassword = "ProxyPassword";
        public static string ProxyPassword
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyPassword, resourceCulture);
            }
        }
        public const string Key_UnableToLoginPleaseCheckConnection = "UnableToLoginPleaseCheckConnection";
        public static string UnableToLoginPleaseCheckConnection
        {
            get
            {
                return ResourceManager.GetString(Key_UnableToLoginPleaseCheckConnection, resourceCulture);
            }
        }
        public const string Key_AutomaticallyDetectProxy = "AutomaticallyDetectProxy";
        public static string AutomaticallyDetectProxy
        {
            get
            {
                return ResourceManager.GetString(Key_AutomaticallyDetectProxy, resourceCulture);
            }
        }
        public const string Key_ProxyHintMessage = "ProxyHintMessage";
        public static string ProxyHintMessage
        {
            get
            {
                return ResourceManager.GetString(Key_ProxyHintMessage, resourceCulture);
            }
        }
        public const string Key_Empty = "Empty";
        public static string Empty
        {
            get
            {
                return ResourceManager.GetString(Key_Empty, resourceCulture);
            }
        }
        public const string Key_Hyphen = "Hyphen";
        public static string Hyphen
        {
            get
            {
                return ResourceManager.GetString(Key_Hyphen, resourceCulture);
            }
        }
        public const string Key_Slash = "Slash";
        public static string Slash
        {
            get
            {
                return ResourceManager.GetString(Key_Slash, resourceCulture);
            }
        }
        public const string Key_Dot = "Dot";
        public static string Dot
        {
            get
            {
                return ResourceManager.GetString(Key_Dot, resourceCulture);
            }
        }
        public const string Key_PrinterConnectionMode = "PrinterConnectionMode";
        public static string PrinterConnectionMode
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterConnectionMode, resourceCulture);
            }
        }
        public const string Key_SelectPrinter = "SelectPrinter";
        public static string SelectPrinter
        {
            get
            {
                return ResourceManager.GetString(Key_SelectPrinter, resourceCulture);
            }
        }
        public const string Key_NoPrinterIsSelected = "NoPrinterIsSelected";
        public static string NoPrinterIsSelected
        {
            get
            {
                return ResourceManager.GetString(Key_NoPrinterIsSelected, resourceCulture);
            }
        }
        public const string Key_AndroidUpdateRequired = "AndroidUpdateRequired";
        public static string AndroidUpdateRequired
        {
            get
            {
                return ResourceManager.GetString(Key_AndroidUpdateRequired, resourceCulture);
            }
        }
        public const string Key_MinimumAndroidVersionMessage = "MinimumAndroidVersionMessage";
        public static string MinimumAndroidVersionMessage
        {
            get
            {
                return ResourceManager.GetString(Key_MinimumAndroidVersionMessage, resourceCulture);
            }
        }
        public const string Key_PrinterSettings = "PrinterSettings";
        public static string PrinterSettings
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterSettings, resourceCulture);
            }
        }
        public const string Key_PrinterAndEmulationRequired = "PrinterAndEmulationRequired";
        public static string PrinterAndEmulationRequired
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterAndEmulationRequired, resourceCulture);
            }
        }
        public const string Key_PrinterAlreadyExists = "PrinterAlreadyExists";
        public static string PrinterAlreadyExists
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterAlreadyExists, resourceCulture);
            }
        }
        public const string Key_PrinterIPAnPortRequired = "PrinterIPAnPortRequired";
        public static string PrinterIPAnPortRequired
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterIPAnPortRequired, resourceCulture);
            }
        }
        public const string Key_IPOrPortFormatWrong = "IPOrPortFormatWrong";
        public static string IPOrPortFormatWrong
        {
            get
            {
                return ResourceManager.GetString(Key_IPOrPortFormatWrong, resourceCulture);
            }
        }
        public const string Key_UnableToDetectAPrinter = "UnableToDetectAPrinter";
        public static string UnableToDetectAPrinter
        {
            get
            {
                return ResourceManager.GetString(Key_UnableToDetectAPrinter, resourceCulture);
            }
        }
        public const string Key_PleaseCheckYourBluetoothAndPairingAndName = "PleaseCheckYourBluetoothAndPairingAndName";
        public static string PleaseCheckYourBluetoothAndPairingAndName
        {
            get
            {
                return ResourceManager.GetString(Key_PleaseCheckYourBluetoothAndPairingAndName, resourceCulture);
            }
        }
        public const string Key_PleaseCheckYourBluetoothAndPairing = "PleaseCheckYourBluetoothAndPairing";
        public static string PleaseCheckYourBluetoothAndPairing
        {
            get
            {
                return ResourceManager.GetString(Key_PleaseCheckYourBluetoothAndPairing, resourceCulture);
            }
        }
        public const string Key_PrinterNameRequired = "PrinterNameRequired";
        public static string PrinterNameRequired
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterNameRequired, resourceCulture);
            }
        }
        public const string Key_PAXTerminal = "PAXTerminal";
        public static string PAXTerminal
        {
            get
            {
                return ResourceManager.GetString(Key_PAXTerminal, resourceCulture);
            }
        }
        public const string Key_PAXTerminalConnectionSettings = "PAXTerminalConnectionSettings";
        public static string PAXTerminalConnectionSettings
        {
            get
            {
                return ResourceManager.GetString(Key_PAXTerminalConnectionSettings, resourceCulture);
            }
        }
        public const string Key_NoPAXTerminalAvailable = "NoPAXTerminalAvailable";
        public static string NoPAXTerminalAvailable
        {
            get
            {
                return ResourceManager.GetString(Key_NoPAXTerminalAvailable, resourceCulture);
            }
        }
        public const string Key_NoInitResponseFromPax = "NoInitResponseFromPax";
        public static string NoInitResponseFromPax
        {
            get
            {
                return ResourceManager.GetString(Key_NoInitResponseFromPax, resourceCulture);
            }
        }
        public const string Key_NoSyncResponseFromPax = "NoSyncResponseFromPax";
        public static string NoSyncResponseFromPax
        {
            get
            {
                return ResourceManager.GetString(Key_NoSyncResponseFromPax, resourceCulture);
            }
        }
        public const string Key_TokenizationAppIsNotRunning = "TokenizationAppIsNotRunning";
        public static string TokenizationAppIsNotRunning
        {
            get
            {
                return ResourceManager.GetString(Key_TokenizationAppIsNotRunning, resourceCulture);
            }
        }
        public const string Key_CheckTheCardTypeScanned = "CheckTheCardTypeScanned";
        public static string CheckTheCardTypeScanned
        {
            get
            {
                return ResourceManager.GetString(Key_CheckTheCardTypeScanned, resourceCulture);
            }
        }
        public const string Key_NoPaymentResponseFromPax = "NoPaymentResponseFromPax";
        public static string NoPaymentResponseFromPax
        {
            get
            {
                return ResourceManager.GetString(Key_NoPaymentResponseFromPax, resourceCulture);
            }
        }
        public const string Key_Refund = "Refund";
        public static string Refund
        {
            get
            {
                return ResourceManager.GetString(Key_Refund, resourceCulture);
            }
        }
        public const string Key_ToolsAndSupport = "ToolsAndSupport";
        public static string ToolsAndSupport
        {
            get
            {
                return ResourceManager.GetString(Key_ToolsAndSupport, resourceCulture);
            }
        }
        public const string Key_PleaseCheckUrlAndTryAgain = "PleaseCheckUrlAndTryAgain";
        public static string PleaseCheckUrlAndTryAgain
        {
            get
            {
                return ResourceManager.GetString(Key_PleaseCheckUrlAndTryAgain, resourceCulture);
            }
        }
        public const string Key_UrlCannotBeNull = "UrlCannotBeNull";
        public static string UrlCannotBeNull
        {
            get
            {
                return ResourceManager.GetString(Key_UrlCannotBeNull, resourceCulture);
            }
        }
        public const string Key_CreditCardScanning = "CreditCardScanning";
        public static string CreditCardScanning
        {
            get
            {
                return ResourceManager.GetString(Key_CreditCardScanning, resourceCulture);
            }
        }
        public const string Key_QRCodeScanning = "QRCodeScanning";
        public static string QRCodeScanning
        {
            get
            {
                return ResourceManager.GetString(Key_QRCodeScanning, resourceCulture);
            }
        }
        public const string Key_Camera = "Camera";
        public static string Camera
        {
            get
            {
                return ResourceManager.GetString(Key_Camera, resourceCulture);
            }
        }
        public const string Key_ScanningSettings = "ScanningSettings";
        public static string ScanningSettings
        {
            get
            {
                return ResourceManager.GetString(Key_ScanningSettings, resourceCulture);
            }
        }
        public const string Key_PaymentTargetAccepted = "PaymentTargetAccepted";
        public static string PaymentTargetAccepted
        {
            get
            {
                return ResourceManager.GetString(Key_PaymentTargetAccepted, resourceCulture);
            }
        }
        public const string Key_PaymentTargetNotValid = "PaymentTargetNotValid";
        public static string PaymentTargetNotValid
        {
            get
            {
                return ResourceManager.GetString(Key_PaymentTargetNotValid, resourceCulture);
            }
        }
        public const string Key_PaymentTargetCancelled = "PaymentTargetCancelled";
        public static string PaymentTargetCancelled
        {
            get
            {
                return ResourceManager.GetString(Key_PaymentTargetCancelled, resourceCulture);
            }
        }
        public const string Key_ErrorOccurredCardDataTryAgain = "ErrorOccurredCardDataTryAgain";
        public static string ErrorOccurredCardDataTryAgain
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorOccurredCardDataTryAgain, resourceCulture);
            }
        }
        public const string Key_ErrorOccurredGenericPaymentTarget = "ErrorOccurredGenericPaymentTarget";
        public static string ErrorOccurredGenericPaymentTarget
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorOccurredGenericPaymentTarget, resourceCulture);
            }
        }
        public const string Key_ContactUs = "ContactUs";
        public static string ContactUs
        {
            get
            {
                return ResourceManager.GetString(Key_ContactUs, resourceCulture);
            }
        }
        public const string Key_SignatureCapture = "SignatureCapture";
        public static string SignatureCapture
        {
            get
            {
                return ResourceManager.GetString(Key_SignatureCapture, resourceCulture);
            }
        }
        public const string Key_Wacom = "Wacom";
        public static string Wacom
        {
            get
            {
                return ResourceManager.GetString(Key_Wacom, resourceCulture);
            }
        }
        public const string Key_WacomSignaturePad = "WacomSignaturePad";
        public static string WacomSignaturePad
        {
            get
            {
                return ResourceManager.GetString(Key_WacomSignaturePad, resourceCulture);
            }
        }
        public const string Key_WacomSignaturePadConfiguration = "WacomSignaturePadConfiguration";
        public static string WacomSignaturePadConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_WacomSignaturePadConfiguration, resourceCulture);
            }
        }
        public const string Key_EnableWacomReader = "EnableWacomReader";
        public static string EnableWacomReader
        {
            get
            {
                return ResourceManager.GetString(Key_EnableWacomReader, resourceCulture);
            }
        }
        public const string Key_EnableWacomReaderForSignature = "EnableWacomReaderForSignature";
        public static string EnableWacomReaderForSignature
        {
            get
            {
                return ResourceManager.GetString(Key_EnableWacomReaderForSignature, resourceCulture);
            }
        }
        public const string Key_Proceed = "Proceed";
        public static string Proceed
        {
            get
            {
                return ResourceManager.GetString(Key_Proceed, resourceCulture);
            }
        }
        public const string Key_Commodities = "Commodities";
        public static string Commodities
        {
            get
            {
                return ResourceManager.GetString(Key_Commodities, resourceCulture);
            }
        }
        public const string Key_Consumables = "Consumables";
        public static string Consumables
        {
            get
            {
                return ResourceManager.GetString(Key_Consumables, resourceCulture);
            }
        }
        public const string Key_Total = "Total";
        public static string Total
        {
            get
            {
                return ResourceManager.GetString(Key_Total, resourceCulture);
            }
        }
        public const string Key_Tax = "Tax";
        public static string Tax
        {
            get
            {
                return ResourceManager.GetString(Key_Tax, resourceCulture);
            }
        }
        public const string Key_Fee = "Fee";
        public static string Fee
        {
            get
            {
                return ResourceManager.GetString(Key_Fee, resourceCulture);
            }
        }
        public const string Key_Signature = "Signature";
        public static string Signature
        {
            get
            {
                return ResourceManager.GetString(Key_Signature, resourceCulture);
            }
        }
        public const string Key_NoSignatureImageFound = "NoSignatureImageFound";
        public static string NoSignatureImageFound
        {
            get
            {
                return ResourceManager.GetString(Key_NoSignatureImageFound, resourceCulture);
            }
        }
        public const string Key_NTTDDigitalArchive = "NTTDDigitalArchive";
        public static string NTTDDigitalArchive
        {
            get
            {
                return ResourceManager.GetString(Key_NTTDDigitalArchive, resourceCulture);
            }
        }
        public const string Key_CustomersAreRequiredSign = "CustomersAreRequiredSign";
        public static string CustomersAreRequiredSign
        {
            get
            {
                return ResourceManager.GetString(Key_CustomersAreRequiredSign, resourceCulture);
            }
        }
        public const string Key_SignatureProceed = "SignatureProceed";
        public static string SignatureProceed
        {
            get
            {
                return ResourceManager.GetString(Key_SignatureProceed, resourceCulture);
            }
        }
        public const string Key_SignatureTablet = "SignatureTablet";
        public static string SignatureTablet
        {
            get
            {
                return ResourceManager.GetString(Key_SignatureTablet, resourceCulture);
            }
        }
        public const string Key_Clear = "Clear";
        public static string Clear
        {
            get
            {
                return ResourceManager.GetString(Key_Clear, resourceCulture);
            }
        }
        public const string Key_PleaseSignTheTablet = "PleaseSignTheTablet";
        public static string PleaseSignTheTablet
        {
            get
            {
                return ResourceManager.GetString(Key_PleaseSignTheTablet, resourceCulture);
            }
        }
        public const string Key_CFDConfiguration = "CFDConfiguration";
        public static string CFDConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_CFDConfiguration, resourceCulture);
            }
        }
        public const string Key_DeskName = "DeskName";
        public static string DeskName
        {
            get
            {
                return ResourceManager.GetString(Key_DeskName, resourceCulture);
            }
        }
        public const string Key_Encoding = "Encoding";
        public static string Encoding
        {
            get
            {
                return ResourceManager.GetString(Key_Encoding, resourceCulture);
            }
        }
        public const string Key_BarcodeReaderSerialPort = "BarcodeReaderSerialPort";
        public static string BarcodeReaderSerialPort
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeReaderSerialPort, resourceCulture);
            }
        }
        public const string Key_ErrorOpeningSerialPort = "ErrorOpeningSerialPort";
        public static string ErrorOpeningSerialPort
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorOpeningSerialPort, resourceCulture);
            }
        }
        public const string Key_SerialPortError = "SerialPortError";
        public static string SerialPortError
        {
            get
            {
                return ResourceManager.GetString(Key_SerialPortError, resourceCulture);
            }
        }
        public const string Key_EncodeDescription = "EncodeDescription";
        public static string EncodeDescription
        {
            get
            {
                return ResourceManager.GetString(Key_EncodeDescription, resourceCulture);
            }
        }
        public const string Key_ShowSignatureWelcomeScreen = "ShowSignatureWelcomeScreen";
        public static string ShowSignatureWelcomeScreen
        {
            get
            {
                return ResourceManager.GetString(Key_ShowSignatureWelcomeScreen, resourceCulture);
            }
        }
        public const string Key_ShowSignaturePledgeStatement = "ShowSignaturePledgeStatement";
        public static string ShowSignaturePledgeStatement
        {
            get
            {
                return ResourceManager.GetString(Key_ShowSignaturePledgeStatement, resourceCulture);
            }
        }
        public const string Key_SignatureScreenSettings = "SignatureScreenSettings";
        public static string SignatureScreenSettings
        {
            get
            {
                return ResourceManager.GetString(Key_SignatureScreenSettings, resourceCulture);
            }
        }
        public const string Key_GloryRAD300 = "GloryRAD300";
        public static string GloryRAD300
        {
            get
            {
                return ResourceManager.GetString(Key_GloryRAD300, resourceCulture);
            }
        }
        public const string Key_GloryRAD300Service = "GloryRAD300Service";
        public static string GloryRAD300Service
        {
            get
            {
                return ResourceManager.GetString(Key_GloryRAD300Service, resourceCulture);
            }
        }
        public const string Key_GloryRAD300Configuration = "GloryRAD300Configuration";
        public static string GloryRAD300Configuration
        {
            get
            {
                return ResourceManager.GetString(Key_GloryRAD300Configuration, resourceCulture);
            }
        }
        public const string Key_InvalidOperation = "InvalidOperation";
        public static string InvalidOperation
        {
            get
            {
                return ResourceManager.GetString(Key_InvalidOperation, resourceCulture);
            }
        }
        public const string Key_OperationFailed = "OperationFailed";
        public static string OperationFailed
        {
            get
            {
                return ResourceManager.GetString(Key_OperationFailed, resourceCulture);
            }
        }
        public const string Key_InvalidDispensingAmount = "InvalidDispensingAmount";
        public static string InvalidDispensingAmount
        {
            get
            {
                return ResourceManager.GetString(Key_InvalidDispensingAmount, resourceCulture);
            }
        }
        public const string Key_InvalidDepositAmount = "InvalidDepositAmount";
        public static string InvalidDepositAmount
        {
            get
            {
                return ResourceManager.GetString(Key_InvalidDepositAmount, resourceCulture);
            }
        }
        public const string Key_PleaseInsertMoneyToDispenser = "PleaseInsertMoneyToDispenser";
        public static string PleaseInsertMoneyToDispenser
        {
            get
            {
                return ResourceManager.GetString(Key_PleaseInsertMoneyToDispenser, resourceCulture);
            }
        }
        public const string Key_TotalDepositAmount = "TotalDepositAmount";
        public static string TotalDepositAmount
        {
            get
            {
                return ResourceManager.GetString(Key_TotalDepositAmount, resourceCulture);
            }
        }
        public const string Key_DepositCancelled = "DepositCancelled ";
        public static string DepositCancelled
        {
            get
            {
                return ResourceManager.GetString(Key_DepositCancelled, resourceCulture);
            }
        }
        public const string Key_ResultCode = "ResultCode";
        public static string ResultCode
        {
            get
            {
                return ResourceManager.GetString(Key_ResultCode, resourceCulture);
            }
        }
        public const string Key_ExtendedCode = "ExtendedCode";
        public static string ExtendedCode
        {
            get
            {
                return ResourceManager.GetString(Key_ExtendedCode, resourceCulture);
            }
        }
        public const string Key_TakeMoneyFromDispenser = "TakeMoneyFromDispenser";
        public static string TakeMoneyFromDispenser
        {
            get
            {
                return ResourceManager.GetString(Key_TakeMoneyFromDispenser, resourceCulture);
            }
        }
        public const string Key_CashDispenserNotification = "CashDispenserNotification";
        public static string CashDispenserNotification
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserNotification, resourceCulture);
            }
        }
        public const string Key_CashDispenserError = "CashDispenserError";
        public static string CashDispenserError
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserError, resourceCulture);
            }
        }
        public const string Key_DeviceName = "DeviceName";
        public static string DeviceName
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceName, resourceCulture);
            }
        }
        public const string Key_Description = "Description";
        public static string Description
        {
            get
            {
                return ResourceManager.GetString(Key_Description, resourceCulture);
            }
        }
        public const string Key_DeviceCommunicationPort = "DeviceCommunicationPort";
        public static string DeviceCommunicationPort
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceCommunicationPort, resourceCulture);
            }
        }
        public const string Key_LogDirectory = "LogDirectory";
        public static string LogDirectory
        {
            get
            {
                return ResourceManager.GetString(Key_LogDirectory, resourceCulture);
            }
        }
        public const string Key_LogDirectoryHard = "LogDirectoryHard";
        public static string LogDirectoryHard
        {
            get
            {
                return ResourceManager.GetString(Key_LogDirectoryHard, resourceCulture);
            }
        }
        public const string Key_DevelopmentTools = "DevelopmentTools";
        public static string DevelopmentTools
        {
            get
            {
                return ResourceManager.GetString(Key_DevelopmentTools, resourceCulture);
            }
        }
        public const string Key_LaunchGloryRAD300Tester = "LaunchGloryRAD300Tester";
        public static string LaunchGloryRAD300Tester
        {
            get
            {
                return ResourceManager.GetString(Key_LaunchGloryRAD300Tester, resourceCulture);
            }
        }
        public const string Key_Coins = "Coins";
        public static string Coins
        {
            get
            {
                return ResourceManager.GetString(Key_Coins, resourceCulture);
            }
        }
        public const string Key_Bills = "Bills";
        public static string Bills
        {
            get
            {
                return ResourceManager.GetString(Key_Bills, resourceCulture);
            }
        }
        public const string Key_Denomination = "Denomination";
        public static string Denomination
        {
            get
            {
                return ResourceManager.GetString(Key_Denomination, resourceCulture);
            }
        }
        public const string Key_ShowDenomination = "ShowDenomination";
        public static string ShowDenomination
        {
            get
            {
                return ResourceManager.GetString(Key_ShowDenomination, resourceCulture);
            }
        }
        public const string Key_CashDispenser = "CashDispenser";
        public static string CashDispenser
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenser, resourceCulture);
            }
        }
        public const string Key_DeskoReaderNotification = "DeskoReaderNotification";
        public static string DeskoReaderNotification
        {
            get
            {
                return ResourceManager.GetString(Key_DeskoReaderNotification, resourceCulture);
            }
        }
        public const string Key_PaxTerminalNotification = "PaxTerminalNotification";
        public static string PaxTerminalNotification
        {
            get
            {
                return ResourceManager.GetString(Key_PaxTerminalNotification, resourceCulture);
            }
        }
        public const string Key_BarcodeScannerNotification = "BarcodeScannerNotification";
        public static string BarcodeScannerNotification
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeScannerNotification, resourceCulture);
            }
        }
        public const string Key_VeriFoneTerminalNotification = "VeriFoneTerminalNotification";
        public static string VeriFoneTerminalNotification
        {
            get
            {
                return ResourceManager.GetString(Key_VeriFoneTerminalNotification, resourceCulture);
            }
        }
        public const string Key_SignaturePadNotification = "SignaturePadNotification";
        public static string SignaturePadNotification
        {
            get
            {
                return ResourceManager.GetString(Key_SignaturePadNotification, resourceCulture);
            }
        }
        public const string Key_GloryDenomination = "GloryDenomination";
        public static string GloryDenomination
        {
            get
            {
                return ResourceManager.GetString(Key_GloryDenomination, resourceCulture);
            }
        }
        public const string Key_CashDispenserNotConneted = "CashDispenserNotConneted";
        public static string CashDispenserNotConneted
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserNotConneted, resourceCulture);
            }
        }
        public const string Key_CFD = "CFD";
        public static string CFD
        {
            get
            {
                return ResourceManager.GetString(Key_CFD, resourceCulture);
            }
        }
        public const string Key_ClearScreen = "ClearScreen";
        public static string ClearScreen
        {
            get
            {
                return ResourceManager.GetString(Key_ClearScreen, resourceCulture);
            }
        }
        public const string Key_EnableCashDispenser = "EnableCashDispenser";
        public static string EnableCashDispenser
        {
            get
            {
                return ResourceManager.GetString(Key_EnableCashDispenser, resourceCulture);
            }
        }
        public const string Key_ErrorOccurredPassportDataTryAgain = "ErrorOccurredPassportDataTryAgain";
        public static string ErrorOccurredPassportDataTryAgain
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorOccurredPassportDataTryAgain, resourceCulture);
            }
        }
        public const string Key_CashDispenserNotFound = "CashDispenserNotFound";
        public static string CashDispenserNotFound
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserNotFound, resourceCulture);
            }
        }
        public const string Key_CashDispenserNotEnabled = "CashDispenserNotEnabled";
        public static string CashDispenserNotEnabled
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserNotEnabled, resourceCulture);
            }
        }
        public const string Key_OfflineFailed = "OfflineFailed";
        public static string OfflineFailed
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineFailed, resourceCulture);
            }
        }
        public const string Key_PackagePrintingCanceled = "PackagePrintingCanceled";
        public static string PackagePrintingCanceled
        {
            get
            {
                return ResourceManager.GetString(Key_PackagePrintingCanceled, resourceCulture);
            }
        }
        public const string Key_PrintCanceled = "PrintCanceled";
        public static string PrintCanceled
        {
            get
            {
                return ResourceManager.GetString(Key_PrintCanceled, resourceCulture);
            }
        }
        public const string Key_SupportLibrariesNotFound = "SupportLibrariesNotFound";
        public static string SupportLibrariesNotFound
        {
            get
            {
                return ResourceManager.GetString(Key_SupportLibrariesNotFound, resourceCulture);
            }
        }
        public const string Key_ShopConfiguration = "ShopConfiguration";
        public static string ShopConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_ShopConfiguration, resourceCulture);
            }
        }
        public const string Key_DeskConfiguration = "DeskConfiguration";
        public static string DeskConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_DeskConfiguration, resourceCulture);
            }
        }
        public const string Key_DeskId = "DeskId";
        public static string DeskId
        {
            get
            {
                return ResourceManager.GetString(Key_DeskId, resourceCulture);
            }
        }
        public const string Key_Set = "Set";
        public static string Set
        {
            get
            {
                return ResourceManager.GetString(Key_Set, resourceCulture);
            }
        }
        public const string Key_DeskIdInvalid = "DeskIdInvalid";
        public static string DeskIdInvalid
        {
            get
            {
                return ResourceManager.GetString(Key_DeskIdInvalid, resourceCulture);
            }
        }
        public const string Key_ShopIdName = "ShopIdName";
        public static string ShopIdName
        {
            get
            {
                return ResourceManager.GetString(Key_ShopIdName, resourceCulture);
            }
        }
        public const string Key_ShopId = "ShopId";
        public static string ShopId
        {
            get
            {
                return ResourceManager.GetString(Key_ShopId, resourceCulture);
            }
        }
        public const string Key_CurrentShopIdName = "CurrentShopIdName";
        public static string CurrentShopIdName
        {
            get
            {
                return ResourceManager.GetString(Key_CurrentShopIdName, resourceCulture);
            }
        }
        public const string Key_ChangeDeskId = "ChangeDeskId";
        public static string ChangeDeskId
        {
            get
            {
                return ResourceManager.GetString(Key_ChangeDeskId, resourceCulture);
            }
        }
        public const string Key_ExpandDeskId = "ExpandDeskId";
        public static string ExpandDeskId
        {
            get
            {
                return ResourceManager.GetString(Key_ExpandDeskId, resourceCulture);
            }
        }
        public const string Key_OfflineIssuing = "OfflineIssuing";
        public static string OfflineIssuing
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineIssuing, resourceCulture);
            }
        }
        public const string Key_OfflineIssuingStatus = "OfflineIssuingStatus";
        public static string OfflineIssuingStatus
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineIssuingStatus, resourceCulture);
            }
        }
        public const string Key_Status = "Status";
        public static string Status
        {
            get
            {
                return ResourceManager.GetString(Key_Status, resourceCulture);
            }
        }
        public const string Key_Ready = "Ready";
        public static string Ready
        {
            get
            {
                return ResourceManager.GetString(Key_Ready, resourceCulture);
            }
        }
        public const string Key_NotAvailable = "NotAvailable";
        public static string NotAvailable
        {
            get
            {
                return ResourceManager.GetString(Key_NotAvailable, resourceCulture);
            }
        }
        public const string Key_Outdated = "Outdated";
        public static string Outdated
        {
            get
            {
                return ResourceManager.GetString(Key_Outdated, resourceCulture);
            }
        }
        public const string Key_UpToDate = "UpToDate";
        public static string UpToDate
        {
            get
            {
                return ResourceManager.GetString(Key_UpToDate, resourceCulture);
            }
        }
        public const string Key_RefundManual = "RefundManual";
        public static string RefundManual
        {
            get
            {
                return ResourceManager.GetString(Key_RefundManual, resourceCulture);
            }
        }
        public const string Key_TffLayouts = "TffLayouts";
        public static string TffLayouts
        {
            get
            {
                return ResourceManager.GetString(Key_TffLayouts, resourceCulture);
            }
        }
        public const string Key_DocumentIds = "DocumentIds";
        public static string DocumentIds
        {
            get
            {
                return ResourceManager.GetString(Key_DocumentIds, resourceCulture);
            }
        }
        public const string Key_UploadedTransactions = "UploadedTransactions";
        public static string UploadedTransactions
        {
            get
            {
                return ResourceManager.GetString(Key_UploadedTransactions, resourceCulture);
            }
        }
        public const string Key_OfflineTransactions = "OfflineTransactions";
        public static string OfflineTransactions
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineTransactions, resourceCulture);
            }
        }
        public const string Key_AllUploadedOn = "AllUploadedOn";
        public static string AllUploadedOn
        {
            get
            {
                return ResourceManager.GetString(Key_AllUploadedOn, resourceCulture);
            }
        }
        public const string Key_Initialize = "Initialize";
        public static string Initialize
        {
            get
            {
                return ResourceManager.GetString(Key_Initialize, resourceCulture);
            }
        }
        public const string Key_OfAvailable = "OfAvailable";
        public static string OfAvailable
        {
            get
            {
                return ResourceManager.GetString(Key_OfAvailable, resourceCulture);
            }
        }
        public const string Key_OfflineForms = "OfflineForms";
        public static string OfflineForms
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineForms, resourceCulture);
            }
        }
        public const string Key_Initializing = "Initializing";
        public static string Initializing
        {
            get
            {
                return ResourceManager.GetString(Key_Initializing, resourceCulture);
            }
        }
        public const string Key_Upload = "Upload";
        public static string Upload
        {
            get
            {
                return ResourceManager.GetString(Key_Upload, resourceCulture);
            }
        }
        public const string Key_Uploading = "Uploading";
        public static string Uploading
        {
            get
            {
                return ResourceManager.GetString(Key_Uploading, resourceCulture);
            }
        }
        public const string Key_Offline = "Offline";
        public static string Offline
        {
            get
            {
                return ResourceManager.GetString(Key_Offline, resourceCulture);
            }
        }
        public const string Key_OfflineFailedToastMessage = "OfflineFailedToastMessage";
        public static string OfflineFailedToastMessage
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineFailedToastMessage, resourceCulture);
            }
        }
        public const string Key_HighLevelAPI = "HighLevelAPI";
        public static string HighLevelAPI
        {
            get
            {
                return ResourceManager.GetString(Key_HighLevelAPI, resourceCulture);
            }
        }
        public const string Key_StartDeposit = "StartDeposit";
        public static string StartDeposit
        {
            get
            {
                return ResourceManager.GetString(Key_StartDeposit, resourceCulture);
            }
        }
        public const string Key_EndDeposit = "EndDeposit";
        public static string EndDeposit
        {
            get
            {
                return ResourceManager.GetString(Key_EndDeposit, resourceCulture);
            }
        }
        public const string Key_Deposit = "Deposit";
        public static string Deposit
        {
            get
            {
                return ResourceManager.GetString(Key_Deposit, resourceCulture);
            }
        }
        public const string Key_CancelDeposit = "CancelDeposit";
        public static string CancelDeposit
        {
            get
            {
                return ResourceManager.GetString(Key_CancelDeposit, resourceCulture);
            }
        }
        public const string Key_DeviceInformation = "DeviceInformation";
        public static string DeviceInformation
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceInformation, resourceCulture);
            }
        }
        public const string Key_LowLevelAPI = "LowLevelAPI";
        public static string LowLevelAPI
        {
            get
            {
                return ResourceManager.GetString(Key_LowLevelAPI, resourceCulture);
            }
        }
        public const string Key_Startup = "Startup";
        public static string Startup
        {
            get
            {
                return ResourceManager.GetString(Key_Startup, resourceCulture);
            }
        }
        public const string Key_Shutdown = "Shutdown";
        public static string Shutdown
        {
            get
            {
                return ResourceManager.GetString(Key_Shutdown, resourceCulture);
            }
        }
        public const string Key_StatusUpdate = "StatusUpdate";
        public static string StatusUpdate
        {
            get
            {
                return ResourceManager.GetString(Key_StatusUpdate, resourceCulture);
            }
        }
        public const string Key_BeginDeposit = "BeginDeposit";
        public static string BeginDeposit
        {
            get
            {
                return ResourceManager.GetString(Key_BeginDeposit, resourceCulture);
            }
        }
        public const string Key_FixDeposit = "FixDeposit";
        public static string FixDeposit
        {
            get
            {
                return ResourceManager.GetString(Key_FixDeposit, resourceCulture);
            }
        }
        public const string Key_DispenseCash = "DispenseCash";
        public static string DispenseCash
        {
            get
            {
                return ResourceManager.GetString(Key_DispenseCash, resourceCulture);
            }
        }
        public const string Key_DispenseChange = "DispenseChange";
        public static string DispenseChange
        {
            get
            {
                return ResourceManager.GetString(Key_DispenseChange, resourceCulture);
            }
        }
        public const string Key_SODescription = "SODescription";
        public static string SODescription
        {
            get
            {
                return ResourceManager.GetString(Key_SODescription, resourceCulture);
            }
        }
        public const string Key_SOVersion = "SOVersion";
        public static string SOVersion
        {
            get
            {
                return ResourceManager.GetString(Key_SOVersion, resourceCulture);
            }
        }
        public const string Key_CurrencyCode = "CurrencyCode";
        public static string CurrencyCode
        {
            get
            {
                return ResourceManager.GetString(Key_CurrencyCode, resourceCulture);
            }
        }
        public const string Key_CurrencyList = "CurrencyList";
        public static string CurrencyList
        {
            get
            {
                return ResourceManager.GetString(Key_CurrencyList, resourceCulture);
            }
        }
        public const string Key_State = "State";
        public static string State
        {
            get
            {
                return ResourceManager.GetString(Key_State, resourceCulture);
            }
        }
        public const string Key_DepositStatus = "DepositStatus";
        public static string DepositStatus
        {
            get
            {
                return ResourceManager.GetString(Key_DepositStatus, resourceCulture);
            }
        }
        public const string Key_DeviceStatus = "DeviceStatus";
        public static string DeviceStatus
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceStatus, resourceCulture);
            }
        }
        public const string Key_FullStatus = "FullStatus";
        public static string FullStatus
        {
            get
            {
                return ResourceManager.GetString(Key_FullStatus, resourceCulture);
            }
        }
        public const string Key_Claimed = "Claimed";
        public static string Claimed
        {
            get
            {
                return ResourceManager.GetString(Key_Claimed, resourceCulture);
            }
        }
        public const string Key_DeviceEnabled = "DeviceEnabled";
        public static string DeviceEnabled
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceEnabled, resourceCulture);
            }
        }
        public const string Key_DepositAmount = "DepositAmount";
        public static string DepositAmount
        {
            get
            {
                return ResourceManager.GetString(Key_DepositAmount, resourceCulture);
            }
        }
        public const string Key_DepositCounts = "DepositCounts";
        public static string DepositCounts
        {
            get
            {
                return ResourceManager.GetString(Key_DepositCounts, resourceCulture);
            }
        }
        public const string Key_ResultExtended = "ResultExtended";
        public static string ResultExtended
        {
            get
            {
                return ResourceManager.GetString(Key_ResultExtended, resourceCulture);
            }
        }
        public const string Key_UnableGeneratePackagingList = "UnableGeneratePackagingList";
        public static string UnableGeneratePackagingList
        {
            get
            {
                return ResourceManager.GetString(Key_UnableGeneratePackagingList, resourceCulture);
            }
        }
        public const string Key_OfflineUploadFailedToastMessage = "OfflineUploadFailedToastMessage";
        public static string OfflineUploadFailedToastMessage
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineUploadFailedToastMessage, resourceCulture);
            }
        }
        public const string Key_CashDispenserNotEnoughCash = "CashDispenserNotEnoughCash";
        public static string CashDispenserNotEnoughCash
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserNotEnoughCash, resourceCulture);
            }
        }
        public const string Key_None = "None";
        public static string None
        {
            get
            {
                return ResourceManager.GetString(Key_None, resourceCulture);
            }
        }
        public const string Key_OfflineInitializationSuccessful = "OfflineInitializationSuccessful";
        public static string OfflineInitializationSuccessful
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineInitializationSuccessful, resourceCulture);
            }
        }
        public const string Key_CashDispenserInsufficientCash = "CashDispenserInsufficientCash";
        public static string CashDispenserInsufficientCash
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserInsufficientCash, resourceCulture);
            }
        }
        public const string Key_AutoInvoiceDescription = "AutoInvoiceDescription";
        public static string AutoInvoiceDescription
        {
            get
            {
                return ResourceManager.GetString(Key_AutoInvoiceDescription, resourceCulture);
            }
        }
        public const string Key_DialogService = "DialogService";
        public static string DialogService
        {
            get
            {
                return ResourceManager.GetString(Key_DialogService, resourceCulture);
            }
        }
        public const string Key_ViewNavigation = "ViewNavigation";
        public static string ViewNavigation
        {
            get
            {
                return ResourceManager.GetString(Key_ViewNavigation, resourceCulture);
            }
        }
        public const string Key_LogFiles = "LogFiles";
        public static string LogFiles
        {
            get
            {
                return ResourceManager.GetString(Key_LogFiles, resourceCulture);
            }
        }
        public const string Key_S3Migration = "S3Migration";
        public static string S3Migration
        {
            get
            {
                return ResourceManager.GetString(Key_S3Migration, resourceCulture);
            }
        }
        public const string Key_ApiGateway = "ApiGateway";
        public static string ApiGateway
        {
            get
            {
                return ResourceManager.GetString(Key_ApiGateway, resourceCulture);
            }
        }
        public const string Key_UserAccount = "UserAccount";
        public static string UserAccount
        {
            get
            {
                return ResourceManager.GetString(Key_UserAccount, resourceCulture);
            }
        }
        public const string Key_SecureStorage = "SecureStorage";
        public static string SecureStorage
        {
            get
            {
                return ResourceManager.GetString(Key_SecureStorage, resourceCulture);
            }
        }
        public const string Key_FileStorage = "FileStorage";
        public static string FileStorage
        {
            get
            {
                return ResourceManager.GetString(Key_FileStorage, resourceCulture);
            }
        }
        public const string Key_SystemUtilities = "SystemUtilities";
        public static string SystemUtilities
        {
            get
            {
                return ResourceManager.GetString(Key_SystemUtilities, resourceCulture);
            }
        }
        public const string Key_JarltechConnectionSettings = "JarltechConnectionSettings";
        public static string JarltechConnectionSettings
        {
            get
            {
                return ResourceManager.GetString(Key_JarltechConnectionSettings, resourceCulture);
            }
        }
        public const string Key_PrintQueueDescription = "PrintQueueDescription";
        public static string PrintQueueDescription
        {
            get
            {
                return ResourceManager.GetString(Key_PrintQueueDescription, resourceCulture);
            }
        }
        public const string Key_UsePrinterLogoDescription = "UsePrinterLogoDescription";
        public static string UsePrinterLogoDescription
        {
            get
            {
                return ResourceManager.GetString(Key_UsePrinterLogoDescription, resourceCulture);
            }
        }
        public const string Key_ReceiptScanner = "ReceiptScanner";
        public static string ReceiptScanner
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptScanner, resourceCulture);
            }
        }
        public const string Key_ReceiptOCR = "ReceiptOCR";
        public static string ReceiptOCR
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptOCR, resourceCulture);
            }
        }
        public const string Key_ReceiptOCRService = "ReceiptOCRService";
        public static string ReceiptOCRService
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptOCRService, resourceCulture);
            }
        }
        public const string Key_ReceiptScannerOCR = "ReceiptScannerOCR";
        public static string ReceiptScannerOCR
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptScannerOCR, resourceCulture);
            }
        }
        public const string Key_ReceiptOCRConfiguration = "ReceiptOCRConfiguration";
        public static string ReceiptOCRConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptOCRConfiguration, resourceCulture);
            }
        }
        public const string Key_PoweredByRefundSuisse = "PoweredByRefundSuisse";
        public static string PoweredByRefundSuisse
        {
            get
            {
                return ResourceManager.GetString(Key_PoweredByRefundSuisse, resourceCulture);
            }
        }
        public const string Key_OCREngine = "OCREngine";
        public static string OCREngine
        {
            get
            {
                return ResourceManager.GetString(Key_OCREngine, resourceCulture);
            }
        }
        public const string Key_PreProcessImage = "PreProcessImage";
        public static string PreProcessImage
        {
            get
            {
                return ResourceManager.GetString(Key_PreProcessImage, resourceCulture);
            }
        }
        public const string Key_ColorModel = "ColorModel";
        public static string ColorModel
        {
            get
            {
                return ResourceManager.GetString(Key_ColorModel, resourceCulture);
            }
        }
        public const string Key_Brightness = "Brightness";
        public static string Brightness
        {
            get
            {
                return ResourceManager.GetString(Key_Brightness, resourceCulture);
            }
        }
        public const string Key_Contrast = "Contrast";
        public static string Contrast
        {
            get
            {
                return ResourceManager.GetString(Key_Contrast, resourceCulture);
            }
        }
        public const string Key_Saturation = "Saturation";
        public static string Saturation
        {
            get
            {
                return ResourceManager.GetString(Key_Saturation, resourceCulture);
            }
        }
        public const string Key_Processor = "Processor";
        public static string Processor
        {
            get
            {
                return ResourceManager.GetString(Key_Processor, resourceCulture);
            }
        }
        public const string Key_PreProcessImageDescription = "PreProcessImageDescription";
        public static string PreProcessImageDescription
        {
            get
            {
                return ResourceManager.GetString(Key_PreProcessImageDescription, resourceCulture);
            }
        }
        public const string Key_Arguments = "Arguments";
        public static string Arguments
        {
            get
            {
                return ResourceManager.GetString(Key_Arguments, resourceCulture);
            }
        }
        public const string Key_ArgumentsDescription = "ArgumentsDescription";
        public static string ArgumentsDescription
        {
            get
            {
                return ResourceManager.GetString(Key_ArgumentsDescription, resourceCulture);
            }
        }
        public const string Key_ConfidenceConfiguration = "ConfidenceConfiguration";
        public static string ConfidenceConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_ConfidenceConfiguration, resourceCulture);
            }
        }
        public const string Key_ReceiptFieldConfidences = "ReceiptFieldConfidences";
        public static string ReceiptFieldConfidences
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptFieldConfidences, resourceCulture);
            }
        }
        public const string Key_ReceiptFieldConfidencesDescription = "ReceiptFieldConfidencesDescription";
        public static string ReceiptFieldConfidencesDescription
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptFieldConfidencesDescription, resourceCulture);
            }
        }
        public const string Key_ImageCapture = "ImageCapture";
        public static string ImageCapture
        {
            get
            {
                return ResourceManager.GetString(Key_ImageCapture, resourceCulture);
            }
        }
        public const string Key_TwainConfiguration = "TwainConfiguration";
        public static string TwainConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_TwainConfiguration, resourceCulture);
            }
        }
        public const string Key_TwainImageCaptureConfiguration = "TwainImageCaptureConfiguration";
        public static string TwainImageCaptureConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_TwainImageCaptureConfiguration, resourceCulture);
            }
        }
        public const string Key_Device = "Device";
        public static string Device
        {
            get
            {
                return ResourceManager.GetString(Key_Device, resourceCulture);
            }
        }
        public const string Key_SelectedScannerDevice = "SelectedScannerDevice";
        public static string SelectedScannerDevice
        {
            get
            {
                return ResourceManager.GetString(Key_SelectedScannerDevice, resourceCulture);
            }
        }
        public const string Key_ShowUI = "ShowUI";
        public static string ShowUI
        {
            get
            {
                return ResourceManager.GetString(Key_ShowUI, resourceCulture);
            }
        }
        public const string Key_ShowUIDescription = "ShowUIDescription";
        public static string ShowUIDescription
        {
            get
            {
                return ResourceManager.GetString(Key_ShowUIDescription, resourceCulture);
            }
        }
        public const string Key_ColorMode = "ColorMode";
        public static string ColorMode
        {
            get
            {
                return ResourceManager.GetString(Key_ColorMode, resourceCulture);
            }
        }
        public const string Key_Resolution = "Resolution";
        public static string Resolution
        {
            get
            {
                return ResourceManager.GetString(Key_Resolution, resourceCulture);
            }
        }
        public const string Key_SetThresholdLevels = "SetThresholdLevels";
        public static string SetThresholdLevels
        {
            get
            {
                return ResourceManager.GetString(Key_SetThresholdLevels, resourceCulture);
            }
        }
        public const string Key_AdditionalInfo = "AdditionalInfo";
        public static string AdditionalInfo
        {
            get
            {
                return ResourceManager.GetString(Key_AdditionalInfo, resourceCulture);
            }
        }
        public const string Key_ThresholdAmount = "ThresholdAmount";
        public static string ThresholdAmount
        {
            get
            {
                return ResourceManager.GetString(Key_ThresholdAmount, resourceCulture);
            }
        }
        public const string Key_ThresholdText = "ThresholdText";
        public static string ThresholdText
        {
            get
            {
                return ResourceManager.GetString(Key_ThresholdText, resourceCulture);
            }
        }
        public const string Key_Show = "Show";
        public static string Show
        {
            get
            {
                return ResourceManager.GetString(Key_Show, resourceCulture);
            }
        }
        public const string Key_ShowWarning = "ShowWarning";
        public static string ShowWarning
        {
            get
            {
                return ResourceManager.GetString(Key_ShowWarning, resourceCulture);
            }
        }
        public const string Key_DoNotShow = "DoNotShow";
        public static string DoNotShow
        {
            get
            {
                return ResourceManager.GetString(Key_DoNotShow, resourceCulture);
            }
        }
        public const string Key_ErrorCapturingImage = "ErrorCapturingImage";
        public static string ErrorCapturingImage
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorCapturingImage, resourceCulture);
            }
        }
        public const string Key_CannotFindImageCaptureScanner = "CannotFindImageCaptureScanner";
        public static string CannotFindImageCaptureScanner
        {
            get
            {
                return ResourceManager.GetString(Key_CannotFindImageCaptureScanner, resourceCulture);
            }
        }
        public const string Key_ImageCaptureScannerNotSpecified = "ImageCaptureScannerNotSpecified";
        public static string ImageCaptureScannerNotSpecified
        {
            get
            {
                return ResourceManager.GetString(Key_ImageCaptureScannerNotSpecified, resourceCulture);
            }
        }
        public const string Key_ErrorSavingImage = "ErrorSavingImage";
        public static string ErrorSavingImage
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorSavingImage, resourceCulture);
            }
        }
        public const string Key_ImageCapturedSuccessfully = "ImageCapturedSuccessfully";
        public static string ImageCapturedSuccessfully
        {
            get
            {
                return ResourceManager.GetString(Key_ImageCapturedSuccessfully, resourceCulture);
            }
        }
        public const string Key_RequestIdMismatch = "RequestIdMismatch";
        public static string RequestIdMismatch
        {
            get
            {
                return ResourceManager.GetString(Key_RequestIdMismatch, resourceCulture);
            }
        }
        public const string Key_ErrorPreparingData = "ErrorPreparingData";
        public static string ErrorPreparingData
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorPreparingData, resourceCulture);
            }
        }
        public const string Key_ProcessTimedOut = "ProcessTimedOut";
        public static string ProcessTimedOut
        {
            get
            {
                return ResourceManager.GetString(Key_ProcessTimedOut, resourceCulture);
            }
        }
        public const string Key_ScanProcessError = "ScanProcessError";
        public static string ScanProcessError
        {
            get
            {
                return ResourceManager.GetString(Key_ScanProcessError, resourceCulture);
            }
        }
        public const string Key_ErrorProcessingData = "ErrorProcessingData";
        public static string ErrorProcessingData
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorProcessingData, resourceCulture);
            }
        }
        public const string Key_NoProcessData = "NoProcessData";
        public static string NoProcessData
        {
            get
            {
                return ResourceManager.GetString(Key_NoProcessData, resourceCulture);
            }
        }
        
        public const string Key_ImageCaptureNotification = "ImageCaptureNotification";
        public static string ImageCaptureNotification
        {
            get
            {
                return ResourceManager.GetString(Key_ImageCaptureNotification, resourceCulture);
            }
        }
        public const string Key_ReceiptScanNotification = "ReceiptScanNotification";

        public static string ReceiptScanNotification
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptScanNotification, resourceCulture);
            }
        }
        public const string Key_TestImage = "TestImage";

        public static string TestImage
        {
            get
            {
                return ResourceManager.GetString(Key_TestImage, resourceCulture);
            }
        }
        public const string Key_AppId = "AppId";
        public static string AppId
        {
            get
            {
                return ResourceManager.GetString(Key_AppId, resourceCulture);
            }
        }
        public const string Key_ScanningCanceled = "ScanningCanceled";
        public static string ScanningCanceled
        {
            get
            {
                return ResourceManager.GetString(Key_ScanningCanceled, resourceCulture);
            }
        }
        public const string Key_POSAdapterConfiguration = "POSAdapterConfiguration";
        public static string POSAdapterConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_POSAdapterConfiguration, resourceCulture);
            }
        }
        public const string Key_OpenAdapterSettings = "OpenAdapterSettings";
        public static string OpenAdapterSettings
        {
            get
            {
                return ResourceManager.GetString(Key_OpenAdapterSettings, resourceCulture);
            }
        }
        public const string Key_POSAdapter = "POSAdapter";
        public static string POSAdapter
        {
            get
            {
                return ResourceManager.GetString(Key_POSAdapter, resourceCulture);
            }
        }
        public const string Key_POSAdapterService = "POSAdapterService";
        public static string POSAdapterService
        {
            get
            {
                return ResourceManager.GetString(Key_POSAdapterService, resourceCulture);
            }
        }
        public const string Key_ErrorConnectingProcess = "ErrorConnectingProcess";
        public static string ErrorConnectingProcess
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorConnectingProcess, resourceCulture);
            }
        }
        public const string Key_ErrorPosProcess = "ErrorPosProcess";
        public static string ErrorPosProcess
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorPosProcess, resourceCulture);
            }
        }
        public const string Key_Open = "Open";
        public static string Open
        {
            get
            {
                return ResourceManager.GetString(Key_Open, resourceCulture);
            }
        }
        public const string Key_SetDefault = "SetDefault";
        public static string SetDefault
        {
            get
            {
                return ResourceManager.GetString(Key_SetDefault, resourceCulture);
            }
        }
        public const string Key_OfflineInitializationFailed = "OfflineInitializationFailed ";
        public static string OfflineInitializationFailed
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineInitializationFailed, resourceCulture);
            }
        }
        public const string Key_FailedUploadingTransactions = "FailedUploadingTransactions";
        public static string FailedUploadingTransactions
        {
            get
            {
                return ResourceManager.GetString(Key_FailedUploadingTransactions, resourceCulture);
            }
        }
        public const string Key_SuccessfullyUploadedTransactions = "SuccessfullyUploadedTransactions";
        public static string SuccessfullyUploadedTransactions
        {
            get
            {
                return ResourceManager.GetString(Key_SuccessfullyUploadedTransactions, resourceCulture);
            }
        }
        public const string Key_OfflineUnknownError = "OfflineUnknownError";
        public static string OfflineUnknownError
        {
            get
            {
                return ResourceManager.GetString(Key_OfflineUnknownError, resourceCulture);
            }
        }
        public const string Key_TechnicalErrorOccurred = "TechnicalErrorOccurred";
        public static string TechnicalErrorOccurred
        {
            get
            {
                return ResourceManager.GetString(Key_TechnicalErrorOccurred, resourceCulture);
            }
        }
        public const string Key_NoOfflineTransactionsFound = "NoOfflineTransactionsFound";
        public static string NoOfflineTransactionsFound
        {
            get
            {
                return ResourceManager.GetString(Key_NoOfflineTransactionsFound, resourceCulture);
            }
        }
        public const string Key_StartedUploadingOfflineTransactions = "StartedUploadingOfflineTransactions";
        public static string StartedUploadingOfflineTransactions
        {
            get
            {
                return ResourceManager.GetString(Key_StartedUploadingOfflineTransactions, resourceCulture);
            }
        }
        public const string Key_PrinterName = "PrinterName";
        public static string PrinterName
        {
            get
            {
                return ResourceManager.GetString(Key_PrinterName, resourceCulture);
            }
        }
        public const string Key_PortSettings = "PortSettings";
        public static string PortSettings
        {
            get
            {
                return ResourceManager.GetString(Key_PortSettings, resourceCulture);
            }
        }
        public const string Key_Add = "Add";
        public static string Add
        {
            get
            {
                return ResourceManager.GetString(Key_Add, resourceCulture);
            }
        }
        public const string Key_Remove = "Remove";
        public static string Remove
        {
            get
            {
                return ResourceManager.GetString(Key_Remove, resourceCulture);
            }
        }
        public const string Key_NoSettingConfigured = "NoSettingConfigured";
        public static string NoSettingConfigured
        {
            get
            {
                return ResourceManager.GetString(Key_NoSettingConfigured, resourceCulture);
            }
        }
        public const string Key_ReciptFormatNotSpecified = "ReciptFormatNotSpecified";
        public static string ReciptFormatNotSpecified
        {
            get
            {
                return ResourceManager.GetString(Key_ReciptFormatNotSpecified, resourceCulture);
            }
        }
        public const string Key_PassportScannerServiceDisabled = "PassportScannerServiceDisabled";
        public static string PassportScannerServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_PassportScannerServiceDisabled, resourceCulture);
            }
        }
        public const string Key_PrintPdfServiceDisabled = "PrintPdfServiceDisabled";
        public static string PrintPdfServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_PrintPdfServiceDisabled, resourceCulture);
            }
        }
        public const string Key_PrintThermalServiceDisabled = "PrintThermalServiceDisabled";
        public static string PrintThermalServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_PrintThermalServiceDisabled, resourceCulture);
            }
        }
        public const string Key_BarcodeScannerServiceDisabled = "BarcodeScannerServiceDisabled";
        public static string BarcodeScannerServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeScannerServiceDisabled, resourceCulture);
            }
        }
        public const string Key_CardReaderServiceDisabled = "CardReaderServiceDisabled";
        public static string CardReaderServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_CardReaderServiceDisabled, resourceCulture);
            }
        }
        public const string Key_SignatureCaptureServiceDisabled = "SignatureCaptureServiceDisabled";
        public static string SignatureCaptureServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_SignatureCaptureServiceDisabled, resourceCulture);
            }
        }
        public const string Key_CashDispenserServiceDisabled = "CashDispenserServiceDisabled";
        public static string CashDispenserServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_CashDispenserServiceDisabled, resourceCulture);
            }
        }
        public const string Key_ReceiptScannerServiceDisabled = "ReceiptScannerServiceDisabled";
        public static string ReceiptScannerServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_ReceiptScannerServiceDisabled, resourceCulture);
            }
        }
        public const string Key_POSAdapterServiceDisabled = "POSAdapterServiceDisabled";
        public static string POSAdapterServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_POSAdapterServiceDisabled, resourceCulture);
            }
        }
        public const string Key_ImageCaptureServiceDisabled = "ImageCaptureServiceDisabled";
        public static string ImageCaptureServiceDisabled
        {
            get
            {
                return ResourceManager.GetString(Key_ImageCaptureServiceDisabled, resourceCulture);
            }
        }
        public const string Key_ConfigureKeyboardDeviceHID = "ConfigureKeyboardDeviceHID";
        public static string ConfigureKeyboardDeviceHID
        {
            get
            {
                return ResourceManager.GetString(Key_ConfigureKeyboardDeviceHID, resourceCulture);
            }
        }
        public const string Key_ConfiguringKeyboardDeviceHIDMessage = "ConfiguringKeyboardDeviceHIDMessage";
        public static string ConfiguringKeyboardDeviceHIDMessage
        {
            get
            {
                return ResourceManager.GetString(Key_ConfiguringKeyboardDeviceHIDMessage, resourceCulture);
            }
        }
        public const string Key_KeyboardEmulationDevice = "KeyboardEmulationDevice";
        public static string KeyboardEmulationDevice
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardEmulationDevice, resourceCulture);
            }
        }
        public const string Key_KeyboardEmulation = "KeyboardEmulation";
        public static string KeyboardEmulation
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardEmulation, resourceCulture);
            }
        }
        public const string Key_KeyboardDeviceConfiguration = "KeyboardDeviceConfiguration";
        public static string KeyboardDeviceConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardDeviceConfiguration, resourceCulture);
            }
        }
        public const string Key_Register = "Register";
        public static string Register
        {
            get
            {
                return ResourceManager.GetString(Key_Register, resourceCulture);
            }
        }
        public const string Key_DeviceHid = "DeviceHid";
        public static string DeviceHid
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceHid, resourceCulture);
            }
        }
        public const string Key_ConfigureHidDesc = "ConfigureHidDesc";
        public static string ConfigureHidDesc
        {
            get
            {
                return ResourceManager.GetString(Key_ConfigureHidDesc, resourceCulture);
            }
        }
        public const string Key_PassportReaderSerialPortDevice = "PassportReaderSerialPortDevice";
        public static string PassportReaderSerialPortDevice
        {
            get
            {
                return ResourceManager.GetString(Key_PassportReaderSerialPortDevice, resourceCulture);
            }
        }
        public const string Key_PassportReaderSerialPortDeviceConfiguration = "PassportReaderSerialPortDeviceConfiguration";
        public static string PassportReaderSerialPortDeviceConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_PassportReaderSerialPortDeviceConfiguration, resourceCulture);
            }
        }
        public const string Key_NotRegistered = "NotRegistered";
        public static string NotRegistered
        {
            get
            {
                return ResourceManager.GetString(Key_NotRegistered, resourceCulture);
            }
        }
        public const string Key_AtLeastOneDeviceMustRegister = "AtLeastOneDeviceMustRegister";
        public static string AtLeastOneDeviceMustRegister
        {
            get
            {
                return ResourceManager.GetString(Key_AtLeastOneDeviceMustRegister, resourceCulture);
            }
        }

        public const string Key_KeyboardEmulationNotification = "KeyboardEmulationNotification";
        public static string KeyboardEmulationNotification
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardEmulationNotification, resourceCulture);
            }
        }
        public const string Key_PassportScannerNotification = "PassportScannerNotification";
        public static string PassportScannerNotification
        {
            get
            {
                return ResourceManager.GetString(Key_PassportScannerNotification, resourceCulture);
            }
        }
        public const string Key_DeviceNotConnected = "DeviceNotConnected";
        public static string DeviceNotConnected
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceNotConnected, resourceCulture);
            }
        }
        public const string Key_FailedInitializingKeyboardDevice = "FailedInitializingKeyboardDevice";
        public static string FailedInitializingKeyboardDevice
        {
            get
            {
                return ResourceManager.GetString(Key_FailedInitializingKeyboardDevice, resourceCulture);
            }
        }
        public const string Key_ComportCannotBeNull = "ComportCannotBeNull";
        public static string ComportCannotBeNull
        {
            get
            {
                return ResourceManager.GetString(Key_ComportCannotBeNull, resourceCulture);
            }
        }
        public const string Key_UpdateGooglePlayService = "UpdateGooglePlayService";
        public static string UpdateGooglePlayService
        {
            get
            {
                return ResourceManager.GetString(Key_UpdateGooglePlayService, resourceCulture);
            }
        }
        public const string Key_BarcodeDependenciesNotAvailable = "BarcodeDependenciesNotAvailable";
        public static string BarcodeDependenciesNotAvailable
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeDependenciesNotAvailable, resourceCulture);
            }
        }
        public const string Key_ErrorScanning = "ErrorScanning";
        public static string ErrorScanning
        {
            get
            {
                return ResourceManager.GetString(Key_ErrorScanning, resourceCulture);
            }
        }
        public const string Key_BarcodeScannerConfiguration = "BarcodeScannerConfiguration";
        public static string BarcodeScannerConfiguration
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeScannerConfiguration, resourceCulture);
            }
        }
        public const string Key_ScanData = "ScanData";
        public static string ScanData
        {
            get
            {
                return ResourceManager.GetString(Key_ScanData, resourceCulture);
            }
        }
        public const string Key_KeyboardEmulationNotSupportCC = "KeyboardEmulationNotSupportCC";
        public static string KeyboardEmulationNotSupportCC
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardEmulationNotSupportCC, resourceCulture);
            }
        }
        public const string Key_Configure = "Configure";
        public static string Configure
        {
            get
            {
                return ResourceManager.GetString(Key_Configure, resourceCulture);
            }
        }
        public const string Key_KeyboardEmulationDeviceHID = "KeyboardEmulationDeviceHID";
        public static string KeyboardEmulationDeviceHID
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardEmulationDeviceHID, resourceCulture);
            }
        }
        public const string Key_KeyboardDeviceAlredyRegstered = "KeyboardDeviceAlredyRegstered";
        public static string KeyboardDeviceAlredyRegstered
        {
            get
            {
                return ResourceManager.GetString(Key_KeyboardDeviceAlredyRegstered, resourceCulture);
            }
        }
        public const string Key_IPAddress = "IPAddress";
        public static string IPAddress
        {
            get
            {
                return ResourceManager.GetString(Key_IPAddress, resourceCulture);
            }
        }
        public const string Key_Port = "Port";
        public static string Port
        {
            get
            {
                return ResourceManager.GetString(Key_Port, resourceCulture);
            }
        }
        public const string Key_FillAllFields = "FillAllFields";
        public static string FillAllFields
        {
            get
            {
                return ResourceManager.GetString(Key_FillAllFields, resourceCulture);
            }
        }
        public const string Key_DeviceNotCompatibleHID = "DeviceNotCompatibleHID";
        public static string DeviceNotCompatibleHID
        {
            get
            {
                return ResourceManager.GetString(Key_DeviceNotCompatibleHID, resourceCulture);
            }
        }
        public const string Key_UnknownErrorTryAgain = "UnknownErrorTryAgain";
        public static string UnknownErrorTryAgain
        {
            get
            {
                return ResourceManager.GetString(Key_UnknownErrorTryAgain, resourceCulture);
            }
        }
        public const string Key_PrintContentMissing = "PrintContentMissing";
        public static string PrintContentMissing
        {
            get
            {
                return ResourceManager.GetString(Key_PrintContentMissing, resourceCulture);
            }
        }
        public const string Key_NotEnoughDataToProceed = "NotEnoughDataToProceed";
        public static string NotEnoughDataToProceed
        {
            get
            {
                return ResourceManager.GetString(Key_NotEnoughDataToProceed, resourceCulture);
            }
        }
        public const string Key_UnknownErrorPrinting = "UnknownErrorPrinting";
        public static string UnknownErrorPrinting
        {
            get
            {
                return ResourceManager.GetString(Key_UnknownErrorPrinting, resourceCulture);
            }
        }
        public const string Key_PrintFileExistsError = "PrintFileExistsError";
        public static string PrintFileExistsError
        {
            get
            {
                return ResourceManager.GetString(Key_PrintFileExistsError, resourceCulture);
            }
        }
        public const string Key_CameraOrientationIndex = "CameraOrientationIndex";
        public static string CameraOrientationIndex
        {
            get
            {
                return ResourceManager.GetString(Key_CameraOrientationIndex, resourceCulture);
            }
        }
        public const string Key_CameraOrientationIndexDescription = "CameraOrientationIndexDescription";
        public static string CameraOrientationIndexDescription
        {
            get
            {
                return ResourceManager.GetString(Key_CameraOrientationIndexDescription, resourceCulture);
            }
        }
        public const string Key_BarcodeScannerGoogleVision = "BarcodeScannerGoogleVision";
        public static string BarcodeScannerGoogleVision
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeScannerGoogleVision, resourceCulture);
            }
        }
        public const string Key_BarcodeScannerAVFramework = "BarcodeScannerAVFramework";
        public static string BarcodeScannerAVFramework
        {
            get
            {
                return ResourceManager.GetString(Key_BarcodeScannerAVFramework, resourceCulture);
            }
        }
        public const string Key_VideoAccessNotAuthorized = "VideoAccessNotAuthorized";
        public static string VideoAccessNotAuthorized
        {
            get
            {
                return ResourceManager.GetString(Key_VideoAccessNotAuthorized, resourceCulture);
            }
        }
        public const string Key_NoVideoDevice = "NoVideoDevice";
        public static string NoVideoDevice
        {
            get
            {
                return ResourceManager.GetString(Key_NoVideoDevice, resourceCulture);
            }
        }
        public const string Key_CouldnotAddVideoToSession = "CouldnotAddVideoToSession";
        public static string CouldnotAddVideoToSession
        {
            get
            {
                return ResourceManager.GetString(Key_CouldnotAddVideoToSession, resourceCulture);
            }
        }
        public const string Key_CouldnotAddMetadataToSession = "CouldnotAddMetadataToSession";
        public static string CouldnotAddMetadataToSession
        {
            get
            {
                return ResourceManager.GetString(Key_CouldnotAddMetadataToSession, resourceCulture);
            }
        }
    }
}
