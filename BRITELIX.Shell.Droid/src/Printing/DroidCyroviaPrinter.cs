/*
 * Sends raw byte print jobs through a printer service that lives in the base class. SendCommand
 * opens that service on the UI thread through OpenConnection, waits, reads the printer status,
 * writes the bytes with directIO and then closes the service in a finally block. The _printer
 * field is shared by these steps. It is set by OpenConnection and cleared both before and after
 * each job, so every call opens its own connection. Any non-zero status is raised as an error
 * through ValidatePrinterStatus before any data is written.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Droid.Printing;
using BRITELIX.Shell.Printing;
using Plugin.BravoRia.Abstractions;
using Xamarin.Forms;

namespace BRITELIX.Shell.Droid.Printing
{
    public class DroidCyroviaPrinter : CyroviaPrinterBase
    {
        public DroidCyroviaPrinter(PrinterConnectionMode connectionMode) : base(connectionMode)
        { }

        public async override Task<bool> SendCommand(PrinterProcessedData commands, PrinterInfo printerInfo, int timeout)
        {
            // Clears any service left from an earlier job, so the later null check reflects only
            // the open done in this call.
            _printer = null;

            byte[] printCommands = null;
            try
            {
                // Only byte-array payloads are sent. Any other data type leaves printCommands
                // null, and the method returns true without printing.
                if (commands != null && commands.DataType == typeof(byte[]))
                {
                    printCommands = commands.PrintDataBytes;
                }
                
                if (printCommands != null && printCommands.Any() && printerInfo != null)
                {
                    // open printer service
                    await OpenConnection(printerInfo, timeout);

                    // Fixed two-second pause between the completed open and the first status
                    // query.
                    await Task.Delay(2000);

                    if (_printer != null)
                    {
                        uint printerStatus = await _printer.checkPrinterStatus();
                        // Any non-zero status makes ValidatePrinterStatus throw, so directIO is
                        // reached only for status 0. The finally block still closes the service.
                        ValidatePrinterStatus((int)printerStatus, printerInfo.PrinterName);

                        if (printerStatus == 0)
                        {
                            await _printer.directIO(printCommands);
                        }
                    }
                }
            }
            finally
            {
                // Errors from closeService are swallowed, so a close failure neither hides an
                // earlier exception nor turns a finished job into a failure.
                try
                {
                    // Release object
                    if (_printer != null)
                        await _printer.closeService(0);
                    _printer = null;
                }
                catch
                {
                }
            }

            // Also reached when there was nothing to print or printerInfo was null; real failures
            // surface only as exceptions.
            return true;
        }

        /// <summary>
        /// Runs the lookup and open on the main thread and exposes their completion as a task. The
        /// task completes after _printer is assigned, or faults with whatever exception the lookup
        /// or open threw.
        /// </summary>
        private Task<bool> OpenConnection(PrinterInfo printerInfo, int timeout)
        {
            var printerOpenCompletion = new TaskCompletionSource<bool>();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Requires an exact name match. When the list is null or nothing matches, null
                    // is passed on to OpenPrinterService.
                    MposConnectionInformation discoveredPrinter = _discoveredPrinters?.FirstOrDefault(x => x.Name == printerInfo.PrinterName);
                    _printer = await OpenPrinterService(discoveredPrinter);
                    printerOpenCompletion.SetResult(true);
                }
                catch (Exception ex)
                {
                    printerOpenCompletion.SetException(ex);
                }
            });

            return printerOpenCompletion.Task;
        }

        /// <summary>
        /// Maps known status codes to localized errors prefixed with the printer name; any other
        /// non-zero code raises the general check-your-printer error.
        /// </summary>
        private void ValidatePrinterStatus(int status, string printerName)
        {
            switch (status)
            {
                case 1:
                    ThrowException($"{printerName} {i18n.PrinterCoverIsOpen}");
                    break;
                case 2:
                    ThrowException($"{printerName} {i18n.PrinterIsOutOfPaper}");
                    break;
                case 128:
                    ThrowException($"{printerName} {i18n.PrinterIsOffline}");
                    break;
                case 8:
                    ThrowException($"{printerName} {i18n.PleaseCheckYourPrinterAndTryAgain}");
                    break;
                default:
                    // Example: status 4 is not listed and is non-zero, so it gets the general
                    // message; status 0 falls through without throwing.
                    if (status != 0)
                        ThrowException($"{printerName} {i18n.PleaseCheckYourPrinterAndTryAgain}");
                    break;
            }
        }
    }
}
