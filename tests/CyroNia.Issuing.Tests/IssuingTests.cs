/*
 * Exercises the domain issuing processor and its parts through the wiring in Flow. The tests cover
 * the builder that splits a multi-transaction request into single forms, each processor operation
 * on success and on service failure, layout and rendering errors, the validator's layout check,
 * and how the archive factory chooses by country and features. Processor results are often mapped
 * back to models with AutoMapper before the asserts, so the mapping is tested on the same path.
 * Rendered output is compared as the text FakeRenderer encodes, which shows the order in which
 * forms and summary are merged.
 */
using System;
using System.Linq;
using CyroNia.ErrorHandling;
using CyroNia.Issuing.Domain;
using Xunit;
using Mapper = AutoMapper.Mapper;
using Models = CyroNia.Issuing.Models;

namespace CyroNia.Issuing.Tests
{
    public class IssuingTests
    {
        /// <summary>
        /// Each identifier carries the same Japanese shop 7, so the results can be checked for that
        /// shop id and land in the archive registered for Japan.
        /// </summary>
        private static MultiTaxFreeFormIdentifier Identifiers(params string[] docIds)
        {
            var identifiers = new MultiTaxFreeFormIdentifier { CorrelationId = "corr-2" };
            foreach (var docId in docIds)
            {
                identifiers.TransactionIdentifiers.Add(new TaxFreeFormIdentifier
                {
                    NumericDocIdentifier = docId,
                    Shop = new Shop { ShopCountryCode = CountryCode.Japan, ShopId = 7, DeskId = 3 }
                });
            }

            return identifiers;
        }

        /// <summary>
        /// A void of DOC-9 at shop 7, which the archive and shop assertions expect to see back.
        /// </summary>
        private static VoidInstruction Instruction() => new VoidInstruction
        {
            NumericDocIdentifier = "DOC-9",
            Shop = new Shop { ShopCountryCode = CountryCode.Japan, ShopId = 7, DeskId = 3 }
        };

        /// <summary>
        /// Registers the recording archive for Japan, the only country the test shops use, so every
        /// archived operation lands in it.
        /// </summary>
        private static DigitalArchiveFactory Archives(RecordingArchive archive)
        {
            var factory = new DigitalArchiveFactory();
            factory.Register(CountryCode.Japan, archive);
            return factory;
        }

        [Fact]
        public void Build_MakesOneFormPerTransactionWithTheSharedDetailsCopied()
        {
            // Two transactions give two forms. Invoice and receipt differ per form, while
            // correlation id and traveller are copied to both.
            var forms = new TaxFreeFormBuilder().Build(Flow.DomainRequest(2)).ToArray();

            Assert.Equal(new[] { "INV1", "INV2" }, forms.Select(x => x.ShopInvoiceNumber));
            Assert.Equal(new[] { "R1", "R2" }, forms.Select(x => x.Purchase.Receipts.Single().ReceiptNumber));
            Assert.All(forms, x => Assert.Equal("corr-1", x.CorrelationId));
            Assert.All(forms, x => Assert.Equal("Aiko", x.Traveller.FirstName));
            // NotSame shows that each form gets its own traveller object rather than a shared
            // reference.
            Assert.NotSame(forms[0].Traveller, forms[1].Traveller);
        }

        [Fact]
        public void IssueRendered_IssuesEveryTransactionInOrderAndMergesFormsWithSummary()
        {
            var service = new FakeIssuingService();
            var processor = Flow.Processor(service, new FakeRenderer());

            var result = Mapper.Map<Models.RenderedResult>(processor.IssueRendered(Flow.DomainRequest(2)));

            // FakeIssuingService copies each form's sequence into its result, so 1 and 2 show the
            // forms reached the service numbered in transaction order.
            Assert.Equal(new int?[] { 1, 2 }, result.IssueResults.Select(x => x.Sequence));
            Assert.All(result.IssueResults, x => Assert.Null(x.Error));
            Assert.Equal(110m, result.IssueResults[0].TotalGrossAmount);
            // Each form's rendered id comes first, in order, and the summary comes last, all
            // joined by pipes.
            Assert.Equal("DOC-INV1|DOC-INV2|SUM:DOC-INV1,DOC-INV2", Flow.Text(result.Content.Data));
        }

        [Fact]
        public void Calculate_ReturnsTheRefundOfEveryForm()
        {
            var processor = Flow.Processor(new FakeIssuingService(), new FakeRenderer());

            var result = Mapper.Map<Models.CalculatedResult>(processor.Calculate(Flow.DomainRequest(2)));

            // Each form returns FakeIssuingService's fixed refund of 10.
            Assert.Equal(new decimal[] { 10m, 10m }, result.CalculateResults.Select(x => x.RefundDetail.TotalRefundAmount));
        }

        [Fact]
        public void Confirm_ConfirmsEveryIdentifierInOrderAndArchivesIt()
        {
            var archive = new RecordingArchive();
            var processor = Flow.Processor(new FakeIssuingService(), new FakeRenderer(), Archives(archive));

            var result = processor.Confirm(Identifiers("DOC-1", "DOC-2"));

            Assert.Equal(new[] { "DOC-1", "DOC-2" }, result.ConfirmedResults.Select(x => x.NumericDocIdentifier));
            // The service's ConfirmResult carries no shop, so shop 7 here comes from the
            // identifiers.
            Assert.All(result.ConfirmedResults, x => Assert.Equal(7, x.Shop.ShopId));
            // The archive bag keeps no order, so the stored lines are sorted before they are
            // compared.
            Assert.Equal(new[] { "confirm DOC-1", "confirm DOC-2" }, archive.Stored.OrderBy(x => x));
        }

        [Fact]
        public void Void_ArchivesASuccessfulVoidWithTheShopOfTheInstruction()
        {
            var archive = new RecordingArchive();
            var processor = Flow.Processor(new FakeIssuingService(), new FakeRenderer(), Archives(archive));

            var result = processor.Void(Instruction());

            Assert.True(result.VoidSuccessful);
            // FakeIssuingService's VoidResult sets no shop, so shop 7 comes from the instruction.
            Assert.Equal(7, result.Shop.ShopId);
            Assert.Equal(new[] { "void DOC-9" }, archive.Stored);
        }

        [Fact]
        public void RenderExportList_RendersEveryPackageInOrder()
        {
            var exportList = new Models.ExportList
            {
                GeneratedDate = new DateTime(2024, 3, 14),
                ExportPackages = new[]
                {
                    new Models.ExportPackage { PurchaseItems = new[] { new Models.PurchaseItem { GoodDescription = "Tea" }, new Models.PurchaseItem { GoodDescription = "Bag" } } },
                    new Models.ExportPackage { PurchaseItems = new[] { new Models.PurchaseItem { GoodDescription = "Pen" } } }
                }
            };
            var processor = Flow.Processor(new FakeIssuingService(), new FakeRenderer());

            var domain = Mapper.Map<ExportList>(exportList);
            var result = Mapper.Map<Models.RenderedContent>(processor.RenderExportList(domain));

            // Each package renders its descriptions comma-joined, and the packages are merged with
            // a pipe in list order: Tea,Bag|Pen.
            Assert.Equal("Tea,Bag|Pen", Flow.Text(result.Data));
        }

        [Theory]
        [InlineData("Issue", "1010000")]
        [InlineData("Calculate", "1060000")]
        [InlineData("Confirm", "1030000")]
        [InlineData("Void", "1020000")]
        public void ServiceFailure_BecomesAResultErrorWithTheOperationsCode(string operation, string code)
        {
            var service = new FakeIssuingService { Failure = new InvalidOperationException("down") };
            var processor = Flow.Processor(service, new FakeRenderer());

            Error error;
            switch (operation)
            {
                case "Issue": error = processor.IssueRendered(Flow.DomainRequest(1)).IssueResults.Single().Error; break;
                case "Calculate": error = processor.Calculate(Flow.DomainRequest(1)).CalculateResults.Single().Error; break;
                case "Confirm": error = processor.Confirm(Identifiers("DOC-1")).ConfirmedResults.Single().Error; break;
                // The default branch covers Void.
                default: error = processor.Void(Instruction()).Error; break;
            }

            Assert.Equal(code, error.Code);
        }

        [Fact]
        public void IssueRendered_FormWithoutLayoutIsNotIssuedAndCarriesTheLayoutError()
        {
            var service = new FakeIssuingService();
            var processor = Flow.Processor(service, new FakeRenderer { HasLayouts = false });

            var result = processor.IssueRendered(Flow.DomainRequest(1));

            // With no layout, no form reaches the service and nothing is rendered, so the merged
            // content has no data.
            Assert.Empty(service.Issued);
            Assert.Equal(ErrorCode.TaxFreeFormLayoutNotFound.Code, result.IssueResults.Single().Error.Code);
            Assert.Null(result.Content.Data);
        }

        [Fact]
        public void IssueRendered_RenderingFailureIsReportedOnTheIssuedForm()
        {
            var processor = Flow.Processor(new FakeIssuingService(), new FakeRenderer { Failure = new InvalidOperationException("template") });

            var result = processor.IssueRendered(Flow.DomainRequest(1));

            // Render throws on every call, and the failure returns as the form's rendering error
            // code rather than as an exception.
            Assert.Equal(ErrorCode.TaxFreeFormRenderingFailed.Code, result.IssueResults.Single().Error.Code);
        }

        [Theory]
        [InlineData(false, "2010620", "No layout configured")]
        [InlineData(true, null, null)]
        public void Validate_AddsTheConfiguredLayoutErrorOnlyWhenTheFormHasNoLayout(bool hasLayout, string code, string description)
        {
            var interpreter = Flow.Interpreter(new ErrorCodeProviderOptions.ErrorCode { Code = "2010620", Message = "No layout configured" });
            var form = new TaxFreeForm { Layout = hasLayout ? new LayoutDefinition() : null };

            new TaxFreeFormValidator(interpreter).Validate(form);

            Assert.Equal(code, form.Errors.SingleOrDefault()?.Code);
            Assert.Equal(description, form.Errors.SingleOrDefault()?.Description);
        }

        [Fact]
        public void Validate_RejectsAMissingForm()
        {
            // A null form throws instead of returning a list of errors.
            Assert.Throws<ArgumentNullException>(() => new TaxFreeFormValidator(Flow.Interpreter()).Validate(null));
        }

        [Theory]
        [InlineData(392, null, true)]
        [InlineData(392, "customs", false)]
        [InlineData(250, null, false)]
        public void DigitalArchiveFactory_ArchivesOnlyJapanShopsWithoutCustoms(int country, string feature, bool archived)
        {
            var archive = new RecordingArchive();
            var factory = new DigitalArchiveFactory();
            factory.Register(country, archive);

            var created = factory.Create(country, feature == null ? null : new[] { feature });

            // ReferenceEquals checks the exact instance, so any other archive the factory returns
            // counts as not archived.
            Assert.Equal(archived, ReferenceEquals(archive, created));
        }
    }
}
