/*
 * Tests the rounding calculator on steps and precisions, a rounding engine built from its own
 * parts, the refund table, minimum-amount and configuration checks, document-identifier generation
 * and the Portuguese registration code. Most tests get a fresh engine from
 * OfflineEngine.Initialized or Empty and forms from OfflineEngine.Form, so no state carries over
 * between tests.
 */
using System;
using CyroNia.OfflineIssuing.Data;
using CyroNia.OfflineIssuing.Enumerations;
using Unity;
using Xunit;

namespace CyroNia.OfflineIssuing.Tests
{
    /// <summary>The rounding, refund-table and document-id rules the jobs rest on, and their error paths.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Rounds to a multiple of the step. For 16.10 with step 0.50, down gives 16.00 and up
        /// gives 16.50. Half_up turns on the midpoint 16.25 of the step: 16.25 goes up to 16.50,
        /// and 16.24 falls back to 16.00.
        /// </summary>
        [Theory]
        [InlineData(16.10, 0.50, RoundingType.down, 16.00)]
        [InlineData(16.10, 0.50, RoundingType.up, 16.50)]
        [InlineData(16.25, 0.50, RoundingType.half_up, 16.50)]
        [InlineData(16.24, 0.50, RoundingType.half_up, 16.00)]
        public void RefundStepRounding(decimal amount, decimal step, RoundingType roundingType, decimal expected)
        {
            Assert.Equal(expected, new RoundingCalculator().Round(amount, step, 0, roundingType));
        }

        /// <summary>
        /// Rounds to the given number of decimals. Up goes to the next value even for a small
        /// remainder (2.3 becomes 3), Down drops the remainder (1.9 becomes 1), and Math takes
        /// 1.235 to 1.24.
        /// </summary>
        [Theory]
        [InlineData(1.231, 2, RoundingMethod.Up, 1.24)]
        [InlineData(1.239, 2, RoundingMethod.Down, 1.23)]
        [InlineData(1.235, 2, RoundingMethod.Math, 1.24)]
        [InlineData(1.9, 0, RoundingMethod.Down, 1)]
        [InlineData(1.5, 0, RoundingMethod.Up, 2)]
        [InlineData(2.3, 0, RoundingMethod.Up, 3)]
        public void PrecisionRounding(decimal amount, int precision, RoundingMethod method, decimal expected)
        {
            Assert.Equal(expected, new RoundingCalculator().Round(amount, precision, method));
        }

        [Fact]
        public void EngineWithItsOwnFactoryRoundsDownToHundreds()
        {
            // A precision of -2 rounds to hundreds, and a transaction-level rule acts on the
            // form's total gross: 1234 rounded down gives 1200.
            var rule = new RoundingRule { BaseAmount = BaseAmountType.GrossAmount, Precision = -2, RoundingMethod = RoundingMethod.Down, RoundingLevel = RoundingLevel.Transaction };
            var engine = new RoundingEngine(new RoundingRuleSet { DefaultRoundingRule = rule }, new RoundingFactory(), new DecimalFormatProvider());
            var form = new TaxFreeForm();
            // VatRate 0 keeps VAT out of the gross, so the total is just the 1234 being rounded.
            form.AddReceipt(new Receipt()).AddPurchaseItem(new PurchaseItem { VatRate = 0, Amount = new Amount { Gross = 1234m } });

            engine.Process(form);

            Assert.Equal(1200m, form.TotalAmount.Gross);
        }

        [Fact]
        public void RefundTableTakesTheHighestBracketTheGrossAmountReaches()
        {
            var engine = OfflineEngine.Initialized();

            var form = engine.OfflineIssuing.Calculate(OfflineEngine.Form(1230.00m));

            // 1000+ bracket: 80% of VAT 230.00 (the 50+ bracket would give 70%).
            Assert.Equal(184.00m, form.TotalAmountsInfo.RefundAmount);
        }

        [Fact]
        public void FormBelowTheMinimumGrossAmountIsRejected()
        {
            var engine = OfflineEngine.Initialized();

            // 40.00 falls below the minimum gross amount that the initialized configuration sets,
            // so Calculate fails validation rather than returning a form.
            Assert.Throws<OfflineLibraryValidationException>(() => engine.OfflineIssuing.Calculate(OfflineEngine.Form(40.00m)));
        }

        [Fact]
        public void CalculateWithoutDownloadedDeskConfigurationFails()
        {
            // The empty engine has no downloaded desk configuration, and Calculate throws the
            // general library exception instead of a validation one.
            var engine = OfflineEngine.Empty();

            Assert.Throws<OfflineLibraryException>(() => engine.OfflineIssuing.Calculate(OfflineEngine.Form(123.00m)));
        }

        [Fact]
        public void DocumentIdPadsTheShopCodeIntoItsGroupAndRecomputesTheCheckDigit()
        {
            // Shop code 7 is zero-padded into its four-digit group as 0007. The check digit is
            // then computed over the new digits, giving 6. The delimited and numeric codes carry
            // the same groups, 372, 0007, 000000000001 and 6.
            var documentId = Generator(OfflineEngine.Initialized()).GetDocumentIdentifier(Anonymous(7));

            Assert.Equal("Doc-ID 372.0007.000000000001.6", documentId.DelimitedCode);
            Assert.Equal("37200070000000000016", documentId.NumericCode);
        }

        [Fact]
        public void ShopCodeLongerThanItsDocumentIdGroupIsRejected()
        {
            var generator = Generator(OfflineEngine.Initialized());

            // 12345 has five digits, more than the four-digit shop-code group can hold.
            Assert.Throws<OfflineLibraryValidationException>(() => generator.GetDocumentIdentifier(Anonymous(12345)));
        }

        [Fact]
        public void NoDocumentIdLeftFailsTheIssue()
        {
            var engine = OfflineEngine.Initialized();
            // The initialized engine holds three document identifiers; the three issues use them
            // up, so the fourth issue has none left.
            for (int i = 0; i < 3; i++)
            {
                engine.OfflineIssuing.Issue(OfflineEngine.Form(123.00m));
            }

            var error = Assert.Throws<OfflineLibraryOperationException>(() => engine.OfflineIssuing.Issue(OfflineEngine.Form(123.00m)));
            Assert.Equal(ErrorMessages.NoDocIdentifier, error.Message);
        }

        [Theory]
        [InlineData(1, "PT.500100200.AAA.1.DM")]
        [InlineData(1000000, "PT.500100200.AAB.1.NX")] // the sequence wraps after 999999 into the next serial
        public void PortugalRegistrationCodeCountsSerialsAndEndsWithIso7064CheckCharacters(long runningNumber, string expected)
        {
            Assert.Equal(expected, new PortugalRegistrationCodeFormatter().Format("500100200", runningNumber));
        }

        /// <summary>
        /// Resolves the generator from the engine's Unity container, so it is configured like the
        /// one the jobs use.
        /// </summary>
        private static IDocumentIdGenerator Generator(OfflineEngine engine) => engine.Container.Resolve<IDocumentIdGenerator>();

        /// <summary>
        /// Builds an anonymous shop's request with the engine's service, shop and desk ids. Only
        /// the shop code varies from test to test.
        /// </summary>
        private static DocumentIdentifierInfo Anonymous(long shopCode) => new DocumentIdentifierInfo
        {
            IsShopAnonymous = true,
            ServiceId = OfflineEngine.ServiceId,
            ServiceType = "Standard",
            ShopId = OfflineEngine.ShopId,
            DeskId = OfflineEngine.DeskId,
            ShopCode = shopCode
        };
    }
}
