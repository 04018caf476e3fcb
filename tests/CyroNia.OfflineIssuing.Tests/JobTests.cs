/*
 * Runs each offline issuing job end to end through the services the app resolves, using
 * OfflineEngine to build either an empty engine or one that is already initialized. Initialize
 * fills storage from downloads. Calculate, issue, void, reprint, search and upload then work on
 * forms kept in the engine's storage, which the tests read back under keys such as Transaction and
 * Ecb10 to check what was stored or used up. The expected amounts follow one form of 123.00 gross
 * at 23% VAT, which the calculate test works through.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Unity;
using Xunit;
using Models = CyroNia.Issuing.Models;

namespace CyroNia.OfflineIssuing.Tests
{
    /// <summary>One test per offline job, through AddOfflineIssuing and IOfflineIssuing as the app resolves them.</summary>
    public class JobTests
    {
        [Fact]
        public async Task Initialize_DownloadsDeskConfigurationRefundManualLayoutsDocumentIdsAndCounters()
        {
            var engine = OfflineEngine.Empty();
            var initializer = engine.Container.Resolve<IOfflineIssuingInitializer>();
            // The engine starts with nothing downloaded, and Configure receives its options before
            // Initialize is awaited.
            initializer.Configure(engine.Options);

            var result = await initializer.Initialize();

            Assert.True(result.DeskConfigurationInitialized);
            Assert.True(result.ErmInitialized);
            Assert.True(result.LayoutsInfoInitialized);
            // Only layouts with both template and mapping downloaded are counted, and sorting
            // makes the check independent of download order.
            Assert.Equal(new[] { "EXP", "ISS" }, result.LayoutInfos.Where(l => l.TemplateInitialized && l.MappingInitialized).Select(l => l.PurposeCode).OrderBy(c => c));
            Assert.Equal(3, result.EcbInfos.Single(e => e.ServiceId == OfflineEngine.ServiceId).Available);
            Assert.Equal(3, result.AvailableCounters);
            Assert.Empty(engine.Logger.Errors);
        }

        [Theory]
        [InlineData("en-US")]
        [InlineData("de-DE")] // a decimal comma on the device
        public void Calculate_AppliesRefundTableAndRoundingToTheForm(string culture)
        {
            var engine = OfflineEngine.Initialized();
            // CurrentCulture is restored in finally, so a changed culture cannot leak into later
            // tests on the same thread, even when Calculate throws.
            var deviceCulture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            TaxFreeFormInfo form;
            try
            {
                // Runs under the chosen culture, so any parsing or formatting that depends on the
                // decimal separator shows up as wrong amounts.
                form = engine.OfflineIssuing.Calculate(OfflineEngine.Form(123.00m));
            }
            finally
            {
                CultureInfo.CurrentCulture = deviceCulture;
            }

            // 123.00 gross at 23% VAT: net 100.00, VAT 23.00; 70% of VAT = 16.10, rounded down to the 0.50 step.
            Assert.Equal(100.00m, form.TotalAmountsInfo.NetAmount);
            Assert.Equal(23.00m, form.TotalAmountsInfo.VatAmount);
            Assert.Equal(16.00m, form.TotalAmountsInfo.RefundAmount);
            // The admin charge is the part of the VAT that is not refunded: 23.00 minus 16.00
            // gives 7.00.
            Assert.Equal(7.00m, form.TotalAmountsInfo.AdminCharge);
            Assert.Equal("EUR", form.ShopInfo.CurrencyCode);
        }

        [Fact]
        public void Totals_CalculatesEachTransactionOfAModelForm()
        {
            var engine = OfflineEngine.Initialized();

            // One transaction gives one calculated result, with the same refund of 16.00 as the
            // worked 123.00 form.
            var result = engine.OfflineIssuing.Calculate(ModelForm(123.00m));

            var calculated = Assert.Single(result.CalculateResults);
            // The logged errors become the failure message, so a failing run shows why the result
            // carries an error.
            Assert.True(calculated.Error == null, string.Join("\n", engine.Logger.Errors));
            Assert.Equal(16.00m, calculated.RefundDetail.TotalRefundAmount);
        }

        [Fact]
        public void IssueRendered_AssignsDocumentIdAndCustomsCodeStoresAndRendersTheForm()
        {
            var engine = OfflineEngine.Initialized(OfflineEngine.Portugal);

            var form = engine.OfflineIssuing.IssueRendered(OfflineEngine.Form(123.00m, 620));

            // The first form issued takes counter 1, which appears as 000000000001 in the
            // delimited id.
            Assert.Equal("Doc-ID 620.1234.000000000001.7", form.DelimitedDocIdentifier);
            Assert.Equal(20, form.NumericDocIdentifier.Length);
            Assert.StartsWith("PT.500100200.AAA.1.", form.CustomsInfo.CustomsReference);
            Assert.Contains("PT.500100200.AAA.1.", form.CustomsInfo.CustomsQRCodeContent);
            Assert.Contains("*100,00*123,00*23,00*", form.CustomsInfo.CustomsQRCodeContent); // net, gross total, VAT
            var text = Encoding.UTF8.GetString(form.RenderedLayoutInfo.Value);
            Assert.Contains(form.DelimitedDocIdentifier, text);
            Assert.Contains("Watch", text);
            Assert.Contains("Smith John", text);
            // Exactly one form is stored after the issue.
            Assert.Single(engine.Storage.GetObject<TaxFreeFormData>("Transaction").TaxFreeForms);
            // Issuing uses up one stored document id and leaves 2.
            Assert.Equal(2, engine.Storage.GetObject<DocumentIdData>("Ecb10").TotalUnusedDocumentIds);
        }

        [Fact]
        public void IssueRendered_ModelFormIsIssuedAndRenderedAsPlainText()
        {
            var engine = OfflineEngine.Initialized();

            var result = engine.OfflineIssuing.IssueRendered(ModelForm(123.00m));

            var issued = Assert.Single(result.IssueResults);
            Assert.True(issued.Error == null, string.Join("\n", engine.Logger.Errors));
            Assert.Null(result.Content.Error);
            var text = Encoding.UTF8.GetString(result.Content.Data);
            Assert.Contains("Watch", text);
            // The country code and counter 1 of the issued document id appear in the rendered
            // text.
            Assert.Contains("372.1234.000000000001", text);
            Assert.DoesNotContain("01.01.0001", text); // a traveller without a birth date prints none
        }

        [Fact]
        public void RenderExportList_RendersThePackagesItemsWithTheirQuantities()
        {
            var engine = OfflineEngine.Initialized();
            var items = new[]
            {
                new Models.PurchaseItem { GoodDescription = "Watch", GoodCategory = "NonConsumable", Quantity = 1 },
                new Models.PurchaseItem { GoodDescription = "Scarf", GoodCategory = "NonConsumable", Quantity = 2 }
            };
            var exportList = new Models.ExportList
            {
                GeneratedDate = DateTime.Today,
                ServiceId = OfflineEngine.ServiceId,
                ExportPackages = new[] { new Models.ExportPackage { Traveller = new Models.Traveller(), PurchaseItems = items } }
            };

            var rendered = engine.OfflineIssuing.RenderExportList(exportList);

            var text = Encoding.UTF8.GetString(rendered.Data);
            // Each item renders as its description, then x, then its quantity.
            Assert.Contains("Watch x 1", text);
            Assert.Contains("Scarf x 2", text);
        }

        [Fact]
        public void Void_MarksTheStoredFormVoidedOnce()
        {
            var engine = OfflineEngine.Initialized();
            var issued = engine.OfflineIssuing.Issue(OfflineEngine.Form(123.00m));
            var input = new VoidTaxFreeFormInput { NumericDocIdentifier = issued.NumericDocIdentifier, TotalGrossAmount = 123.00m, CreditNoteNumber = "CN-1" };

            var voided = engine.OfflineIssuing.Void(input);

            Assert.Equal(IssueStatusTypes.Voided, voided.TaxFreeFormInfo.IssuedStatus);
            // The stored copy is marked as voided too, not only the returned info.
            Assert.Equal(IssueStatusTypes.Voided, engine.Storage.GetObject<TaxFreeFormData>("Transaction").TaxFreeForms.Single().IssuedStatus);
            // A second void of the same document throws, so a form can be voided only once.
            Assert.Throws<OfflineLibraryException>(() => engine.OfflineIssuing.Void(input));
        }

        [Fact]
        public void Reprint_RendersTheStoredFormAgain()
        {
            var engine = OfflineEngine.Initialized();
            var issued = engine.OfflineIssuing.Issue(OfflineEngine.Form(123.00m));

            // Reprint finds the stored form by its numeric id, and the delimited id in the new
            // text shows it is the same form.
            var reprint = engine.OfflineIssuing.Reprint(new ReprintTaxFreeFormInput { NumericDocIdentifier = issued.NumericDocIdentifier });

            Assert.Contains(issued.DelimitedDocIdentifier, Encoding.UTF8.GetString(reprint.RenderedLayoutInfo.Value));
        }

        [Fact]
        public void Search_FindsStoredFormsByTravellerAndByDocumentId()
        {
            var engine = OfflineEngine.Initialized();
            var issued = engine.OfflineIssuing.Issue(OfflineEngine.Form(123.00m));
            // The date range covers today, and the partial surname Smi finds the stored traveller.
            var filter = new SearchFilterInput { DateFrom = DateTime.Today, DateTo = DateTime.Today.AddDays(1), LastName = "Smi" };

            Assert.Single(engine.OfflineIssuing.Search(filter).TaxFreeFormInfos);
            filter.LastName = "Jones";
            // A surname that matches no stored form gives an empty result.
            Assert.Empty(engine.OfflineIssuing.Search(filter).TaxFreeFormInfos);
            filter.NumericDocIdentifier = issued.NumericDocIdentifier;
            // The form is found again although the surname still does not match, so a set document
            // id takes priority over the name.
            Assert.Single(engine.OfflineIssuing.Search(filter).TaxFreeFormInfos);
        }

        [Fact]
        public async Task Upload_SendsStoredFormsAndKeepsNoneThatWereSent()
        {
            var engine = OfflineEngine.Initialized();
            var issued = engine.OfflineIssuing.Issue(OfflineEngine.Form(123.00m));
            var uploader = engine.Container.Resolve<IOfflineTransactionsUploader>();
            var console = Console.Out;
            var written = new StringWriter();
            // Console output is captured through a synchronized writer because the uploader
            // reports each sent document there. The original writer is restored in finally.
            Console.SetOut(TextWriter.Synchronized(written));

            try
            {
                var result = await uploader.Upload(engine.Options);

                Assert.Equal(1, result.Uploaded);
                Assert.Equal(0, result.Remaining);
            }
            finally
            {
                Console.SetOut(console);
            }

            // Empty storage and Remaining 0 show that forms are removed once they have been sent.
            Assert.Empty(engine.Storage.GetObject<TaxFreeFormData>("Transaction").TaxFreeForms);
            Assert.Contains("OfflineIssueCheque: document " + issued.NumericDocIdentifier + " uploaded", written.ToString());
        }

        /// <summary>
        /// Builds a one-transaction model form for country 372 with one item at the given gross,
        /// 23% VAT and Gross as the master amount. The traveller has no birth date, which the
        /// rendering test checks.
        /// </summary>
        private static Models.TaxFreeForm ModelForm(decimal grossAmount)
        {
            var shop = new Models.Shop { ShopId = OfflineEngine.ShopId, DeskId = OfflineEngine.DeskId, ShopCountryCode = 372 };
            return new Models.TaxFreeForm
            {
                Shop = shop,
                Refund = new Models.Refund { ServiceId = OfflineEngine.ServiceId },
                Traveller = new Models.Traveller { FirstName = "John", LastName = "Smith", Address = new[] { new Models.Address { City = "Boston", CountryCode = "840" } },
                    TravelDocument = new Models.TravelDocument { DocumentNumber = "P1234567", DocumentCountryCode = "US", DocumentType = "Passport" } },
                Signatures = new Models.Signature[0],
                Transactions = new[]
                {
                    new Models.Transaction
                    {
                        Shop = shop,
                        ShopInvoiceNumber = "INV-1",
                        ExternalDocumentReference = "HASH-ABCD",
                        Purchase = new Models.Purchase
                        {
                            PurchaseDate = DateTime.Today,
                            Receipts = new[]
                            {
                                new Models.Receipt
                                {
                                    ReceiptNumber = "R1",
                                    ReceiptDate = DateTime.Today,
                                    PurchaseItems = new[]
                                    {
                                        new Models.PurchaseItem
                                        {
                                            GoodCategory = "NonConsumable", GoodDescription = "Watch", MasterAmount = "Gross", Quantity = 1, VATRate = 23,
                                            Amount = new Models.Amount { GrossAmount = grossAmount }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            };
        }
    }
}
