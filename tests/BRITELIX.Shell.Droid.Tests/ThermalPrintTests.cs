/*
 * Sends print jobs through the app's IPrintThermalService to TcpListeners on loopback that act as
 * Epson WiFi printers. PrinterAt rewrites the thermal print configuration so its printer list
 * names those ports. Job stores a layout through the file storage service and makes a job for it,
 * and ReceivedBy collects what one printer connection sends. Each outcome is read from the success
 * and failure events through a TaskCompletionSource.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Configuration;
using Newtonsoft.Json;
using Prism;
using Prism.Ioc;
using Prism.Unity;
using Unity;
using Xamarin.Forms;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    /// <summary>
    /// Thermal printing as the running app does it: the Epson WiFi printer of the settings is a
    /// listener on this machine.
    /// </summary>
    [Collection("app")]
    public class ThermalPrintTests
    {
        private readonly StartedApp _app;

        public ThermalPrintTests(StartedApp app)
        {
            _app = app;
        }

        private IPrintThermalService PrinterAt(params int[] ports)
        {
            var settings = ((PrismApplicationBase)Application.Current).Container.GetContainer().Resolve<ISettingsManager>();
            var configuration = settings.GetConfiguration<MobileUniversalThermalPrintConfiguration>();
            configuration.Emulation = PrinterEmulation.Epson.ToString();
            configuration.ConnectionMode = PrinterConnectionMode.WiFi.ToString();
            configuration.EpsonPrinterSettings = JsonConvert.SerializeObject(ports.Select((port, i) => new { PrinterName = "Desk " + (i + 1), IPAddress = "127.0.0.1", Port = port.ToString() }));
            Assert.True(configuration.EpsonPrinterSettingsVisibility);
            return _app.Service<IPrintThermalService>();
        }

        private static async Task<byte[]> ReceivedBy(TcpListener listener)
        {
            // Waits at most 20 seconds for the connection, then CopyToAsync reads until the app
            // closes it, so the bytes returned are the whole job.
            using (var client = await listener.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(20)))
            using (var buffer = new MemoryStream())
            {
                await client.GetStream().CopyToAsync(buffer);
                return buffer.ToArray();
            }
        }

        private ThermalPrintJob Job(string layout)
        {
            // Every job uses the same relative path, so each call overwrites the layout of the one
            // before.
            _app.Service<IFileStorageService>().StoreTextFile("print/receipt.txt", layout);
            return new ThermalPrintJob { FilePath = "print/receipt.txt" };
        }

        [Fact]
        public async Task ReceiptLayoutReachesThePrinterAsEscPosBytes()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var printer = PrinterAt(((IPEndPoint)listener.LocalEndpoint).Port);
                var done = new TaskCompletionSource<string>();
                EventHandler<EvtThermalPrintingSuccess> success = (s, e) => done.TrySetResult("printed");
                // The failure message goes into the result so that a failed print shows why in the
                // assertion.
                EventHandler<EvtThermalPrintingFailed> failed = (s, e) => done.TrySetResult("failed: " + e.Message);
                printer.OnThermalPrintingSuccess += success;
                printer.OnThermalPrintingFailed += failed;

                printer.Print(Job("<center><b>TAX FREE</b></center>\nForm 42<tearoff/>"));

                byte[] received = await ReceivedBy(listener);

                Assert.Equal("printed", await done.Task.WaitAsync(TimeSpan.FromSeconds(20)));
                printer.OnThermalPrintingSuccess -= success;
                printer.OnThermalPrintingFailed -= failed;

                var text = Encoding.ASCII.GetString(received);
                // ESC @ is the ESC/POS printer initialise command.
                Assert.Contains("\u001b@", text);
                Assert.Contains("TAX FREE", text);
                Assert.Contains("Form 42", text);
                // The job must end with GS V 'B' 10, the ESC/POS feed-and-cut command, which is
                // expected here from the tearoff tag.
                Assert.Equal(new byte[] { 0x1D, (byte)'V', (byte)'B', 10 }, received.Skip(received.Length - 4));
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public async Task OfTwoPrintersTheOneChosenInTheSheetPrints()
        {
            var first = new TcpListener(IPAddress.Loopback, 0);
            var second = new TcpListener(IPAddress.Loopback, 0);
            first.Start();
            second.Start();
            var shown = new List<string>();
            // Every dialog is recorded and answered with "Desk 2", so the printer choice sheet
            // picks the second listener.
            Xamarin.Forms.Platform.Android.Platform.AnswerProvider = dialog => { shown.Add(dialog); return "Desk 2"; };
            try
            {
                var printer = PrinterAt(((IPEndPoint)first.LocalEndpoint).Port, ((IPEndPoint)second.LocalEndpoint).Port);
                var done = new TaskCompletionSource<bool>();
                EventHandler<EvtThermalPrintingSuccess> success = (s, e) => done.TrySetResult(true);
                printer.OnThermalPrintingSuccess += success;

                printer.Print(Job("Form 44"));

                var received = await ReceivedBy(second);
                Assert.True(await done.Task.WaitAsync(TimeSpan.FromSeconds(20)));
                printer.OnThermalPrintingSuccess -= success;

                // The sheet must have offered Desk 1 under the select printer prompt.
                Assert.Contains(shown, d => d.Contains(i18n.SelectPrinter) && d.Contains("Desk 1"));
                Assert.Contains("Form 44", Encoding.ASCII.GetString(received));
                // No connection is waiting on the first listener, so only the chosen printer was
                // contacted.
                Assert.False(first.Pending());
            }
            finally
            {
                // Cleared so later dialogs are no longer answered automatically.
                Xamarin.Forms.Platform.Android.Platform.AnswerProvider = null;
                first.Stop();
                second.Stop();
            }
        }

        [Fact]
        public async Task NoPrinterListeningFailsWithNoPrinterDetected()
        {
            // Starting and then stopping a listener yields a port with nothing listening on it.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            var port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();

            var printer = PrinterAt(port);
            var failed = new TaskCompletionSource<string>();
            EventHandler<EvtThermalPrintingFailed> handler = (s, e) => failed.TrySetResult(e.Message);
            printer.OnThermalPrintingFailed += handler;

            printer.Print(Job("Form 43"));

            // A longer 30 second wait, since the failure comes only after the connection attempt
            // gives up.
            Assert.Equal(i18n.NoThermalPrinterDetected, await failed.Task.WaitAsync(TimeSpan.FromSeconds(30)));
            printer.OnThermalPrintingFailed -= handler;
        }
    }
}
