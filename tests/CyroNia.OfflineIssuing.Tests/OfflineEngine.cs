using System;
using CyroNia.ErrorHandling;
using CyroNia.Issuing;
using CyroNia.OfflineIssuing.Unity.PCL;
using Unity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyroNia.OfflineIssuing.Tests
{
    /// <summary>
    /// The offline engine as the app gets it: AddOfflineIssuing (once per process, as its mapping
    /// setup is static), then the app's own storage, loggers and readers registered over the
    /// NotImplemented defaults. Each test starts from emptied storage.
    /// </summary>
    public sealed class OfflineEngine
    {
        public const long ShopId = 100;
        public const long DeskId = 1;
        public const long ServiceId = 10;

        private static readonly OfflineEngine Shared = new OfflineEngine();

        private OfflineEngine()
        {
            Container = new UnityContainer().AddOfflineIssuing();
            Container.RegisterInstance<IDataStorage>(Storage);
            Container.RegisterInstance<ISecureStorage>(Storage);
            Container.RegisterInstance<ILogger>(Logger);
            Container.RegisterInstance<ICustomLogger>(Logger);
            Container.RegisterType<IIssuingLogger, IssuingPlainLogger>();
            Container.RegisterInstance<IConfigurationReader>(new TestConfigurationReader(Server.BaseUri));
            Container.RegisterInstance<ISessionTokenProvider>(new TestSessionTokenProvider());
            Container.RegisterInstance<ICountryInfoReader>(new TestCountryInfoReader());
        }

        public IUnityContainer Container { get; }

        public MemoryStorage Storage { get; } = new MemoryStorage();

        public TestLogger Logger { get; } = new TestLogger();

        public LocalConfigurationServer Server => LocalConfigurationServer.Instance;

        public IOfflineIssuing OfflineIssuing => Container.Resolve<IOfflineIssuing>();

        public OfflineConfigurationOptions Options => new OfflineConfigurationOptions { ShopId = ShopId, DeskId = DeskId, AuthenticationToken = "token" };

        /// <summary>The engine with empty storage.</summary>
        public static OfflineEngine Empty()
        {
            Shared.Storage.Clear();
            Shared.Logger.Errors.Clear();
            return Shared;
        }

        /// <summary>The engine with its desk data freshly downloaded from the local server.</summary>
        public static OfflineEngine Initialized()
        {
            var engine = Empty();
            var initializer = engine.Container.Resolve<IOfflineIssuingInitializer>();
            initializer.Configure(engine.Options);
            initializer.Initialize().GetAwaiter().GetResult();
            return engine;
        }

        public static TaxFreeFormInput Form(decimal grossAmount)
        {
            var form = new TaxFreeFormInput
            {
                Shop = new ShopInput { ShopId = ShopId, DeskId = DeskId, ShopCountryCode = 620, ShopAssistant = "Ana" },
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
    }
}
