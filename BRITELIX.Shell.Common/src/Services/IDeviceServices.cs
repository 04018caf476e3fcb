using System;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.ViewModels;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Barcode scanning for a view model; the result or the failure comes back as an event. The
    /// user may switch the scanner off in the settings.
    /// </summary>
    [EditableConfigurationGroup(Title = "BarcodeScanner", IconName = "fa-barcode", Index = 3, SupportsMobile = true, BasedOnUserSelections = true)]
    public interface IBarcodeScannerService : IService
    {
        event EventHandler<EvtBarcodeData> OnBarcodeData;

        event EventHandler<EvtNotification> OnScannerNotification;

        event EventHandler<string> OnDataReceived;

        void ScanBarcode(BaseViewModel viewModel = null, string requestId = null, string barcodeType = null);
    }

    /// <summary>
    /// Passport (MRZ) scanning for a view model.
    /// </summary>
    public interface IPassportScannerService : IService
    {
        event EventHandler<EvtPassportScanData> OnPassportScanData;

        event EventHandler<EvtError> OnScannerError;

        void ScanPassport(BaseViewModel viewModel, string requestId);
    }

    /// <summary>
    /// Credit card reading; card data and reader states come back as events. The user may switch
    /// the reader off in the settings.
    /// </summary>
    [EditableConfigurationGroup(Title = "CardReader", IconName = "fa-credit-card", Index = 4, SupportsMobile = true, BasedOnUserSelections = true)]
    public interface ICardReaderService : IService
    {
        event EventHandler<EvtNotification> OnStatusChanged;

        event EventHandler<EvtCreditCardData> OnReadCreditCardData;

        event EventHandler<EvtGbCardData> OnReadGbCardData;

        event EventHandler<EvtCardReaderStatus> OnCardReaderDeviceStatus;

        event EventHandler<EvtPaxPaymentResponse> OnReadPaxGenericPaymentData;

        event EventHandler<EvtGenericTargetPayment> OnReadGenericPaymentData;

        string Name { get; }

        void Read();

        void Stop();
    }

    /// <summary>
    /// A card reader that takes a payment request from the web app.
    /// </summary>
    public interface IPaxReaderService : ICardReaderService
    {
        void Read(EvtPaxPaymentRequest request);
    }

    /// <summary>
    /// Signature pad.
    /// </summary>
    public interface ISignatureCaptureService : IService
    {
        event EventHandler<EvtNotification> OnStatusChanged;

        event EventHandler<EvtSignatureResponse> OnSignatureCaptureData;

        string DeviceType { get; }

        void Capture(EvtSignatureRequest request);
    }

    /// <summary>
    /// Cash dispenser; operation requests from the web app are answered by OnOperationResponse.
    /// </summary>
    public interface ICashDispenserService : IService
    {
        event EventHandler<EvtCashDispenser> OnOperationResponse;

        void OnOperationRequest(EvtCashDispenser request);
    }

    /// <summary>
    /// Receipt scanner.
    /// </summary>
    public interface IReceiptScannerService : IService
    {
        event EventHandler<EvtReceiptScan> OnReceiptData;

        event EventHandler<EvtNotification> OnReceiptScannerError;

        void ScanReceipt();
    }

    /// <summary>
    /// Adapter to the shop's point-of-sale system, looking receipts up for the web app.
    /// </summary>
    public interface IPOSAdapterService : IService
    {
        event EventHandler<EvtPosReceiptLookup> OnPOSAdapterData;

        event EventHandler<EvtNotification> OnPOSAdapterError;

        event EventHandler<EvtPOSAdapterSettings> OnPOSAdapterSettings;

        void SearchReceiptAsync(EvtPosReceiptLookup lookup);

        void Reset();
    }

    /// <summary>
    /// Scanner working as a keyboard, whose input is read as data.
    /// </summary>
    public interface IKeyboardEmulationService : IService
    {
        event EventHandler<EvtKeyboardEmulationData> OnKeyboardEmulationData;

        event EventHandler<EvtNotification> OnScannerError;
    }

    /// <summary>
    /// Credentials carried over from an earlier installation, used to sign in once at startup.
    /// </summary>
    public interface IAppMigrationService : IService
    {
        string UserName { get; }

        string Password { get; }
    }

    /// <summary>
    /// Prints PDF documents.
    /// </summary>
    public interface IPrintPdfService : IService
    {
        event EventHandler<EvtPdfPrintingSuccess> OnPdfPrintingSuccess;

        event EventHandler<EvtPdfPrintingFailed> OnPdfPrintingFailed;

        event EventHandler<EvtPdfPrintingCancelled> OnPdfPrintingCancelled;

        void Print(PdfPrintJob printjob);
    }

    /// <summary>
    /// Prints receipt layouts on thermal printers.
    /// </summary>
    [EditableConfigurationGroup(Title = "ThermalPrinter", IconName = "fa-print", Index = 2, SupportsMobile = true)]
    public interface IPrintThermalService : IService
    {
        event EventHandler<EvtThermalPrintingSuccess> OnThermalPrintingSuccess;

        event EventHandler<EvtThermalPrintingFailed> OnThermalPrintingFailed;

        event EventHandler<EvtThermalPrintingCancelled> OnThermalPrintingCancelled;

        event EventHandler<EvtThermalPrintingLayoutError> OnThermalPrintingLayoutError;

        void Print(ThermalPrintJob printjob);
    }
}
