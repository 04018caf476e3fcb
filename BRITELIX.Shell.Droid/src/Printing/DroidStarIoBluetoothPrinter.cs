/*
 * Talks to thermal printers through the StarIOPort library over Bluetooth or TCP. It finds ports,
 * describes a chosen printer and sends a finished byte stream to it. Discovery caches the found
 * ports in _discoveredPrinters, and GetPrinterInfo reads that cache for model and MAC address, so
 * calling DiscoverPrinters first gives fuller results. Per-printer emulation and port settings
 * come from JSON in the configuration, which is parsed once in the constructor; when no entry
 * matches, defaults for the model are used. SendCommand opens a port for each call, checks printer
 * status before and after writing, and turns bad states into PrintFailedException.
 */
using Com.Mivadex.Stario;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Exceptions;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Utilities;
using Assets = BRITELIX.Shell.Common.Assets;
using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Droid.Printing
{
    public class DroidStarIoBluetoothPrinter : IThermalPrinterCommunication
    {
        /// <summary>
        /// Selects the search prefix: "BT:" for Bluetooth and "TCP:" for every other mode.
        /// </summary>
        PrinterConnectionMode _connectionMode;
        /// <summary>
        /// Ports from the most recent discovery; it is cleared at the start of each search and read
        /// by GetPrinterInfo.
        /// </summary>
        List<PortInfo> _discoveredPrinters;
        /// <summary>
        /// Parsed configured entries; stays null when the setting is empty or its JSON fails to
        /// parse.
        /// </summary>
        List<MobileStarPrinterBluetoothConfig> _registeredPrinterModules;
        private MobileUniversalThermalPrintConfiguration _configuration;
        public DroidStarIoBluetoothPrinter(PrinterConnectionMode connectionMode, MobileUniversalThermalPrintConfiguration configuration)
        {
            _connectionMode = connectionMode;
            _configuration = configuration;
            // Parsing happens only here, so later changes to the configuration's setting are not
            // seen by this instance.
            SetStarPrintConfiguration();
        }

        public async Task<List<string>> DiscoverPrinters()
        {
            List<string> portnames = null;
            _discoveredPrinters = null;
            try
            {
                // The search runs on a thread-pool thread; any exception it throws surfaces
                // through the await and becomes a null result in the catch below.
                portnames = await Task.Run(() =>
                {
                    List<string> names = null;
                    string portName = _connectionMode == PrinterConnectionMode.Bluetooth ? "BT:" : "TCP:";
                    _discoveredPrinters = StarIOPort.SearchPrinter(portName).ToList();
                    // With no ports found, names stays null, so callers get null both when none
                    // are found and when the search fails.
                    if (_discoveredPrinters != null && _discoveredPrinters.Any())
                    {
                        names = _discoveredPrinters.Select(x => x.PortName).ToList();
                    }
                    return names;
                });

            }
            catch
            {
                portnames = null;
            }
            return portnames;
        }

        /// <summary>
        /// Builds a PrinterInfo for a port name and returns null for a null or empty name. The
        /// model falls back to the name itself when discovery did not list the port. Example: for
        /// "BT:TSP100" with no discovery hit and a configured entry named "tsp100", the model
        /// becomes "BT:TSP100", and emulation and port settings come from that entry through the
        /// "BT:" prefix match.
        /// </summary>
        public PrinterInfo GetPrinterInfo(string printerName)
        {
            PrinterInfo printerInfo = null;
            if (!string.IsNullOrEmpty(printerName))
            {
                printerInfo = new PrinterInfo()
                {
                    PrinterName = printerName,
                };
                if (_discoveredPrinters != null && _discoveredPrinters.Any())
                {
                    PortInfo port = _discoveredPrinters.FirstOrDefault(x => x.PortName == printerName);
                    if (port != null)
                    {
                        printerInfo.PrinterModel = port.ModelName;
                        printerInfo.MacAddress = port.MacAddress;
                    }
                }
                if (string.IsNullOrEmpty(printerInfo.PrinterModel))
                {
                    printerInfo.PrinterModel = printerName;
                }
                var printerBluetoothConfig = GetEmulationSetting(printerName);
                if (printerBluetoothConfig != null)
                {
                    printerInfo.Emulation = printerBluetoothConfig.Emulation;
                    printerInfo.PortSettings = printerBluetoothConfig.PortSetting;
                }
                else
                {
                    // Item1 supplies the port settings and Item2 the emulation, both stored as
                    // their string form.
                    var defaultPrinterSetting = StarPrinterSettingsMapper.GetPrintSettingsForModel(printerInfo.PrinterModel);
                    printerInfo.PortSettings = defaultPrinterSetting.Item1.ToString();
                    printerInfo.Emulation = defaultPrinterSetting.Item2.ToString();
                }
            }
            return printerInfo;
        }

        /// <summary>
        /// Sends the byte payload in one write. When commands is null or is not byte data, nothing
        /// is sent and true is still returned; failures surface as exceptions, never as false.
        /// </summary>
        public async Task<bool> SendCommand(PrinterProcessedData commands, PrinterInfo printerInfo, int timeout)
        {
            byte[] printCommands = null;
            StarIOPort port = null;
            StarPrinterStatus status = null;
            try
            {
                if (commands != null && commands.DataType == typeof(byte[]))
                {
                    printCommands = commands.PrintDataBytes;
                }
                if (printCommands != null)
                {
                    // A settings value equal to StarPortSettings._0 is passed to GetPort as an
                    // empty string; this rewrites PortSettings on the caller's PrinterInfo object.
                    if (printerInfo.PortSettings == StarPortSettings._0.ToString())
                    {
                        printerInfo.PortSettings = "";
                    }
                    try
                    {
                        // Open failures are logged and reduced to null, so the caller gets the
                        // localized no-printer message rather than the library error.
                        port = StarIOPort.GetPort(printerInfo.PrinterName, printerInfo.PortSettings, timeout);
                    }
                    catch (Exception ex)
                    {
                        LoggerUtility.Error(this, "Class=DroidStarIoPrinter|SendCommand", ex);
                        port = null;
                    }
                    if (port == null)
                    {
                        ThrowException(Assets.Resources.i18n.NoThermalPrinterDetected);
                    }

                    // Reading status before writing stops the job early when the cover is open,
                    // the paper is out or the printer is offline.
                    status = port.BeginCheckedBlock();
                    ValidatePrinterStatus(status, printerInfo.PrinterName);
                    port.WritePort(printCommands, 0, printCommands.Length);

                    // EndCheckedBlock waits for the printer to finish, bounded by the same timeout
                    // used to open the port; its status catches problems that arose during
                    // printing.
                    port.SetEndCheckedBlockTimeoutMillis(timeout);
                    status = port.EndCheckedBlock();

                    ValidatePrinterStatus(status, printerInfo.PrinterName);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Release runs on success and on every thrown exception, so the port is not left
                // held after a status error.
                if (port != null)
                {
                    StarIOPort.ReleasePort(port);
                    port = null;
                }
            }
            return true;
        }

        /// <summary>
        /// Checks in a fixed order and reports only the first problem, so a printer with an open
        /// cover and no paper reports the cover. Each message starts with the printer name.
        /// </summary>
        private void ValidatePrinterStatus(StarPrinterStatus status, string printerName)
        {
            if (status.CoverOpen)
            {
                ThrowException(printerName + " " + Assets.Resources.i18n.PrinterCoverIsOpen);
            }
            else if (status.ReceiptPaperEmpty)
            {
                ThrowException(printerName + " " + Assets.Resources.i18n.PrinterIsOutOfPaper);
            }
            else if (status.Offline)
            {
                ThrowException(printerName + " " + Assets.Resources.i18n.PrinterIsOffline);
            }
        }

        /// <summary>
        /// Expects a JSON array of printer entries. Parse errors are logged and leave the list
        /// null, which makes GetPrinterInfo fall back to model defaults.
        /// </summary>
        private void SetStarPrintConfiguration()
        {
            try
            {
                var setting = _configuration?.StarPrinterSettings;
                if (!string.IsNullOrEmpty(setting))
                {
                    _registeredPrinterModules = JsonConvert.DeserializeObject<List<MobileStarPrinterBluetoothConfig>>(setting);
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidStarIoPrinter|SetStarPrintConfiguration", ex);
                _registeredPrinterModules = null;
            }
        }

        /// <summary>
        /// Matches without regard to case, in three tiers: the name as given, then the configured
        /// name with "BT:" prepended, then with "BLE:" prepended. Within a tier the first entry in
        /// list order wins. Exceptions, such as from an entry whose PrinterName is null, are logged
        /// and give null.
        /// </summary>
        MobileStarPrinterBluetoothConfig GetEmulationSetting(string printerName)
        {
            MobileStarPrinterBluetoothConfig config = null;
            try
            {
                if (!string.IsNullOrEmpty(printerName) && _registeredPrinterModules != null && _registeredPrinterModules.Any())
                {
                    string selectedPrinterUpper = printerName.ToUpper();
                    if (_registeredPrinterModules.Any(p => p.PrinterName.ToUpper() == selectedPrinterUpper))
                    {
                        config = _registeredPrinterModules.First(p => p.PrinterName.ToUpper() == printerName.ToUpper());
                    }
                    else if (_registeredPrinterModules.Any(p => ("BT:" + p.PrinterName.ToUpper()) == selectedPrinterUpper))
                    {
                        config = _registeredPrinterModules.First(p => ("BT:" + p.PrinterName.ToUpper()) == selectedPrinterUpper);
                    }
                    else if (_registeredPrinterModules.Any(p => ("BLE:" + p.PrinterName.ToUpper()) == selectedPrinterUpper))
                    {
                        config = _registeredPrinterModules.First(p => ("BLE:" + p.PrinterName.ToUpper()) == selectedPrinterUpper);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidStarIoPrinter|GetEmulationSetting", ex);
            }
            return config;
        }

        /// <summary>
        /// Status and connection failures raised here reach callers as PrintFailedException.
        /// </summary>
        private void ThrowException(string msg)
        {
            throw new PrintFailedException(msg);
        }

    }
}
