using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Config.Util;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Exceptions;
using BRITELIX.Shell.Common.Infrastructure;
using Plugin.BravoRia.Abstractions;
using Xamarin.Forms;

namespace BRITELIX.Shell.Printing
{
    /// <summary>
    /// mPOS printers through the vendor SDK: discovery lists the printers the SDK finds over the
    /// connection mode, and OpenPrinterService opens one of them; subclasses send the bytes.
    /// </summary>
    public abstract class CyroviaPrinterBase : IThermalPrinterCommunication
    {
        /// <summary>
        /// The SDK's interface numbers for selectInterface.
        /// </summary>
        private const int BluetoothInterface = 1;
        private const int WifiInterface = 2;

        protected PrinterConnectionMode _connectionMode;
        protected List<MposConnectionInformation> _discoveredPrinters;
        protected MposPrinter _printer;

        protected CyroviaPrinterBase(PrinterConnectionMode connectionMode)
        {
            _connectionMode = connectionMode;
        }

        public virtual async Task<List<string>> DiscoverPrinters()
        {
            _discoveredPrinters = await Task.Run(() =>
            {
                IEnumerable<string> names = _connectionMode == PrinterConnectionMode.Bluetooth
                    ? MPosControllerLookup.RefreshBluetoothDevicesList()?.Select(x => x.Name)
                    : MPosControllerLookup.RefreshWifiDevicesList()?.Select(x => x.ToString());

                return (names ?? Enumerable.Empty<string>())
                    .Where(x => !string.IsNullOrEmpty(x))
                    .Select(x => new MposConnectionInformation { Name = x })
                    .ToList();
            });

            return _discoveredPrinters.Any() ? _discoveredPrinters.Select(x => x.Name).ToList() : null;
        }

        public virtual PrinterInfo GetPrinterInfo(string printerName)
        {
            return string.IsNullOrEmpty(printerName) ? null : new PrinterInfo { PrinterName = printerName };
        }

        public abstract Task<bool> SendCommand(PrinterProcessedData commands, PrinterInfo printerInfo, int timeout);

        /// <summary>
        /// Opens the printer's service; a printer that was not discovered or does not open ends
        /// the job with PrintFailedException.
        /// </summary>
        protected Task<MposPrinter> OpenPrinterService(MposConnectionInformation printer)
        {
            if (printer == null)
            {
                ThrowException(i18n.UnableToDetectAPrinter);
            }

            var controller = new MPosControllerPrinter();
            controller.SelectInterface(_connectionMode == PrinterConnectionMode.Bluetooth ? BluetoothInterface : WifiInterface, printer.Name);

            long result = controller.OpenService(Forms.Context);
            if (result != (long)MPosResult.MPOS_SUCCESS && result != (long)MPosResult.MPOS_ALREADY_OPEN)
            {
                ThrowException(i18n.NoThermalPrinterDetected);
            }

            return Task.FromResult(new MposPrinter(controller));
        }

        protected void ThrowException(string msg)
        {
            throw new PrintFailedException(msg);
        }

        /// <summary>
        /// An opened mPOS printer; the SDK calls block, so each runs on a worker thread.
        /// </summary>
        protected class MposPrinter
        {
            private readonly MPosControllerPrinter _controller;

            public MposPrinter(MPosControllerPrinter controller)
            {
                _controller = controller;
            }

            /// <summary>
            /// Zero when the printer is ready; otherwise the MPosPrinterStatus flags.
            /// </summary>
            public Task<uint> checkPrinterStatus()
            {
                return Task.Run(() => (uint)_controller.CheckPrinterStatus());
            }

            public Task<long> directIO(byte[] data)
            {
                return Task.Run(() => _controller.DirectIO(data));
            }

            public Task<long> closeService(int timeout)
            {
                return Task.Run(() => _controller.CloseService(timeout));
            }
        }
    }
}
