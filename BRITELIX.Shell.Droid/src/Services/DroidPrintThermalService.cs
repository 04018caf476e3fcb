/*
 * Prints a thermal job on Android: it picks a printer driver from the configured connection mode
 * and emulation, finds a printer, builds printer commands and sends them. Print runs
 * GetPrintJobProcessorAsync, which sets the shared _printerCommunication and _selectedPrinterInfo
 * fields, then parses the layout and starts sending only when both fields are set.
 * DiscoverPrinterAsync and GetSelectedPrinterInfo rely on _printerCommunication being assigned
 * first. Print and StartPrinting are async void, so callers learn the result only through
 * OnPrintSuccess, OnPrintFailed or OnPrintingLayoutErrorEncountered.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Exceptions;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Droid.Printing;
using BRITELIX.Shell.Services;
using Xamarin.Forms;

namespace BRITELIX.Shell.Droid.Services
{
    public class DroidPrintThermalService : MobileUniversalThermalPrintService
    {
        /// <summary>
        /// Passed unchanged with every SendCommand call in StartPrinting.
        /// </summary>
        private int timeout = 60000;

        public DroidPrintThermalService(ServicesManager svcManager, ISettingsManager settingsManager) :
            base(svcManager, settingsManager)
        {
        }

        /// <summary>
        /// Exceptions from the base call, printer selection or command building are logged and
        /// reported as a failure with a null message. StartPrinting handles its own exceptions
        /// because it is not awaited.
        /// </summary>
        public override async void Print(ThermalPrintJob printjob)
        {
            try
            {
                base.Print(printjob);

                // Passes the inherited _printjob field, not the printjob parameter, so the
                // processor is built from whatever the base class holds after base.Print.
                _printJobProcessor = await GetPrintJobProcessorAsync(_printjob);

                // Nothing is parsed or sent unless both a driver and printer details are
                // available.
                if (_selectedPrinterInfo != null && _printerCommunication != null)
                {
                    try
                    {
                        _dataParser.Parse(_printJobProcessor);
                    }
                    catch (System.Xml.XmlException)
                    {
                        // A malformed layout does not stop printing; the flag makes StartPrinting
                        // report a layout error instead of success after the commands are sent.
                        _hasLayoutProcessError = true;
                    }

                    // The null-conditional guards a null processor, for example when no printer
                    // was chosen. In that case StartPrinting is not called and no result event is
                    // raised here.
                    PrinterProcessedData processedData = _printJobProcessor?.GetCommands();

                    if (processedData != null)
                    {
                        // Not awaited, so Print returns while sending may still be in progress.
                        StartPrinting(processedData);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=" + nameof(DroidPrintThermalService) + "|" + nameof(Print), ex);
                OnPrintFailed(null);
            }
        }

        /// <summary>
        /// Returns null when no printer is found, when the emulation is unsupported, or when the
        /// connection mode is neither Ethernet nor WiFi. Modes and emulations are read under the
        /// names the settings pair with each printer list: Ethernet for the Bluetooth printers,
        /// CbiOriginal for StarLine, Star for StarDotMatrix, Epson and EpsonAutomatic for
        /// EpsonThermal and EpsonDotMatrix. Each branch sets _printerCommunication before
        /// discovery, because DiscoverPrinterAsync uses it.
        /// </summary>
        protected override async Task<BaseThermalPrintJobProcessor> GetPrintJobProcessorAsync(ThermalPrintJob printjob)
        {
            BaseThermalPrintJobProcessor jobProcessor = null;
            // Under Ethernet, an emulation that matches none of the four branches returns null
            // without raising a failure, unlike the WiFi branch below.
            if (_configuration.ConnectionMode == PrinterConnectionMode.Ethernet.ToString())
            {
                if (_configuration?.Emulation == PrinterEmulation.CbiOriginal.ToString())
                {
                    _printerCommunication = new DroidStarIoBluetoothPrinter(PrinterConnectionMode.Bluetooth, _configuration);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        // This processor takes its emulation from the printer details. If the
                        // details lookup threw, it receives StarLine from the fallback in
                        // GetSelectedPrinterInfo.
                        jobProcessor = new DroidStarIoPrintJobProcessor(_selectedPrinterInfo.Emulation, printjob);
                    }
                }
                else if (_configuration?.Emulation == PrinterEmulation.EpsonAutomatic.ToString())
                {
                    _printerCommunication = new DroidEpsonBluetoothPrinter(_configuration);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        jobProcessor = new DroidUniversalThermalPrintJobProcessor(PrinterEmulation.EpsonDotMatrix, printjob);
                    }
                }
                else if (_configuration?.Emulation == PrinterEmulation.Star.ToString())
                {
                    // Unlike the other branches, this driver is built without the configuration.
                    _printerCommunication = new DroidCyroviaPrinter(PrinterConnectionMode.Bluetooth);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        jobProcessor = new DroidUniversalThermalPrintJobProcessor(PrinterEmulation.StarDotMatrix, printjob);
                    }
                }
                else if (_configuration?.Emulation == PrinterEmulation.Epson.ToString())
                {
                    _printerCommunication = new DroidEpsonBluetoothPrinter(_configuration);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        jobProcessor = new DroidUniversalThermalPrintJobProcessor(PrinterEmulation.EpsonThermal, printjob);
                    }
                }
            }
            else if (_configuration.ConnectionMode == PrinterConnectionMode.WiFi.ToString())
            {
                if (_configuration?.Emulation == PrinterEmulation.CbiOriginal.ToString())
                {
                    _printerCommunication = new DroidStarWifiPrinter(PrinterConnectionMode.WiFi, _configuration);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        jobProcessor = new DroidStarIoPrintJobProcessor(_selectedPrinterInfo.Emulation, printjob);
                    }
                }
                else if (_configuration?.Emulation == PrinterEmulation.EpsonAutomatic.ToString())
                {
                    _printerCommunication = new DroidEpsonWifiPrinter(PrinterConnectionMode.WiFi, _configuration);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        jobProcessor = new DroidUniversalThermalPrintJobProcessor(PrinterEmulation.EpsonDotMatrix, printjob);
                    }
                }
                else if (_configuration?.Emulation == PrinterEmulation.Epson.ToString())
                {
                    _printerCommunication = new DroidEpsonWifiPrinter(PrinterConnectionMode.WiFi, _configuration);

                    var selectedPrinter = await DiscoverPrinterAsync();
                    if (!string.IsNullOrEmpty(selectedPrinter))
                    {
                        _selectedPrinterInfo = GetSelectedPrinterInfo(selectedPrinter);

                        jobProcessor = new DroidUniversalThermalPrintJobProcessor(PrinterEmulation.EpsonThermal, printjob);
                    }
                }
                else
                {
                    // This failure is raised only for WiFi with an unmatched emulation.
                    // _printerCommunication keeps whatever value it had.
                    OnPrintFailed("Selected printer settings does not support. Please check your printer settings..");
                }
            }

            return jobProcessor;
        }

        /// <summary>
        /// Returns null and raises a failure when discovery yields null or an empty list. With
        /// exactly one printer, it picks that printer without asking. With two or more, it hides
        /// the loading dialog so the selection dialog can let the user choose.
        /// </summary>
        private async Task<string> DiscoverPrinterAsync()
        {
            string selectedPrinter = null;

            var printers = await _printerCommunication.DiscoverPrinters();

            if (printers == null || !printers.Any())
            {
                OnPrintFailed(i18n.UnableToDetectAPrinter);
            }
            else if (printers.Count == 1)
            {
                selectedPrinter = printers[0];
            }
            else
            {
                HideLoadingDialogIfRunning();
                selectedPrinter = await SelectPrinterFromDialogAsync(printers, false);
            }

            return selectedPrinter;
        }

        /// <summary>
        /// Returns null for an empty name. If the driver's lookup throws, it returns fallback
        /// details with the StarLine emulation and Portable port settings instead of failing.
        /// </summary>
        private PrinterInfo GetSelectedPrinterInfo(string printerName)
        {
            PrinterInfo printerInfo = null;
            try
            {
                if (!string.IsNullOrEmpty(printerName))
                {
                    printerInfo = _printerCommunication.GetPrinterInfo(printerName);
                }
            }
            catch
            {
                printerInfo = new PrinterInfo()
                {
                    PrinterName = printerName,
                    Emulation = PrinterEmulation.StarLine.ToString(),
                    PortSettings = "Portable"
                };
            }

            return printerInfo;
        }

        /// <summary>
        /// Sends the commands on a worker thread through Task.Run, then reports one outcome. A
        /// layout error is reported if parsing hit an XmlException, otherwise success; failure is
        /// reported when no printer details are set or sending throws.
        /// </summary>
        private async void StartPrinting(PrinterProcessedData processedData)
        {
            try
            {
                if (_selectedPrinterInfo != null)
                {
                    await Task.Run(async () => {
                        await _printerCommunication.SendCommand(processedData, _selectedPrinterInfo, timeout);
                    });

                    if (_hasLayoutProcessError)
                    {
                        OnPrintingLayoutErrorEncountered();
                        return;
                    }

                    OnPrintSuccess();
                }
                else
                {
                    OnPrintFailed(null);
                }
            }
            catch (PrintFailedException err)
            {
                LoggerUtility.Error(this, "Class=" + nameof(DroidPrintThermalService) + "|" + nameof(StartPrinting), err);
                // A PrintFailedException passes its message on to the failure handler; other
                // exceptions report a null message.
                OnPrintFailed(err.Message);
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=" + nameof(DroidPrintThermalService) + "|" + nameof(StartPrinting), ex);
                OnPrintFailed(null);
            }
        }
    }
}
