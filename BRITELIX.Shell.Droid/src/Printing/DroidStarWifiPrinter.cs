/*
 * Sends finished print bytes to Star printers over a raw TCP socket. The constructor parses the
 * JSON printer list from configuration once, and every later call reads that list.
 * DiscoverPrinters returns the registered names. GetPrinterInfo fills a PrinterInfo from the
 * matching entry: the IP, the TCP port in PortSettings, and the emulation, or a model default when
 * no entry matches. SendCommand opens a socket through ConnectSocket and writes the bytes. A
 * failed connection throws PrintFailedException, while missing data returns true without sending
 * anything.
 */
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
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Droid.Printing
{
    /// <summary>
    /// Sends raw bytes to a Star printer over a TCP socket. Printers come only from saved
    /// configuration. There is no network search.
    /// </summary>
    public class DroidStarWifiPrinter : IThermalPrinterCommunication
    {
        /// <summary>
        /// In milliseconds: 10 s to connect and 60 s for a send to complete.
        /// </summary>
        const int PrinterConnectTimeOut = 10000;
        /// <summary>
        /// Applied as the socket's SendTimeout once the connection succeeds.
        /// </summary>
        const int PrinterSendTimeOut = 60000;
        PrinterConnectionMode _connectionMode;
        /// <summary>
        /// Null when the setting is empty or fails to parse, so every reader checks for null first.
        /// </summary>
        List<MobileStarPrinterWifiConfig> _registeredPrinterModules;
        private MobileUniversalThermalPrintConfiguration _configuration;

        /// <summary>
        /// The configuration is read only here, so settings changed after construction do not reach
        /// this instance.
        /// </summary>
        public DroidStarWifiPrinter(PrinterConnectionMode connectionMode, MobileUniversalThermalPrintConfiguration configuration)
        {
            _connectionMode = connectionMode;
            _configuration = configuration;
            SetStarWifiPrintConfiguration();
        }
        /// <summary>
        /// Returns null rather than an empty list when nothing is registered.
        /// </summary>
        public async Task<List<string>> DiscoverPrinters()
        {
            List<string> registeredPrinterNames = null;
            await Task.Run(() =>
            {
                if (_registeredPrinterModules != null && _registeredPrinterModules.Any())
                {
                    registeredPrinterNames = _registeredPrinterModules.Select(x => x.PrinterName).ToList();
                }
            });
            return registeredPrinterNames;
        }

        /// <summary>
        /// Returns null for a null or empty name.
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
                // This match is case-sensitive, while GetEmulationSetting ignores case. A name
                // that differs only in case gets an emulation but no IPAddress or PortSettings,
                // and int.Parse in SendCommand then throws.
                if (_registeredPrinterModules != null && _registeredPrinterModules.Any(x => x.PrinterName == printerName))
                {
                    var selectedPrinter = _registeredPrinterModules.FirstOrDefault(x => x.PrinterName == printerName);
                    if (selectedPrinter != null)
                    {
                        printerInfo.IPAddress = selectedPrinter.IPAddress;
                        printerInfo.PortSettings = selectedPrinter.Port;
                    }
                }
                // Always true here, since nothing above sets a model, so the model is always the
                // printer name.
                if (string.IsNullOrEmpty(printerInfo.PrinterModel))
                {
                    printerInfo.PrinterModel = printerName;
                }
                // Unlike the StarIO class, this never takes PortSettings from the model mapper,
                // because here that field holds the TCP port.
                var printerBluetoothConfig = GetEmulationSetting(printerName);
                if (printerBluetoothConfig != null)
                {
                    printerInfo.Emulation = printerBluetoothConfig.Emulation;
                }
                else
                {
                    // Only Item2, the emulation, is used. With no registered match the model
                    // equals the printer name, so the mapper's result depends on that name.
                    var defaultPrinterSetting = StarPrinterSettingsMapper.GetPrintSettingsForModel(printerInfo.PrinterModel);                    
                    printerInfo.Emulation = defaultPrinterSetting.Item2.ToString();
                }
            }
            return printerInfo;
        }

        public async Task<bool> SendCommand(PrinterProcessedData commands, PrinterInfo printerInfo, int timeout)
        {
            byte[] printCommands = null;
            if (commands != null && commands.DataType == typeof(byte[]))
            {
                printCommands = commands.PrintDataBytes;
            }
            // An empty byte array or a null printerInfo skips the connection entirely, and the
            // method still returns true.
            if (printCommands != null && printCommands.Any() && printerInfo != null)
            {
                // PortSettings holds the TCP port number here. int.Parse throws if it is missing
                // or not numeric.
                using (Socket clientSocket = ConnectSocket(printerInfo.IPAddress, int.Parse(printerInfo.PortSettings)))
                {
                    // A fixed half-second pause after connecting, before the data is sent.
                    await Task.Delay(500);
                    // Null only when the IP is empty or the port is not positive. In that case
                    // nothing is sent and true is still returned.
                    if (clientSocket != null)
                    {
                        // Send blocks for up to PrinterSendTimeOut. The using block disposes the
                        // socket afterwards, whether or not Send throws.
                        clientSocket.Send(printCommands, printCommands.Length, SocketFlags.None);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Only IPv4 is used, through InterNetwork. IPAddress.Parse throws FormatException for a
        /// malformed address. For example, port 0 returns null without any connection attempt.
        /// </summary>
        private Socket ConnectSocket(string printerIpAddress, int port)
        {
            Socket connectedSocket = null;
            if (!string.IsNullOrEmpty(printerIpAddress) && port > 0)
            {
                var printerEndPoint = new IPEndPoint(IPAddress.Parse(printerIpAddress), port);
                Socket clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // WaitOne returns after the timeout even if the connect has not finished.
                // Connected is then false, so the socket is closed and PrintFailedException is
                // thrown.
                clientSocket.BeginConnect(printerEndPoint, null, null).AsyncWaitHandle.WaitOne(PrinterConnectTimeOut, true);
                if (clientSocket.Connected)
                {
                    connectedSocket = clientSocket;
                    // Set only after a successful connection, so the socket returned to
                    // SendCommand always carries the 60 s send limit.
                    connectedSocket.SendTimeout = PrinterSendTimeOut;
                }
                else
                {
                    // Closed before throwing, so a failed attempt leaves no open socket behind.
                    clientSocket.Close();
                    ThrowException(Assets.Resources.i18n.NoThermalPrinterDetected);
                }
            }

            return connectedSocket;
        }

        void SetStarWifiPrintConfiguration()
        {
            try
            {
                var setting = _configuration?.StarPrinterWifiSettings;
                if (!string.IsNullOrEmpty(setting))
                {
                    // The whole list is replaced. A setting that parses to JSON null leaves the
                    // field null.
                    _registeredPrinterModules = JsonConvert.DeserializeObject<List<MobileStarPrinterWifiConfig>>(setting);
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidStarWifiPrinter|SetStarWifiPrintConfiguration", ex);
                _registeredPrinterModules = null;
            }

        }

        /// <summary>
        /// The first case-insensitive match wins when names repeat. An exception, such as an entry
        /// with a null PrinterName, is logged and returns null, so the caller falls back to model
        /// defaults.
        /// </summary>
        MobileStarPrinterWifiConfig GetEmulationSetting(string printerName)
        {
            MobileStarPrinterWifiConfig config = null;
            try
            {
                if (!string.IsNullOrEmpty(printerName) && _registeredPrinterModules != null && _registeredPrinterModules.Any())
                {
                    string selectedPrinterUpper = printerName.ToUpper();
                    if (_registeredPrinterModules.Any(p => p.PrinterName.ToUpper() == selectedPrinterUpper))
                    {
                        config = _registeredPrinterModules.First(p => p.PrinterName.ToUpper() == printerName.ToUpper());
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidStarWifiPrinter|GetEmulationSetting", ex);
            }
            return config;
        }

        /// <summary>
        /// Every connection failure in this class surfaces as PrintFailedException carrying the
        /// given message.
        /// </summary>
        private void ThrowException(string msg)
        {
            throw new PrintFailedException(msg);
        }

    }
}
