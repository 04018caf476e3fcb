/*
 * Prints raw bytes to an Epson printer over an Android Bluetooth socket. The constructor parses a
 * JSON list of printer settings, and DiscoverPrinters only reports the names in that list without
 * scanning for devices. SendCommand looks up a bonded device whose name matches without regard to
 * case. It then opens an RFCOMM socket, writes the whole payload, waits, and closes the socket in
 * a finally block. Errors reach callers as PrintFailedException carrying a localized message. The
 * adapter and socket are kept in fields that each call resets and reuses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Exceptions;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Configuration;
using BRITELIX.Shell.Droid.Printing;
using BRITELIX.Shell.Models;
using Java.Util;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Droid.Printing
{
    public class DroidEpsonBluetoothPrinter : IThermalPrinterCommunication
    {
        /// <summary>
        /// Assigned by GetBluetoothPrinterDevice; SendCommand then uses it to cancel discovery
        /// before creating the socket.
        /// </summary>
        private BluetoothAdapter _adapter;
        /// <summary>
        /// Cleared at the start of SendCommand, then closed and cleared again in its finally block.
        /// </summary>
        private BluetoothSocket _bthSocket;
        /// <summary>
        /// Null when the settings string is empty or fails to parse.
        /// </summary>
        private List<MobileEpsonPrinterBluetoothConfig> _registeredPrinterModules;
        private MobileUniversalThermalPrintConfiguration _configuration;

        public DroidEpsonBluetoothPrinter(MobileUniversalThermalPrintConfiguration configuration)
        {
            _configuration = configuration;
            // The settings are parsed once here, so later changes to the configuration object are
            // not picked up.
            SetEpsonBluetoothPrintConfiguration();
        }

        public async Task<List<string>> DiscoverPrinters()
        {
            // Stays null rather than empty when no modules are configured.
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
            // A null or empty name gives null. Any other name is wrapped as given and is not
            // checked against the registered list.
            if (!string.IsNullOrEmpty(printerName))
            {
                printerInfo = new PrinterInfo
                {
                    PrinterName = printerName
                };
            }

            return printerInfo;
        }

        public async Task<bool> SendCommand(PrinterProcessedData commands, PrinterInfo printerInfo, int timeout)
        {
            _bthSocket = null;

            byte[] printCommands = null;

            try
            {
                if (commands != null && commands.DataType == typeof(byte[]))
                {
                    printCommands = commands.PrintDataBytes;
                }

                // Missing data, a missing printerInfo or an empty name returns true without any
                // Bluetooth work.
                if (printCommands != null && printCommands.Any() && printerInfo != null && !string.IsNullOrEmpty(printerInfo.PrinterName))
                {
                    BluetoothDevice connectedDevice = await GetBluetoothPrinterDevice(printerInfo.PrinterName);

                    if (connectedDevice != null)
                    {
                        // The same fixed service record UUID is used for both the secure and
                        // insecure socket variants.
                        UUID uuid = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");
                        if (_adapter != null && _adapter.IsDiscovering)
                        {
                            _adapter.CancelDiscovery();
                        }

                        // The insecure variant requires API level GingerbreadMr1 or later. Older
                        // devices use the secure call instead.
                        if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.GingerbreadMr1)
                        {
                            _bthSocket = connectedDevice.CreateInsecureRfcommSocketToServiceRecord(uuid);
                        }
                        else
                        {
                            _bthSocket = connectedDevice.CreateRfcommSocketToServiceRecord(uuid);
                        }

                        if (_bthSocket != null)
                        {
                            // Any connect failure is replaced by a NoThermalPrinterDetected error,
                            // and the original exception is discarded. The finally block still
                            // closes the socket.
                            try
                            {
                                await _bthSocket.ConnectAsync();
                                await Task.Delay(1000);
                            }
                            catch
                            {
                                ThrowException(i18n.NoThermalPrinterDetected);
                            }

                            // If the connect returned without connecting, nothing is written and
                            // the method still returns true.
                            if (_bthSocket.IsConnected)
                            {
                                await _bthSocket.OutputStream.WriteAsync(printCommands, 0, printCommands.Length);
                                // The socket is closed only after this fixed ten-second wait.
                                await Task.Delay(10000);
                            }
                        }
                        else
                        {
                            ThrowException(i18n.NoThermalPrinterDetected);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // The stream is closed before the socket. Cleanup errors are ignored, so they
                    // never replace the outcome of the job.
                    _bthSocket?.OutputStream?.Close();
                    _bthSocket?.Close();
                    _bthSocket = null;
                }
                catch { }
            }

            return true;
        }

        /// <summary>
        /// Runs on a thread-pool thread and returns the first bonded device whose name equals
        /// printerName, ignoring case; for example, a device named "epson tm" matches "EPSON TM".
        /// Throws the pairing error when the adapter is missing or disabled, or when no device
        /// matches.
        /// </summary>
        private Task<BluetoothDevice> GetBluetoothPrinterDevice(string printerName)
        {
            return Task.Run(() =>
            {
                try
                {
                    _adapter = null;
                    if (!string.IsNullOrEmpty(printerName))
                    {
                        _adapter = BluetoothAdapter.DefaultAdapter;

                        if (_adapter != null && _adapter.IsEnabled)
                        {
                            foreach (var device in _adapter.BondedDevices)
                            {
                                string deviceName = device?.Name;

                                if (!string.IsNullOrEmpty(deviceName) && deviceName.ToUpper().Equals(printerName.ToUpper()))
                                {
                                    return device;
                                }
                            }
                        }

                        // Reached when the adapter is null or disabled, or when no bonded name
                        // matched.
                        ThrowException(i18n.PleaseCheckYourBluetoothAndPairingAndName);
                    }
                }
                catch (Exception ex)
                {
                    LoggerUtility.Error(this, "Class=DroidEpsonBluetoothPrinter|GetBluetoothPrinterDevice", ex);
                    ThrowException(i18n.PleaseCheckYourBluetoothAndPairingAndName);
                }
                finally
                {
                    // Runs on every path, including the matching return; a null adapter is
                    // skipped.
                    _adapter?.CancelDiscovery();
                }

                // Only reached when printerName is null or empty.
                return null;
            });
        }

        private void SetEpsonBluetoothPrintConfiguration()
        {
            try
            {
                string epsonBluetoothPrinterSettings = _configuration?.EpsonBluetoothPrinterSettings;

                if (!string.IsNullOrEmpty(epsonBluetoothPrinterSettings))
                {
                    // Malformed JSON throws here; the catch below logs it and leaves the list
                    // null.
                    _registeredPrinterModules = JsonConvert.DeserializeObject<List<MobileEpsonPrinterBluetoothConfig>>(epsonBluetoothPrinterSettings);
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidEpsonBluetoothPrinter|SetEpsonBluetoothPrintConfiguration", ex);
                _registeredPrinterModules = null;
            }
        }

        private void ThrowException(string msg)
        {
            throw new PrintFailedException(msg);
        }
    }
}
