using System;

namespace BRITELIX.Shell.Common.Printing
{
    /// <summary>
    /// A document to print: the stored file (FilePath, and Uri for the platform), its text
    /// encoding and title, and the transaction and scope it was printed for.
    /// </summary>
    public abstract class PrintJob
    {
        /// <summary>
        /// Transaction type the web app gives for a voided form.
        /// </summary>
        public const string TRANSACTION_TYPE_VOID = "void";

        public PrintJobType Type { get; set; } = PrintJobType.Uri;

        public string Title { get; set; }

        public string Encoding { get; set; }

        public Uri Uri { get; set; }

        public string FilePath { get; set; }

        public string TransactionType { get; set; }

        public PrintScopeType PrintScope { get; set; } = PrintScopeType.IssuingPrint;
    }

    /// <summary>
    /// A PDF document, printed through the platform's PDF printing.
    /// </summary>
    public class PdfPrintJob : PrintJob
    {
    }

    /// <summary>
    /// A receipt layout in thermal print markup, parsed by ThermalPrintDataParser into printer
    /// commands.
    /// </summary>
    public class ThermalPrintJob : PrintJob
    {
    }
}
