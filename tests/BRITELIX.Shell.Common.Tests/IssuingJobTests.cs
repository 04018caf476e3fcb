using System;
using System.Linq;
using System.Text;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models.Issuing;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.ViewModels;
using CyroNia.OfflineIssuing;
using Unity;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    /// <summary>
    /// The IC2 page hands the web app's offline issuing events to the offline library and answers
    /// with the same event carrying the result.
    /// </summary>
    public class IssuingJobTests
    {
        private static (TestPlatform platform, WebAppBridge bridge, StandIn<IOfflineIssuing> library) OpenIC2Page(params (string method, Func<object[], object> answer)[] library)
        {
            var platform = new TestPlatform();
            platform.Container.RegisterInstance(StandIn<IOfflineIssuing>.Create(out var standIn, library));
            var page = platform.ViewModel<CommonIC2PageViewModel>();
            var bridge = new WebAppBridge();
            page.WebAppBridge = bridge;
            page.OnActivated();
            return (platform, bridge, standIn);
        }

        /// <summary>
        /// Shop 12, desk 3 and free text "note", with no purchase details; the first test checks
        /// that these three values reach the library's input.
        /// </summary>
        private static IssueModelRequest Request() => new IssueModelRequest { Shop = new Shop { ShopId = 12, DeskId = 3 }, FreeText = "note" };

        [Fact]
        public void OfflineIssueReturnsTheIssuedForm()
        {
            var form = new TaxFreeFormInfo { NumericDocIdentifier = "1234" };
            var (platform, bridge, library) = OpenIC2Page(("IssueRendered", args => form));
            using (platform)
            {
                bridge.FromWebApp(new EvtOfflineIssueCheque { IssueModelRequest = Request() });

                // Same, not Equal: the object the library returned must come back to the web app
                // unchanged.
                Assert.Same(form, bridge.Last<EvtOfflineIssueCheque>().IssueChequeResponse);
                // Single fails unless exactly one library call was recorded; index 0 is that
                // call's first argument.
                var input = (TaxFreeFormInput)library.Calls.Single()[0];
                Assert.Equal(12, input.Shop.ShopId);
                Assert.Equal(3, input.Shop.DeskId);
                Assert.Equal("note", input.FreeText);
            }
        }

        [Fact]
        public void FailedOfflineIssueReturnsTheError()
        {
            var (platform, bridge, _) = OpenIC2Page(("IssueRendered", args => throw new InvalidOperationException("No document ids left")));
            using (platform)
            {
                bridge.FromWebApp(new EvtOfflineIssueCheque { IssueModelRequest = Request() });

                var answer = bridge.Last<EvtOfflineIssueCheque>();
                Assert.Null(answer.IssueChequeResponse);
                // The exception's message is what reaches the web app, in the answer's error
                // field.
                Assert.Equal("No document ids left", answer.error);
            }
        }

        [Fact]
        public void TotalsAreCalculatedWithoutIssuing()
        {
            var totals = new TaxFreeFormInfo();
            var (platform, bridge, _) = OpenIC2Page(("Calculate", args => totals));
            using (platform)
            {
                bridge.FromWebApp(new EvtOfflineGetTotals { IssueModelRequest = Request() });

                Assert.Same(totals, bridge.Last<EvtOfflineGetTotals>().GetTotalsResponse);
            }
        }

        [Fact]
        public void VoidSendsTheDocumentAndAmount()
        {
            var voided = new VoidedTaxFreeFormInfo();
            var (platform, bridge, library) = OpenIC2Page(("Void", args => voided));
            using (platform)
            {
                // Amounts come from the web app as strings; "99.50" must arrive at the library as
                // the decimal 99.50.
                bridge.FromWebApp(new EvtOfflineVoid { ActionRequest = new ActionRequest { NumericDocId = "1234", TotalGrossAmount = "99.50" } });

                Assert.Same(voided, bridge.Last<EvtOfflineVoid>().VoidedTaxFreeFormInfo);
                var input = (VoidTaxFreeFormInput)library.Calls.Single()[0];
                Assert.Equal("1234", input.NumericDocIdentifier);
                Assert.Equal(99.50m, input.TotalGrossAmount);
            }
        }

        [Fact]
        public void WebAppAmountsAreReadWithADecimalPointOnACommaCultureDevice()
        {
            var (platform, bridge, library) = OpenIC2Page(("IssueRendered", args => new TaxFreeFormInfo()), ("Void", args => new VoidedTaxFreeFormInfo()));
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            using (platform)
            {
                try
                {
                    // German formatting uses a comma as the decimal point, so a parse under the
                    // current culture would read "184.50" as 18450; the asserts below prove that
                    // parsing ignores the device culture.
                    System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                    var request = Request();
                    request.PurchaseDetails = new System.Collections.Generic.List<PurchaseDetail> { new PurchaseDetail { GrossAmount = "123.00", VatRate = "23" } };
                    bridge.FromWebApp(new EvtOfflineIssueCheque { IssueModelRequest = request });
                    bridge.FromWebApp(new EvtOfflineVoid { ActionRequest = new ActionRequest { NumericDocId = "1234", TotalGrossAmount = "184.50" } });
                }
                finally
                {
                    // Restored in finally, so the German culture never leaks into later tests on
                    // this thread, even when a send throws.
                    System.Globalization.CultureInfo.CurrentCulture = culture;
                }

                // Calls are recorded in the order the events were sent: index 0 is the issue,
                // index 1 the void.
                var item = ((TaxFreeFormInput)library.Calls[0][0]).PurchaseItems.Single();
                Assert.Equal(123.00m, item.GrossAmount);
                // "23" becomes 23m; the rate is taken as given, not divided into a fraction.
                Assert.Equal(23m, item.VatRate);
                Assert.Equal(184.50m, ((VoidTaxFreeFormInput)library.Calls[1][0]).TotalGrossAmount);
            }
        }

        [Fact]
        public void SearchListsTheNewestFormFirst()
        {
            var older = new TaxFreeFormInfo { NumericDocIdentifier = "1", IssuingDateTime = new DateTime(2024, 1, 1) };
            var newer = new TaxFreeFormInfo { NumericDocIdentifier = "2", IssuingDateTime = new DateTime(2024, 2, 1) };
            // The library lists the older form first, so the expected order "2", "1" can only come
            // from the page sorting by issuing time, newest first.
            var (platform, bridge, library) = OpenIC2Page(("Search", args => new SearchTaxFreeFormsInfo(new[] { older, newer })));
            using (platform)
            {
                // "12 34" must reach the filter as "1234", with the space removed, and Surname is
                // mapped to LastName.
                bridge.FromWebApp(new EvtOfflineSearch { SearchRequest = new SearchRequest { GenericSearch = "12 34", Surname = "Doe" } });

                var found = (SearchTaxFreeFormsInfo)bridge.Last<EvtOfflineSearch>().SearchResponse;
                Assert.Equal(new[] { "2", "1" }, found.TaxFreeFormInfos.Select(f => f.NumericDocIdentifier));
                var filter = (SearchFilterInput)library.Calls.Single()[0];
                Assert.Equal("1234", filter.NumericDocIdentifier);
                Assert.Equal("Doe", filter.LastName);
            }
        }

        [Fact]
        public void ReprintPrintsTheRenderedFormAsPdf()
        {
            var pdf = Encoding.ASCII.GetBytes("%PDF-1.4 form");
            var (platform, bridge, _) = OpenIC2Page(("Reprint", args => new ReprintTaxFreeFormInfo { RenderedLayoutInfo = new RenderedLayoutInfo { MimeType = MimeType.ApplicationPdf.ToString(), Value = pdf } }));
            using (platform)
            {
                bridge.FromWebApp(new EvtOfflineReprint { ActionRequest = new ActionRequest { NumericDocId = "1234" } });

                // IsType checks the exact type, so a reprint has to produce a PdfPrintJob, not a
                // thermal job.
                var job = Assert.IsType<PdfPrintJob>(platform.PdfPrinter.Jobs.Single());
                // The path is built from the document id: "temp/" + "1234" + ".pdf".
                Assert.Equal("temp/1234.pdf", job.FilePath);
                // The bytes in file storage must be the rendered layout's bytes exactly as the
                // library gave them.
                Assert.Equal(pdf, platform.Service<Services.IFileStorageService>().GetBinaryFile(job.FilePath));
                Assert.NotNull(bridge.Last<EvtOfflineReprint>().ReprintFreeFormInfo);
            }
        }

        [Fact]
        public void ReceiptFromTheWebAppIsPrintedOnTheThermalPrinterAndRemovedAfterwards()
        {
            // No library methods are needed, because a receipt from the web app is printed without
            // the offline library.
            var (platform, bridge, _) = OpenIC2Page();
            using (platform)
            {
                // The content is Base64 of UTF-8 text; with the text/plain type it goes to the
                // thermal printer, not the PDF printer.
                bridge.FromWebApp(new EvtPdfPrint { MimeType = "text/plain", NumericDocIdentifier = "77", Content = Convert.ToBase64String(Encoding.UTF8.GetBytes("<center>RECEIPT</center>")) });

                var job = Assert.IsType<ThermalPrintJob>(platform.ThermalPrinter.Jobs.Single());
                var files = platform.Service<Services.IFileStorageService>();
                // The file must still exist while the job waits, since the printer reads it by
                // path.
                Assert.True(files.FileExists(job.FilePath));

                // Reports the job as printed, as the thermal printer would; only then is the file
                // deleted and a success notification shown.
                platform.ThermalPrinter.ThermalPrinted(job);
                Assert.False(files.FileExists(job.FilePath));
                Assert.Equal(NotificationType.Success, platform.Notifications.Shown.Last().Type);
            }
        }
    }
}
