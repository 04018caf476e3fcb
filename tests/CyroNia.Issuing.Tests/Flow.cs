/*
 * Builds the objects the issuing tests share: a processor wired with the real validator, exception
 * interpreter, archive factory and logger, plus canned requests that AutoMapper turns into domain
 * forms. The static constructor sets up the mappings before any Flow member is used, so Request
 * and DomainRequest can map without each test configuring anything. FakeIssuingService and
 * FakeRenderer echo what the processor hands them as results and readable text, and
 * RecordingArchive writes one line per archived issue, confirm or void. Flow.Text decodes the
 * UTF-8 bytes the renderer produces, so tests can compare output as plain strings.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyroNia.ErrorHandling;
using CyroNia.Issuing.AutoMapper;
using CyroNia.Issuing.Domain;
using Models = CyroNia.Issuing.Models;

namespace CyroNia.Issuing.Tests
{
    /// <summary>
    /// Wires the processor as the offline issuing registration does (real validator, interpreter,
    /// logger, archive factory and null customs), with stand-ins only for what comes from other
    /// assemblies: the issuing service, the renderer, the app's logger and error code source.
    /// </summary>
    internal static class Flow
    {
        /// <summary>
        /// C# runs this once, before the first use of any Flow member, so every test that builds
        /// requests through Flow gets the mappings already configured.
        /// </summary>
        static Flow()
        {
            // Mapper.Initialize is static; the program runs it once at registration.
            AutoConfiguration.Configure();
        }

        /// <summary>
        /// With no codes passed, params gives an empty array and ErrorCodes reads nothing back;
        /// tests that check a configured message pass the codes they expect the interpreter to
        /// find.
        /// </summary>
        public static ExceptionInterpreter Interpreter(params ErrorCodeProviderOptions.ErrorCode[] codes) =>
            new ExceptionInterpreter(new ErrorCodes(codes), new ListLogger());

        /// <summary>
        /// One interpreter instance goes to both the validator and the processor, so both translate
        /// errors from the same code list. When no archives are passed, a new DigitalArchiveFactory
        /// is used with no registration made by the test.
        /// </summary>
        public static TaxFreeFormProcessor Processor(IIssuingService service, FakeRenderer renderer, IDigitalArchiveFactory archives = null)
        {
            var interpreter = Interpreter();
            return new TaxFreeFormProcessor(new NullShopFeatureSource(), service, new TaxFreeFormValidator(interpreter), renderer,
                new NullCustomsAdapterFactory(), archives ?? new DigitalArchiveFactory(), interpreter, new IssuingPlainLogger(new ListLogger()));
        }

        /// <summary>
        /// Every call returns the same Japanese shop 7 at desk 3, so requests, transactions and
        /// identifiers all match the country that the archive tests register.
        /// </summary>
        public static Models.Shop Shop() => new Models.Shop { ShopCountryCode = CountryCode.Japan, ShopId = 7, DeskId = 3 };

        /// <summary>
        /// For transactions = 2 the items get invoices INV1 and INV2 with one receipt each, R1 and
        /// R2, which the builder and rendering tests read back. Each transaction gets its own Shop
        /// instance.
        /// </summary>
        public static Models.TaxFreeForm Request(int transactions) => new Models.TaxFreeForm
        {
            CorrelationId = "corr-1",
            Shop = Shop(),
            Traveller = new Models.Traveller { FirstName = "Aiko", LastName = "Tanaka" },
            Transactions = Enumerable.Range(1, transactions).Select(i => new Models.Transaction
            {
                Shop = Shop(),
                ShopInvoiceNumber = "INV" + i,
                Purchase = new Models.Purchase { Receipts = new[] { new Models.Receipt { ReceiptNumber = "R" + i } } }
            }).ToArray()
        };

        /// <summary>
        /// Maps through AutoMapper's static Mapper, which depends on the configuration done in the
        /// static constructor.
        /// </summary>
        public static MultiTaxFreeForm DomainRequest(int transactions) => global::AutoMapper.Mapper.Map<MultiTaxFreeForm>(Request(transactions));

        /// <summary>
        /// Reverses the UTF-8 encoding done in FakeRenderer.Pdf.
        /// </summary>
        public static string Text(byte[] data) => Encoding.UTF8.GetString(data);
    }

    /// <summary>
    /// Drops every log call. BeginScope returns a new no-op scope, so callers that dispose it in a
    /// using block get an object rather than null.
    /// </summary>
    internal sealed class ListLogger : ICustomLogger
    {
        public void Info(string message, params object[] args) { }
        public void Debug(string message, params object[] args) { }
        public void Warn(string message, params object[] args) { }
        public void Error(string message, Exception exception, params object[] args) { }
        public IDisposable BeginScope(IDictionary<string, string> stateObject) => new Scope();

        private sealed class Scope : IDisposable
        {
            public void Dispose() { }
        }
    }

    internal sealed class ErrorCodes : IErrorCodeSourceReader
    {
        private readonly ErrorCodeProviderOptions.ErrorCode[] codes;
        public ErrorCodes(ErrorCodeProviderOptions.ErrorCode[] codes) { this.codes = codes; }
        /// <summary>
        /// Returns the same array on every Read, so the interpreter sees exactly the codes it was
        /// built with.
        /// </summary>
        public IEnumerable<ErrorCodeProviderOptions.ErrorCode> Read() => codes;
    }

    /// <summary>Stands in for the offline issuing service: numbers each form after its invoice.</summary>
    internal sealed class FakeIssuingService : IIssuingService
    {
        /// <summary>
        /// Every form passed to Issue or Calculate is added here, so tests can check how many forms
        /// reached the service. ConcurrentBag keeps no order, so tests must not read order from it.
        /// </summary>
        public readonly ConcurrentBag<TaxFreeForm> Issued = new ConcurrentBag<TaxFreeForm>();
        /// <summary>
        /// When set, every service operation throws this exception instead of returning a result,
        /// which shows how the processor turns service failures into errors.
        /// </summary>
        public Exception Failure;

        /// <summary>
        /// Calculate returns the same result as Issue, so calculated forms are also added to
        /// Issued.
        /// </summary>
        public IssueResult Calculate(TaxFreeForm taxFreeForm) => Issue(taxFreeForm);

        /// <summary>
        /// Returns fixed amounts, gross 110 and refund 10, and a document id made from the invoice,
        /// so INV1 becomes DOC-INV1. Batch and Sequence are copied from the form.
        /// </summary>
        public IssueResult Issue(TaxFreeForm taxFreeForm)
        {
            if (Failure != null) throw Failure;
            Issued.Add(taxFreeForm);
            return new IssueResult
            {
                Batch = taxFreeForm.Batch,
                Sequence = taxFreeForm.Sequence,
                NumericDocIdentifier = "DOC-" + taxFreeForm.ShopInvoiceNumber,
                Shop = new ShopData { ShopId = taxFreeForm.Shop.ShopId, ShopCountryCode = taxFreeForm.Shop.ShopCountryCode },
                RefundDetail = new RefundDetail { TotalGrossAmount = 110m, TotalRefundAmount = 10m }
            };
        }

        /// <summary>
        /// Copies the identifier's document id and sequence and sets no shop.
        /// </summary>
        public ConfirmResult Confirm(TaxFreeFormIdentifier identifier) =>
            Failure != null ? throw Failure : new ConfirmResult { NumericDocIdentifier = identifier.NumericDocIdentifier, Sequence = identifier.Sequence };

        /// <summary>
        /// Reports every void as successful, copies the instruction's document id and sets no shop.
        /// </summary>
        public VoidResult Void(VoidInstruction instruction) =>
            Failure != null ? throw Failure : new VoidResult { VoidSuccessful = true, NumericDocIdentifier = instruction.NumericDocIdentifier };
    }

    /// <summary>Stands in for the renderer: "renders" the real rendered data as text in a PDF result.</summary>
    internal sealed class FakeRenderer : ITaxFreeFormRenderer, ILayoutIdentifierFactory
    {
        /// <summary>
        /// Uses the real rendered-data builders, so the text this class emits is what those
        /// builders derive from the forms.
        /// </summary>
        private readonly IRenderedDataBuilders builders = new RenderedDataBuilders();
        /// <summary>
        /// Setting this to false makes every GetLayout return null, which is the case of a form
        /// that has no layout.
        /// </summary>
        public bool HasLayouts = true;
        public Exception Failure;

        public string Culture { get; set; }
        public ILayoutIdentifierFactory LayoutIdentifierFactory => this;

        /// <summary>
        /// A MultiTaxFreeForm source gets purpose code SUM, for the summary; any other source gets
        /// ISS.
        /// </summary>
        public LayoutIdentifier Create(ILayoutIdentifierSource source) =>
            new LayoutIdentifier { PurposeCode = source is MultiTaxFreeForm ? "SUM" : "ISS" };

        public LayoutDefinition GetLayout(LayoutIdentifier identifier) =>
            HasLayouts ? new LayoutDefinition { PurposeTypeCode = identifier.PurposeCode } : null;

        public LayoutDefinition GetLayout(ILayoutIdentifierSource source) => GetLayout(Create(source));

        /// <summary>
        /// Throws Failure when it is set. Otherwise the rendered text is only the built document
        /// id, for example DOC-INV1.
        /// </summary>
        public RenderResult Render(LayoutDefinition layout, TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals) =>
            Failure != null ? throw Failure : Pdf(builders.Build(taxFreeForm, issueResult, grandTotals).NumericDocID);

        /// <summary>
        /// The summary text is SUM: followed by the comma-joined document ids, for example
        /// SUM:DOC-INV1,DOC-INV2.
        /// </summary>
        public RenderResult Render(LayoutDefinition layout, ICollection<IssueResult> issueResults) =>
            Pdf("SUM:" + string.Join(",", builders.Build(issueResults).SummaryItems.Select(x => x.NumericDocID)));

        /// <summary>
        /// The export text is the comma-joined good descriptions of one package, for example
        /// Tea,Bag.
        /// </summary>
        public RenderResult Render(LayoutDefinition layout, DateTime generatedDate, ExportPackage exportPackage) =>
            Pdf(string.Join(",", builders.Build(generatedDate, exportPackage).PurchaseInformation.Select(x => x.GoodDescription)));

        /// <summary>
        /// Joins the decoded text of each result with a pipe, so two forms and a summary merge into
        /// DOC-INV1|DOC-INV2|SUM:DOC-INV1,DOC-INV2.
        /// </summary>
        public RenderResult Merge(ICollection<RenderResult> results) => Pdf(string.Join("|", results.Select(x => Flow.Text(x.Data))));

        /// <summary>
        /// Encodes the text as UTF-8 under a PDF label, so Flow.Text can turn it back into the same
        /// string.
        /// </summary>
        private static RenderResult Pdf(string text) =>
            new RenderResult { Data = Encoding.UTF8.GetBytes(text), Encoding = "PDF", MimeType = "application/pdf" };
    }

    internal sealed class RecordingArchive : IDigitalArchive
    {
        /// <summary>
        /// Holds one line per archived operation: issue, confirm or void, followed by the document
        /// id. The bag keeps no order, so tests sort it or check a single entry.
        /// </summary>
        public readonly ConcurrentBag<string> Stored = new ConcurrentBag<string>();
        public void Store(TaxFreeForm taxFreeForm, IssueResult result) => Stored.Add("issue " + result.NumericDocIdentifier);
        public void Store(ConfirmResult result) => Stored.Add("confirm " + result.NumericDocIdentifier);
        public void Store(VoidInstruction voidInstruction, VoidResult result) => Stored.Add("void " + voidInstruction.NumericDocIdentifier);
    }
}
