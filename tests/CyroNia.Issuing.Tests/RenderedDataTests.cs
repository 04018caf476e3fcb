/*
 * Tests the rendered-data builders directly. One group checks how a single form's data is filled
 * from its issue result and grand totals, and another how a summary adds up several issue results.
 * Others check how an export package lists its goods, and how the payment method and service
 * fields choose what is printed. Result builds one fixed issue result whose values the asserts
 * trace through, so each test changes only the field it is about.
 */
using System;
using System.Linq;
using CyroNia.Issuing.Domain;
using Xunit;

namespace CyroNia.Issuing.Tests
{
    public class RenderedDataTests
    {
        /// <summary>
        /// Holds one item on receipt R1 with gross 110 in category Other, a refund of 10 and one
        /// consumable refund line of 100. Two such results give the summary test its totals of 20
        /// and 200.
        /// </summary>
        private static IssueResult Result(string docId, int paymentMethodId = 1)
        {
            var result = new IssueResult
            {
                NumericDocIdentifier = docId,
                IssueDate = new DateTime(2024, 3, 2),
                Shop = new ShopData { ShopCountryCode = CountryCode.Japan, ShopName1 = "Ginza" },
                Traveller = new TravellerData { FirstName = "Aiko", Gender = "female" },
                PaymentTarget = new PaymentTarget { PaymentMethodId = paymentMethodId },
                RefundDetail = new RefundDetail { TotalRefundAmount = 10m }
            };
            result.RefundDetail.RefundPerType.Add(new RefundPerType { GoodCategory = "consumable", NetAmount = 100m });
            result.PurchaseItems.Add(new PurchaseItemData { ReceiptNumber = "R1", GoodCategory = "Other", VATRate = 10m, Amount = new Amount { GrossAmount = 110m } });
            return result;
        }

        [Fact]
        public void Build_FillsTheFormFromItsIssueResult()
        {
            var form = new TaxFreeForm { Purchase = new Purchase() };
            form.Purchase.Receipts.Add(new Receipt { ReceiptNumber = "R1" });
            form.Purchase.Receipts.Add(new Receipt { ReceiptNumber = "R2" });
            form.AdditionalProperties.Add(new ExtendedInfo { Key = "Note", Value = "gift" });

            // The receipt numbers come from the form, while the document, shop and traveller data
            // come from the issue result.
            var data = new RenderedDataBuilders().Build(form, Result("DOC-1"), new GrandTotals { TotalConsumable = 100m });

            Assert.Equal("DOC-1", data.NumericDocID);
            Assert.Equal("Ginza", data.ShopName1);
            // The gender is capitalised, so female becomes Female.
            Assert.Equal("Female", data.TouristGender);
            // The form's two receipts are joined with a semicolon.
            Assert.Equal("R1;R2", data.ReceiptNumber);
            Assert.Equal(110m, data.PurchaseInformation.Single().GrossAmt);
            // An item in category Other is reported as NonConsumable.
            Assert.Equal("NonConsumable", data.PurchaseInformation.Single().GoodCategory);
            // The result's consumable line is kept and a NonConsumable line follows it, although
            // the result itself lists only the consumable one.
            Assert.Equal(new[] { "consumable", "NonConsumable" }, data.RefundPerType.Select(x => x.GoodCategory));
            // This comes from the GrandTotals passed in, not from the issue result.
            Assert.Equal(100m, data.GrandTotalConsumable);
            // Each additional property becomes an ExtInfo entry under its key.
            Assert.Equal("gift", data.ExtInfo["Note"]);
        }

        [Fact]
        public void Build_SumsOneSummaryLinePerIssuedForm()
        {
            var data = new RenderedDataBuilders().Build(new[] { Result("DOC-1"), Result("DOC-2") });

            Assert.Equal(new[] { "DOC-1", "DOC-2" }, data.SummaryItems.Select(x => x.NumericDocID));
            // Two results with a refund of 10 and a consumable line of 100 each add up to 20 and
            // 200.
            Assert.Equal(20m, data.GrandTotalRefundAmount);
            Assert.Equal(200m, data.GrandTotalConsumable);
            Assert.Equal("Aiko", data.TouristFirstName);
        }

        [Fact]
        public void Build_ListsThePackagesGoodsOnTheExportList()
        {
            var package = new ExportPackage();
            package.PurchaseItems.Add(new PurchaseItem { GoodDescription = "Tea", Quantity = 2 });

            var data = new RenderedDataBuilders().Build(new DateTime(2024, 3, 14, 9, 5, 0), package);

            // The generated time is formatted month first, with two-digit fields and a 24-hour
            // clock, so 9:05 prints as 09:05:00.
            Assert.Equal("03/14/2024 09:05:00", data.GeneratedTime);
            Assert.Equal(2, data.PurchaseInformation.Single().Quantity);
        }

        [Theory]
        [InlineData(1, "CreditCardX", "Payment Card")]
        [InlineData(4, "CashX", "Cash")]
        [InlineData(5, "BankAccountX", "Bank Account")]
        [InlineData(2, null, null)]
        public void Build_TicksThePaymentMethodOnFormAndSummaryAlike(int paymentMethodId, string tick, string summaryName)
        {
            var builders = new RenderedDataBuilders();

            var form = builders.Build(new TaxFreeForm(), Result("DOC-1", paymentMethodId), null);
            var summary = builders.Build(new[] { Result("DOC-1", paymentMethodId) });

            // SingleOrDefault also fails if more than one tick key is set, so this checks that at
            // most one method is ticked.
            Assert.Equal(tick, new[] { "CreditCardX", "CashX", "BankAccountX" }.SingleOrDefault(form.ExtInfo.ContainsKey));
            Assert.Equal(summaryName, summary.PaymentMethod);
            // The form and the summary builders pass the same id through.
            Assert.Equal(summary.PaymentMethodId, form.PaymentMethodId);
        }

        [Theory]
        [InlineData(1, "etfs", true, true)]
        [InlineData(null, "pTFS", false, false)]
        public void Build_UsesThePoxDateAndEtfsLayoutOnlyWhereTheServiceAndTypeAskForThem(int? earlyRefundType, string transactionType, bool pox, bool etfs)
        {
            var result = Result("DOC-1");
            result.Service = new Service { EarlyRefundType = earlyRefundType };
            result.TransactionType = transactionType;
            result.POXLimitDate = new DateTime(2024, 6, 1);

            var data = new RenderedDataBuilders().Build(new TaxFreeForm(), result, null);

            // The value is compared for equality, so any other date, or none, counts as the date
            // left off.
            Assert.Equal(pox, data.PoxLimitDate == result.POXLimitDate);
            Assert.Equal(etfs, data.UseETFSLayout);
        }
    }
}
