/*
 * Checks rules that need little or no UI. These cover how the URL navigation filter sorts URLs,
 * how passport country codes map to ISO numbers, and how a card payment target reply is read. They
 * also cover a service switched off staying off for the next platform on the same data folder, how
 * a thermal layout becomes ordered printer calls, and how the web app event envelope guards its
 * type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using BRITELIX.Shell.Common.Configuration.Attributes;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Helpers;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Printing;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.Utilities;
using Newtonsoft.Json;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// The filter gets the app's base URL, the allowed schemes, a wildcard allowed list and a
        /// blocked list. The ftp URL is blocked for its scheme and the admin path by the blocked
        /// list. otherpartner.example opens in the browser because "*.partner.example" needs a
        /// subdomain in front of partner.example.
        /// </summary>
        [Theory]
        [InlineData("https://web.shop.example/issuing", URL_NAVIGATION_ACTION.OPEN_IN_APP)]
        [InlineData("https://pay.partner.example/", URL_NAVIGATION_ACTION.OPEN_IN_APP)]
        [InlineData("https://help.cyronia.com/faq", URL_NAVIGATION_ACTION.OPEN_IN_APP)]
        [InlineData("https://web.shop.example/admin", URL_NAVIGATION_ACTION.BLOCKED)]
        [InlineData("ftp://web.shop.example/file", URL_NAVIGATION_ACTION.BLOCKED)]
        [InlineData("https://www.elsewhere.example/", URL_NAVIGATION_ACTION.OPEN_IN_BROWSER)]
        [InlineData("https://otherpartner.example/", URL_NAVIGATION_ACTION.OPEN_IN_BROWSER)]
        public void UrlNavigationFilterKeepsAllowedPagesInTheApp(string url, URL_NAVIGATION_ACTION expected)
        {
            var filter = new UrlNavigationFilter("https://web.shop.example/", new List<string> { "https", "http" },
                new List<string> { "https://*.partner.example/" }, new List<string> { "https://web.shop.example/admin" });

            Assert.Equal(expected, filter.Filter(url));
        }

        /// <summary>
        /// Two- and three-letter codes and the single letter D all map, with D giving 280 rather
        /// than the 276 of DE. " deu " shows that spaces and case are ignored; an unknown or empty
        /// code gives null.
        /// </summary>
        [Theory]
        [InlineData("GBR", "826")]
        [InlineData("DE", "276")]
        [InlineData("D", "280")]
        [InlineData(" deu ", "276")]
        [InlineData("XXX", null)]
        [InlineData("", null)]
        public void PassportCountryMapsToItsIsoNumber(string icaoCode, string expected)
        {
            Assert.Equal(expected, CountryUtil.GetCountryCode(icaoCode));
        }

        /// <summary>
        /// Marked as the default card reader service; Send exposes the base class's protected
        /// payment request to the test.
        /// </summary>
        [ServiceMetadata(Title = "Card", IsDefault = true)]
        internal class CardReader : CardReaderService
        {
            public CardReader(ServicesManager servicesManager, ISettingsManager settingsManager) : base(servicesManager, settingsManager) { }
            public override string Name => CardReaderType.Card.ToString();
            public Task<EvtGenericTargetPayment> Send(CardDataContent card) => GenericCardPaymentRequest(card);
        }

        /// <summary>
        /// OFF_123 loses its prefix and marks the payment offline, while 456 is kept as is and
        /// stays online.
        /// </summary>
        [Theory]
        [InlineData("OFF_123", "123", true)]
        [InlineData("456", "456", false)]
        public async Task CardPaymentTargetAnswerIsReadWithItsOfflineMark(string ncid, string expectedNcid, bool expectedOffline)
        {
            var reply = JsonConvert.SerializeObject(new { Type = "paymentcard", Ncid = ncid, DisplayValue = "**** 1111", Holder = new { Name = "DOE" } });
            // The reply is keyed by the RegisterPaymentTarget request path.
            using (var gateway = new FakeGateway(new Dictionary<string, string> { ["/api/GenericPaymentTarget/RegisterPaymentTarget"] = reply }))
            using (var platform = new TestPlatform(p => p.Services.RegisterService<ICardReaderService, CardReader>()))
            {
                var reader = (CardReader)platform.Service<ICardReaderService>();
                var payment = await reader.Send(new CardDataContent { Number = "encrypted", Skid = "grips", ExpiryMonth = 12, ExpiryYear = 30 });

                Assert.Equal((expectedNcid, expectedOffline, "**** 1111", "DOE"), (payment.Ncid, payment.IsOffline, payment.DisplayValue, payment.Holder.Name));
            }
        }

        [Fact]
        public void ServiceSwitchedOffStaysOffInTheNextSession()
        {
            using (var platform = new TestPlatform(p => p.Services.RegisterService<ICardReaderService, CardReader>()))
            {
                Assert.NotNull(platform.Service<ICardReaderService>());
                // Passing null switches the card reader off, and the test expects that choice to
                // be written to the data folder.
                platform.Services.ActivateService(typeof(ICardReaderService), null);

                // Shares the first platform's data folder and registers the same reader, yet must
                // get no service back.
                using (var nextSession = new TestPlatform(p => p.Services.RegisterService<ICardReaderService, CardReader>(), platform.DataFolder))
                {
                    Assert.Null(nextSession.Service<ICardReaderService>());
                }
            }
        }

        /// <summary>
        /// Turns each parser callback into one string, so a whole layout can be compared as one
        /// ordered list.
        /// </summary>
        private class RecordingProcessor : BaseThermalPrintJobProcessor
        {
            public readonly List<string> Parts = new List<string>();
            /// <summary>
            /// Never called by these tests, so it returns nothing.
            /// </summary>
            public override PrinterProcessedData GetCommands() => null;
            protected override void OnStartDocument() => Parts.Add("start");
            protected override void OnEndDocument() => Parts.Add("end");
            protected override void OnTearOff() => Parts.Add("tearoff");
            protected override void OnUnknownTag(string tag, bool value) => Parts.Add($"tag {tag} {value}");
            protected override void OnBarcodeData(string barcode, StarPrinterBarcodeSymbology symbology, StarPrinterBarcodeWidthMode width, int height, bool underline, StarPrinterAlignment alignment) => Parts.Add($"barcode {barcode} {symbology} {width} {height} {alignment}");
            protected override void OnImageData(byte[] image, StarPrinterAlignment alignment) => Parts.Add($"image {image.Length} {alignment}");
            protected override void OnQRCodeData(string qrcode, int cellsize, StarPrinterAlignment alignment) => Parts.Add($"qr {qrcode} {cellsize} {alignment}");
            protected override void OnTextData(string text, StarPrinterAlignment alignment, bool underline, bool emphasis, bool invert) => Parts.Add($"text {text.Trim()} {alignment} {underline} {emphasis} {invert}");
        }

        /// <summary>
        /// Writes the layout through the file storage service and parses it. On an XmlException it
        /// appends "layout error" after the parts already recorded, so a broken layout keeps its
        /// output up to the failure.
        /// </summary>
        private static RecordingProcessor Parse(TestPlatform platform, string layout)
        {
            var files = platform.Service<IFileStorageService>();
            files.StoreBinaryFile("temp/receipt.txt", Encoding.UTF8.GetBytes(layout));
            var processor = new RecordingProcessor();
            try
            {
                new ThermalPrintDataParser(new ThermalPrintJob { FilePath = "temp/receipt.txt", Encoding = "utf-8" }, files).Parse(processor);
            }
            catch (XmlException)
            {
                processor.Parts.Add("layout error");
            }
            return processor;
        }

        [Fact]
        public void ThermalLayoutIsHandedToThePrinterInOrder()
        {
            using (var platform = new TestPlatform())
            {
                // Traced: b inside center gives centered emphasized text, and u gives underlined
                // left text. The barcode keeps ITF and height 40 with Width2 and Left, and the
                // qrcode inside right is right-aligned. The empty logo element raises its tag once
                // as opened and once as closed, and tearoff comes just before end.
                var parts = Parse(platform, "<center><b>SHOP</b></center><u>total</u><barcode symbology=\"ITF\" height=\"40\">123456</barcode><right><qrcode cellsize=\"3\">QR</qrcode></right><logo/><image>AAEC</image><tearoff/>").Parts;

                Assert.Equal(new[]
                {
                    "start", "text SHOP Center False True False", "text total Left True False False", "barcode 123456 ITF Width2 40 Left",
                    "qr QR 3 Right", "tag logo True", "tag logo False", "image 3 Left", "tearoff", "end"
                }, parts);
            }
        }

        [Fact]
        public void MalformedThermalLayoutStopsAfterTheGoodPart()
        {
            using (var platform = new TestPlatform())
            {
                // The closing tag does not match the opening one, so text A is still reported with
                // emphasis but no end follows.
                Assert.Equal(new[] { "start", "text A Left False True False", "layout error" }, Parse(platform, "<b>A</i>").Parts);
            }
        }

        [Fact]
        public void WebAppEventOfAnotherTypeIsRefused()
        {
            var wrapper = WebAppEventWrapper.Parse(new WebAppEventWrapper(new EvtLanguageChange { Locale = "de" }).ToJson());

            Assert.Equal("de", wrapper.GetWrappedEvent<EvtLanguageChange>().Locale);
            // Asking for another event type throws InvalidCastException instead of returning null.
            Assert.Throws<InvalidCastException>(() => wrapper.GetWrappedEvent<EvtUserLogout>());
            // Text that is not JSON yields a wrapper with no data rather than an exception.
            Assert.Null(WebAppEventWrapper.Parse("not json").Data);
        }
    }
}
