using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using CyroNia.ErrorHandling;
using CyroNia.Issuing;
using CyroNia.OfflineIssuing.Unity.PCL;
using IXVONO.MELSATIX.Client.Factories;
using IXVONO.MELSATIX.Client.Services;
using IXVONO.MELSATIX.Common.Models.UserAuthentication;
using MelsatixGateway;
using Unity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyroNia.OfflineIssuing.Tests
{
    /// <summary>
    /// The offline engine as the app gets it: AddOfflineIssuing (once per process, as its mapping
    /// setup is static), then the app's own storage, loggers and readers registered over the
    /// NotImplemented defaults. Each test starts from emptied storage, with the web API and issuing
    /// configuration host stand-ins (MelsatixGateway) started afresh on free loopback ports.
    /// </summary>
    public sealed class OfflineEngine
    {
        public const long ShopId = 100;
        public const long DeskId = 1;
        public const long ServiceId = 10;

        /// <summary>The desk data of a Portuguese shop, for the Portuguese customs rules.</summary>
        public static readonly string Portugal = Path.Combine(AppContext.BaseDirectory, "Portugal");

        /// <summary>
        /// The only instance, so all tests share its container, storage and hosts; the assembly
        /// attribute above turns off parallel test runs.
        /// </summary>
        private static readonly OfflineEngine Shared = new OfflineEngine();
        /// <summary>
        /// Kept as fields because they are registered as instances: StartHosts later changes their
        /// URLs and session, and the engine sees the change through the same objects.
        /// </summary>
        private readonly TestConfigurationReader configurationReader = new TestConfigurationReader();
        private readonly TestSessionTokenProvider sessionTokenProvider = new TestSessionTokenProvider();
        private WebApiService webApi;
        private IssuingConfigurationHost configurationHost;

        private OfflineEngine()
        {
            // Every registration after this one reuses a type that AddOfflineIssuing already
            // mapped, and in Unity the later mapping is the one that resolves.
            Container = new UnityContainer().AddOfflineIssuing();
            Container.RegisterInstance<IDataStorage>(Storage);
            Container.RegisterInstance<ISecureStorage>(Storage);
            Container.RegisterInstance<ILogger>(Logger);
            Container.RegisterInstance<ICustomLogger>(Logger);
            // Registered as a type, not an instance, so Unity builds an IssuingPlainLogger when
            // one is resolved.
            Container.RegisterType<IIssuingLogger, IssuingPlainLogger>();
            Container.RegisterInstance<IConfigurationReader>(configurationReader);
            Container.RegisterInstance<ISessionTokenProvider>(sessionTokenProvider);
            Container.RegisterInstance<ICountryInfoReader>(new TestCountryInfoReader());
        }

        public IUnityContainer Container { get; }

        public MemoryStorage Storage { get; } = new MemoryStorage();

        public TestLogger Logger { get; } = new TestLogger();

        /// <summary>
        /// Resolved from the container on each read, so it reflects the registrations as they are
        /// at that moment.
        /// </summary>
        public IOfflineIssuing OfflineIssuing => Container.Resolve<IOfflineIssuing>();

        public OfflineConfigurationOptions Options => new OfflineConfigurationOptions { ShopId = ShopId, DeskId = DeskId, AuthenticationToken = "token" };

        /// <summary>The engine with empty storage, signed in to new stand-ins that serve the stand-in's data or the given folder.</summary>
        public static OfflineEngine Empty(string data = null)
        {
            Shared.Storage.Clear();
            // Errors are cleared along with storage so a test sees only the errors logged during
            // its own run.
            Shared.Logger.Errors.Clear();
            // Hosts are restarted on each call, which also gives a new session token for this
            // test.
            Shared.StartHosts(data);
            return Shared;
        }

        /// <summary>The engine with its desk data freshly downloaded from the stand-ins.</summary>
        public static OfflineEngine Initialized(string data = null)
        {
            var engine = Empty(data);
            var initializer = engine.Container.Resolve<IOfflineIssuingInitializer>();
            // Configure must come before Initialize, which downloads the desk data for the shop
            // and desk in Options.
            initializer.Configure(engine.Options);
            // The test blocks until the download ends, so storage holds the desk data before the
            // engine is returned.
            initializer.Initialize().GetAwaiter().GetResult();
            return engine;
        }

        /// <summary>
        /// Gives a single-item form: Form(100m) has one Watch priced 100 gross at a VAT rate of 23,
        /// quantity 1, dated today.
        /// </summary>
        public static TaxFreeFormInput Form(decimal grossAmount, int shopCountryCode = 372)
        {
            var form = new TaxFreeFormInput
            {
                Shop = new ShopInput { ShopId = ShopId, DeskId = DeskId, ShopCountryCode = shopCountryCode, ShopAssistant = "Ana" },
                Refund = new RefundInput { ServiceId = ServiceId },
                Purchase = new PurchaseInput { PurchaseDate = DateTime.Today },
                ShopInvoiceNumber = "INV-1",
                ExternalDocumentReference = "HASH-ABCD",
                Traveller = new TravellerInput
                {
                    FirstName = "John",
                    LastName = "Smith",
                    Address = new AddressInput { CountryCode = 840, City = "Boston", PostalCode = "02101" },
                    TravelDocument = new TravelDocumentInput { DocumentNumber = "P1234567", DocumentCountryCode = "US", DocumentType = "Passport" }
                }
            };
            form.PurchaseItems.Add(new PurchaseItemInput
            {
                GoodCategory = "NonConsumable",
                GoodDescription = "Watch",
                MasterAmount = "Gross",
                GrossAmount = grossAmount,
                VatRate = 23,
                Quantity = 1,
                ReceiptNumber = "R1",
                ReceiptDate = DateTime.Today
            });
            return form;
        }

        private void StartHosts(string data)
        {
            // Both are null on the first call, so the null-conditional skips disposal then; later
            // calls free the previous test's hosts.
            webApi?.Dispose();
            configurationHost?.Dispose();
            webApi = new WebApiService(FreeAddress(), data);
            configurationHost = new IssuingConfigurationHost(FreeAddress(), data);
            // The engine reads these two base URLs from the shared reader, so it now talks to the
            // new hosts.
            configurationReader.ConfigurationInfo.WebApiBaseUrl = webApi.BaseUrl;
            configurationReader.ConfigurationInfo.IssuingConfigBaseUri = configurationHost.BaseUrl;

            // Signs in the way the app does: a user token first, then a session token made from it
            // with "device" and 3600 as arguments.
            var signIn = new WebApiClientFactory().SetConsumerCredentials("key", "secret").SetBaseUrl(webApi.BaseUrl).CreateClient<ISecurityTokenServiceClient>();
            var user = signIn.RequestUserToken(new UserTokenRequest { Username = "ana", Password = "secret" }).GetAwaiter().GetResult();
            sessionTokenProvider.Session = signIn.GenerateSessionToken(user.Token, "device", 3600).GetAwaiter().GetResult().Token;
        }

        private static string FreeAddress()
        {
            // Port 0 makes the operating system pick a free port, which is read and then released
            // for a host to bind.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return $"http://127.0.0.1:{port}/";
        }
    }
}
