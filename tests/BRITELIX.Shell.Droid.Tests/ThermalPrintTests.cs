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

        private IPrintThermalService PrinterAt(int port)
        {
            var settings = ((PrismApplicationBase)Application.Current).Container.GetContainer().Resolve<ISettingsManager>();
            var configuration = settings.GetConfiguration<MobileUniversalThermalPrintConfiguration>();
            configuration.Emulation = PrinterEmulation.Epson.ToString();
            configuration.ConnectionMode = PrinterConnectionMode.WiFi.ToString();
            configuration.EpsonPrinterSettings = JsonConvert.SerializeObject(new[] { new { PrinterName = "Desk", IPAddress = "127.0.0.1", Port = port.ToString() } });
            Assert.True(configuration.EpsonPrinterSettingsVisibility);
            return _app.Service<IPrintThermalService>();
        }

        private ThermalPrintJob Job(string layout)
        {
            _app.Service<IFileStorageService>().StoreTextFile("print/receipt.txt", layout);
            return new ThermalPrintJob { FilePath = "print/receipt.txt" };
        }

        [Fact]
        public async Task ReceiptLayoutReachesThePrinterAsEscPosBytes()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var printer = PrinterAt(((IPEndPoint)listener.LocalEndpoint).Port);
                var done = new TaskCompletionSource<string>();
                EventHandler<EvtThermalPrintingSuccess> success = (s, e) => done.TrySetResult("printed");
                EventHandler<EvtThermalPrintingFailed> failed = (s, e) => done.TrySetResult("failed: " + e.Message);
                printer.OnThermalPrintingSuccess += success;
                printer.OnThermalPrintingFailed += failed;

                printer.Print(Job("<center><b>TAX FREE</b></center>\nForm 42<tearoff/>"));

                byte[] received;
                using (var client = await listener.AcceptTcpClientAsync().WaitAsync(TimeSpan.FromSeconds(20)))
                using (var buffer = new MemoryStream())
                {
                    await client.GetStream().CopyToAsync(buffer);
                    received = buffer.ToArray();
                }

                Assert.Equal("printed", await done.Task.WaitAsync(TimeSpan.FromSeconds(20)));
                printer.OnThermalPrintingSuccess -= success;
                printer.OnThermalPrintingFailed -= failed;

                var text = Encoding.ASCII.GetString(received);
                Assert.Contains("\u001b@", text);
                Assert.Contains("TAX FREE", text);
                Assert.Contains("Form 42", text);
                Assert.Equal(new byte[] { 0x1D, (byte)'V', (byte)'B', 10 }, received.Skip(received.Length - 4));
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public async Task NoPrinterListeningFailsWithNoPrinterDetected()
        {
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            var port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();

            var printer = PrinterAt(port);
            var failed = new TaskCompletionSource<string>();
            EventHandler<EvtThermalPrintingFailed> handler = (s, e) => failed.TrySetResult(e.Message);
            printer.OnThermalPrintingFailed += handler;

            printer.Print(Job("Form 43"));

            Assert.Equal(i18n.NoThermalPrinterDetected, await failed.Task.WaitAsync(TimeSpan.FromSeconds(30)));
            printer.OnThermalPrintingFailed -= handler;
        }
    }
}
