/*
 * Parses a JSON list of Wi-Fi printer entries once, at construction, and uses it to list printer
 * names, look up each name's address and port, and send raw bytes over TCP. DiscoverPrinters and
 * GetPrinterInfo both read the parsed list, and SendCommand uses the address and port that
 * GetPrinterInfo copied into PrinterInfo. SendCommand parses the port, opens a socket through
 * ConnectSocket, waits briefly, writes the bytes in one Send call and disposes the socket. The
 * parsed list is the only state shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Exceptions;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Droid.Printing;
using BRITELIX.Shell.Models;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Droid.Printing
{
    /// <summary>
    /// Sends raw bytes over TCP to a printer whose address and port come from the configured JSON
    /// list.
    /// </summary>
    public class DroidEpsonWifiPrinter : IThermalPrinterCommunication
    {
        /// <summary>
        /// Milliseconds ConnectSocket waits for the TCP connect to finish.
        /// </summary>
        private const int PrinterConnectTimeOut = 10000;
        /// <summary>
        /// Milliseconds a blocking Send may take on a connected socket.
        /// </summary>
        private const int PrinterSendTimeOut = 60000;
        private PrinterConnectionMode _connectionMode;
        /// <summary>
        /// Null when the settings are empty or fail to parse, and filled at most once, by the
        /// constructor.
        /// </summary>
        private List<MobileEpsonPrinterWifiConfig> _registeredPrinterModules;
        private MobileUniversalThermalPrintConfiguration _configuration;

        public DroidEpsonWifiPrinter(PrinterConnectionMode connectionMode, MobileUniversalThermalPrintConfiguration configuration)
        {
            _connectionMode = connectionMode;
            _configuration = configuration;
            // The settings are read only here, so later changes to the configuration object are
            // not seen by this instance.
            SetEpsonPrintConfiguration();
        }

        /// <summary>
        /// Returns null rather than an empty list when no printers are configured.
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

        public PrinterInfo GetPrinterInfo(string printerName)
        {
            PrinterInfo printerInfo = null;
            // Only configured printers get info; an unknown name returns null.
            if (!string.IsNullOrEmpty(printerName) && _registeredPrinterModules != null && _registeredPrinterModules.Any())
            {
                // Names match exactly and case-sensitively; if two entries share a name, the first
                // one supplies the address and port.
                bool isValidPrinter = _registeredPrinterModules.Any(x => x.PrinterName == printerName);
                if (isValidPrinter)
                {
                    printerInfo = new PrinterInfo()
                    {
                        PrinterName = printerName
                    };

                    MobileEpsonPrinterWifiConfig printerWifiConfig = _registeredPrinterModules.FirstOrDefault(x => x.PrinterName == printerName);
                    if (printerWifiConfig != null)
                    {
                        printerInfo.IPAddress = printerWifiConfig.IPAddress;
                        printerInfo.PortSettings = printerWifiConfig.Port;
                    }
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
            // Any other data type, empty bytes or a null printerInfo skip the send, and the call
            // still reports true.
            if (printCommands != null && printCommands.Any() && printerInfo != null)
            {
                // The port string must parse as an integer; otherwise this throws before any
                // connection is made.
                using (var socket = ConnectSocket(printerInfo.IPAddress, int.Parse(printerInfo.PortSettings)))
                {
                    // Short pause after connecting before the bytes are written.
                    await System.Threading.Tasks.Task.Delay(500);
                    // Send commands
                    if (socket != null) socket.Send(printCommands, printCommands.Length, SocketFlags.None); 
                }
            }

            // True for every path that does not throw; parse, connect and send failures reach the
            // caller as exceptions.
            return true;
        }

        /// <summary>
        /// Returns null without connecting when the address is empty or the port is not positive.
        /// For example, a port of "0" parses to 0 and yields null, so SendCommand waits 500 ms,
        /// sends nothing and returns true.
        /// </summary>
        private Socket ConnectSocket(string printerIpAddress, int port)
        {
            Socket socket = null;
            if (!string.IsNullOrEmpty(printerIpAddress) && port > 0)
            {
                // IPAddress.Parse needs a literal IP address, so a host name throws here; the
                // socket below is created for IPv4.
                IPEndPoint ep = new IPEndPoint(IPAddress.Parse(printerIpAddress), port);
                Socket tmpSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Waits at most ten seconds for the connect; a timeout leaves the socket
                // unconnected, which the check below turns into an error.
                tmpSocket.BeginConnect(ep, null, null).AsyncWaitHandle.WaitOne(PrinterConnectTimeOut, true);

                if (tmpSocket.Connected)
                {
                    socket = tmpSocket;
                    // Sends that block longer than sixty seconds fail rather than hang.
                    socket.SendTimeout = PrinterSendTimeOut;
                }
                else
                {
                    // The unconnected socket is closed before throwing so it is not leaked.
                    tmpSocket.Close();
                    ThrowException(i18n.NoThermalPrinterDetected);
                }
            }

            return socket;
        }

        private void SetEpsonPrintConfiguration()
        {
            try
            {
                string epsonPrinterSettings = _configuration?.EpsonPrinterSettings;

                if (!string.IsNullOrEmpty(epsonPrinterSettings))
                {
                    // The whole list is replaced by the parsed JSON, and a literal JSON null
                    // leaves it null.
                    _registeredPrinterModules = JsonConvert.DeserializeObject<List<MobileEpsonPrinterWifiConfig>>(epsonPrinterSettings);
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidEpsonPrinter|SetEpsonPrintConfiguration", ex);
                _registeredPrinterModules = null;
            }
        }

        /// <summary>
        /// Connection failures are raised as PrintFailedException carrying the localized message.
        /// </summary>
        private void ThrowException(string msg)
        {
            throw new PrintFailedException(msg);
        }
    }

}
