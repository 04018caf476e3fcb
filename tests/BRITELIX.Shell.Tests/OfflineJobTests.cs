/*
 * Runs the offline status report's Initialize and Upload jobs through ShellApp's container, while
 * WebApiService and IssuingConfigurationHost listen at loopback addresses for the length of each
 * test. Initialize fixes shop 100, desk 1 in the shop configuration and taps the report's overall
 * step. It then polls until the service's InitializationTask is a new, completed task and resolves
 * a fresh report to read. SignIn logs in through the user account service. Disposing OfflineHosts
 * logs out and clears the offline-ready flag, so each test begins signed out and not ready.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using CyroNia.OfflineIssuing;
using MelsatixGateway;
using Newtonsoft.Json;
using Unity;
using Xunit;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.ViewModels;

namespace BRITELIX.Shell.Tests
{
    /// <summary>
    /// The offline jobs from the offline status report, with the offline issuing library as the
    /// app registers it, against the stand-ins (MelsatixGateway) of the web API and issuing
    /// configuration host at the addresses that the shipped settings name on this machine.
    /// </summary>
    public class OfflineJobTests
    {
        /// <summary>
        /// An unsigned JWT: a header with alg none, a payload for user anna that expires an hour
        /// after the class is first used, and an empty signature after the last dot.
        /// </summary>
        private static readonly string Session = Part(new { alg = "none", typ = "JWT" }) + "." + Part(new { username = "anna", exp = DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeSeconds() }) + ".";

        private static ServicesManager Services => ShellApp.Container.Resolve<ServicesManager>();

        [Fact]
        public async Task Initialize_FromTheReport_LoadsTheDeskDataAndMakesTheDeskReadyForOffline()
        {
            using (new OfflineHosts())
            {
                await SignIn();
                var report = await Initialize();

                // IsOfflineModeInitSuccess is the desk-ready flag that OfflineHosts clears
                // afterwards.
                Assert.True(Services.GetService<ISystemUtilitiesService>().IsOfflineModeInitSuccess);
                Assert.Equal(OfflineStepResult.ResultEnum.UpToDate, report.OverallInitStatus.Result);
                Assert.Equal(OfflineStepResult.ResultEnum.UpToDate, report.DeskConfigurationInitStatus.Result);
                Assert.Equal(OfflineStepResult.ResultEnum.UpToDate, report.DocumentIdsInitStatus.Result);
            }
        }

        [Fact]
        public async Task Initialize_WithNoSession_ReportsTheDeskConfigurationNotLoaded()
        {
            using (new OfflineHosts())
            {
                var report = await Initialize();

                Assert.NotEqual(OfflineStepResult.ResultEnum.UpToDate, report.DeskConfigurationInitStatus.Result);
                Assert.NotEqual(OfflineStepResult.ResultEnum.UpToDate, report.OverallInitStatus.Result);
                // The report keeps the overall command enabled after the desk configuration fails
                // to load.
                Assert.True(report.OverallInitStatus.CommandEnabled);
            }
        }

        [Fact]
        public async Task Upload_SendsTheFormsIssuedOffline_AndTheReportShowsAllUploaded()
        {
            using (new OfflineHosts())
            {
                await SignIn();
                await Initialize();
                // Issues one form offline through the IOfflineIssuing the container registered;
                // the count of 1 shows it is the only pending transaction.
                var issued = ShellApp.Container.Resolve<IOfflineIssuing>().Issue(Form());
                var service = Services.GetService<IOfflineStatusReportService>();
                Assert.Equal(1, service.CountOfflineTransactions());
                var console = Console.Out;
                var written = new StringWriter();
                // Console output is captured because the upload writes a line for each uploaded
                // document, which is checked below.
                Console.SetOut(TextWriter.Synchronized(written));

                try
                {
                    var uploaded = await service.Upload(new OfflineConfigurationOptions { ShopId = 100, DeskId = 1, AuthenticationToken = Session });

                    // One form uploaded and none remaining.
                    Assert.Equal((1, 0), (uploaded.Uploaded, uploaded.Remaining));
                }
                finally
                {
                    Console.SetOut(console);
                }

                Assert.Contains("document " + issued.NumericDocIdentifier + " uploaded", written.ToString());
                // A newly resolved report; its UploadTask is awaited before its upload status is
                // read.
                var report = ShellApp.Container.Resolve<MobileOfflineStatusReportContentViewModel>();
                await report.UploadTask;
                Assert.Equal(OfflineStepResult.ResultEnum.UpToDate, report.UploadTransactionsStatus.Result);
            }
        }

        /// <summary>
        /// Taps Initialize on the report for shop 100, desk 1, and returns the report as it shows
        /// once the run has ended.
        /// </summary>
        private static async Task<MobileOfflineStatusReportContentViewModel> Initialize()
        {
            var shop = ShellApp.Container.Resolve<SettingsManager>().GetConfiguration<IC2ShopConfiguration>();
            shop.ShopID = "100";
            shop.ShopInfo = new ShopInformation { ShopId = 100, DefaultDeskId = 1, Services = new System.Collections.Generic.List<ServiceInfo> { new ServiceInfo { ServiceId = 10, Description = "VAT" } } };
            var service = Services.GetService<IOfflineStatusReportService>();
            // The task from before the tap is kept so the loop below can tell the new run from an
            // earlier one.
            var before = service.InitializationTask;
            var report = ShellApp.Container.Resolve<MobileOfflineStatusReportContentViewModel>();
            await report.InitializeTask;

            report.OverallInitStatus.StepCommand.Execute();

            // Up to 300 checks 100 ms apart, about 30 seconds, while the task is still the old one
            // or the new one has not completed; a timeout falls through quietly.
            for (var waited = 0; waited < 300 && (service.InitializationTask == before || !service.InitializationTask.IsCompleted); waited++)
            {
                await Task.Delay(100);
            }

            // A fresh report is resolved so that its InitializeTask reads the state after the run.
            var shown = ShellApp.Container.Resolve<MobileOfflineStatusReportContentViewModel>();
            await shown.InitializeTask;
            return shown;
        }

        /// <summary>
        /// Logs in through the API gateway stand-in, as the login page does.
        /// </summary>
        private static async Task SignIn()
        {
            var account = Services.GetService<IUserAccountService>();
            Assert.True((await account.Authenticate("SHOP", "anna", "secret")).IsAuthenticated);
            Assert.NotNull(await account.GetSessionToken(true));
        }

        private static TaxFreeFormInput Form()
        {
            var form = new TaxFreeFormInput
            {
                Shop = new ShopInput { ShopId = 100, DeskId = 1, ShopCountryCode = 372, ShopAssistant = "Ana" },
                Refund = new RefundInput { ServiceId = 10 },
                Purchase = new PurchaseInput { PurchaseDate = DateTime.Today },
                ShopInvoiceNumber = "INV-1",
                ExternalDocumentReference = "HASH-ABCD",
                Traveller = new TravellerInput
                {
                    FirstName = "John",
                    LastName = "Smith",
                    Address = new AddressInput { CountryCode = 840, City = "Boston" },
                    TravelDocument = new TravelDocumentInput { DocumentNumber = "P1234567", DocumentCountryCode = "US", DocumentType = "Passport" }
                }
            };
            // The item matches the shop 100, desk 1 and service 10 that Initialize puts in the
            // shop configuration.
            form.PurchaseItems.Add(new PurchaseItemInput { GoodCategory = "NonConsumable", GoodDescription = "Watch", MasterAmount = "Gross", GrossAmount = 123.00m, VatRate = 23, Quantity = 1, ReceiptNumber = "R1", ReceiptDate = DateTime.Today });
            return form;
        }

        /// <summary>
        /// Base64url without padding: '=' is stripped, '+' becomes '-' and '/' becomes '_', so
        /// "+/8=" becomes "-_8".
        /// </summary>
        private static string Part(object o) => Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(o))).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        /// <summary>
        /// The stand-ins of the web API (127.0.0.1:8081, as ICWebApiConfig.json names it) and of the
        /// issuing configuration host (127.0.0.1:8085, as OfflineIssuingConfig.json names it), with
        /// their own data; afterwards the user is logged out and the desk is no longer ready.
        /// </summary>
        private sealed class OfflineHosts : IDisposable
        {
            private readonly WebApiService _webApi = new WebApiService("http://127.0.0.1:8081/");
            private readonly IssuingConfigurationHost _configurationHost = new IssuingConfigurationHost("http://127.0.0.1:8085/");

            public void Dispose()
            {
                _webApi.Dispose();
                _configurationHost.Dispose();
                // Runs after both hosts are disposed, so the next test starts signed out with
                // offline mode not initialised.
                Services.GetService<IUserAccountService>().Logout();
                Services.GetService<ISystemUtilitiesService>().IsOfflineModeInitSuccess = false;
            }
        }
    }
}
