/*
 * Copies one IssueResult into one RenderedData object through a fluent chain: FromSource wraps the
 * source, each With method reads one part of it (form, shop, traveller, trip, payment, refund,
 * items and so on) and writes plain fields or ExtInfo keys on the shared data instance, and Build
 * hands that instance back. Most With methods return early and leave data untouched when their
 * source part is null or empty. Call order matters where two methods write the same target:
 * PoxLimitDate is written by WithForm and WithVATOff, TotalNetAmount by WithRefund and
 * WithRefundPerVATRate, and the ExtInfo key PaymentTarget by WithPaymentTarget and
 * WithOptionalItems. Japan and Singapore shops get country-specific item, category and VAT-rate
 * handling through the private static helpers.
 */
namespace CyroNia.Issuing
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Rendering;
    using System.Text;
    using Domain;

    #endregion

    internal sealed class RenderedDataBuilder : IRenderedDataBuilder
    {
        #region Private member variables

        /// <summary>
        /// Source read by every With method; the builder only reads it.
        /// </summary>
        private readonly IssueResult issueResult;
        /// <summary>
        /// The single output instance, created once in the constructor. Every With call writes into
        /// it, and Build returns it.
        /// </summary>
        private readonly RenderedData data;
        /// <summary>
        /// Category label that WithRefundPerType guarantees is present. It is the same text
        /// GetGoodCategory emits for consumable Japanese items.
        /// </summary>
        const string COL_A = "Consumable";
        /// <summary>
        /// Category label that WithRefundPerType guarantees is present. It matches
        /// GetGoodCategory's fallback value for Japan.
        /// </summary>
        const string COL_B = "NonConsumable";

        #endregion Private member variables

        #region Construction

        /// <summary>
        /// Private, so FromSource, with its null check, is the only way to get an instance.
        /// </summary>
        private RenderedDataBuilder(IssueResult issueResult)
        {
            this.issueResult = issueResult;
            data = new RenderedData();
        }

        public static RenderedDataBuilder FromSource(IssueResult issueResult)
        {
            // Rejecting null here lets every With method dereference issueResult without checking
            // it again.
            if (issueResult == null)
            {
                throw new ArgumentNullException("issueResult");
            }

            return new RenderedDataBuilder(issueResult);
        }

        #endregion Construction

        #region IRenderedDataBuilder implementation

        public IRenderedDataBuilder WithForm()
        {
            // A PurchaseDate of DateTime.MinValue counts as "not set", and the issue date is used
            // in its place.
            var purchaseDate = this.issueResult.PurchaseDate != DateTime.MinValue
                       ? this.issueResult.PurchaseDate
                       : this.issueResult.IssueDate;
            this.data.IssueDate = this.issueResult.IssueDate;
            // Equal dates give IssueDate; otherwise the fallback above applies. Example: issue 5
            // March, purchase MinValue gives 5 March; issue 5 March, purchase 2 March gives 2
            // March.
            this.data.PurchaseDate = this.issueResult.IssueDate == 
                this.issueResult.PurchaseDate ? 
                this.issueResult.IssueDate : 
                purchaseDate;
            // Uses the invariant culture so the time text does not change with the server's
            // regional settings.
            this.data.IssueTime = this.issueResult.IssueDate.ToString(CultureInfo.InvariantCulture);
            this.data.DelimitedDocID = this.issueResult.DelimitedDocIdentifier;
            this.data.NumericDocID = this.issueResult.NumericDocIdentifier;
            this.data.InvoiceNumber = this.issueResult.ShopInvoiceNumber;
            this.data.FreeText = this.issueResult.FreeText;
            // A missing Service is replaced by a default one so the comparison runs without a null
            // check. PoxLimitDate is copied only for the SwedenPOX early-refund type. WithVATOff
            // can write PoxLimitDate again, and whichever runs later sets the value.
            if ((this.issueResult.Service ?? new Service()).EarlyRefundType == (int) EarlyRefundType.SwedenPOX)
            {
                this.data.PoxLimitDate = this.issueResult.POXLimitDate;
            }
            // Case-insensitive, so "etfs" and "ETFS" both select the ETFS layout.
            this.data.UseETFSLayout = string.Equals(this.issueResult.TransactionType, TransactionType.ETFS, StringComparison.OrdinalIgnoreCase);
            this.data.ApprovalSetId = this.issueResult.ApprovalSetId;
            this.data.CustomsReference = this.issueResult.CustomsReference;

            return this;
        }

        /// <summary>
        /// Copies shop identity, VAT registration, currency and address one-to-one. Without a shop,
        /// every one of these fields stays unset.
        /// </summary>
        public IRenderedDataBuilder WithShop()
        {
            if (this.issueResult.Shop == null)
            {
                return this;
            }

            var shop = this.issueResult.Shop;
            this.data.ShopOperator = shop.ShopOperator;
            this.data.SalesAssistantCode = shop.ShopAssistant;
            this.data.ClientShopCode = shop.ShopCode;
            this.data.ShopVatRegNumber = shop.VATRegistrationNumber;
            this.data.ShopName1 = shop.ShopName1;
            this.data.ShopName2 = shop.ShopName2;
            this.data.CurrencyCode = shop.CurrencyCode;
            this.data.ShopAddress1 = shop.ShopAddress1;
            this.data.ShopAddress2 = shop.ShopAddress2;
            this.data.ShopCity = shop.ShopCity;
            this.data.ShopState = shop.ShopState;
            this.data.ShopZip = shop.ShopZip;
            this.data.ShopCountryCode = shop.ShopCountryCode;

            return this;
        }

        public IRenderedDataBuilder WithTraveller()
        {
            // With no traveller, none of the tourist fields are written. WithTravelDocument checks
            // the traveller separately.
            if (issueResult.Traveller == null)
            {
                return this;
            }

            TravellerData traveller = issueResult.Traveller;
            data.TouristTitle = traveller.Title;
            data.TouristFirstName = traveller.FirstName;
            data.TouristLastName = traveller.LastName;
            // A missing birth date becomes default(DateTime) rather than null.
            data.TouristDateOfBirth = traveller.DateOfBirth.GetValueOrDefault();
            // Gender is normalised to exactly "Male", "Female" or "Unknown". Matching is
            // case-insensitive, and any other value, including null, gives "Unknown".
            data.TouristGender = "Unknown";
            if (string.Equals(traveller.Gender, "Male", StringComparison.OrdinalIgnoreCase))
            {
                data.TouristGender = "Male";
            }
            else if (string.Equals(traveller.Gender, "Female", StringComparison.OrdinalIgnoreCase))
            {
                data.TouristGender = "Female";
            }

            data.Nationality = traveller.Nationality;
            data.IdentityCardNumber = traveller.ShopTaxFreeCardNumber;
            // The "X" marker in ExtInfo is set only when a shop tax-free card number exists;
            // otherwise the key is not written at all.
            if (!string.IsNullOrEmpty(data.IdentityCardNumber))
            {
                data.ExtInfo["TouristIDCardNumberX"] = "X";
            }
            data.TouristEmailAddress = traveller.Email;
            data.TouristMobileNumber = traveller.MobileNumber;

            // Only the first address is rendered. With no addresses, all four address fields
            // become null through the null-conditional access.
            Address address = traveller.Address.FirstOrDefault();
            data.TouristAddress = address?.Street;
            data.TouristCity = address?.City;
            data.TouristState = address?.State;
            data.TouristZip = address?.Zip;

            // Country code and name are written only when a country of residence exists; otherwise
            // they keep whatever value data already had.
            if (traveller.CountryOfResidence != null)
            {
                data.TouristCountryCode = traveller.CountryOfResidence.NumericCode;
                data.TouristCountryName = traveller.CountryOfResidence.CountryName;
            }
            data.TouristStatusOfResidence = traveller.StatusOfResidence;

            return this;
        }

        public IRenderedDataBuilder WithTravelDocument()
        {
            // The null-conditional covers both a missing traveller and a missing document.
            TravelDocumentData document = issueResult.Traveller?.TravelDocument;
            if (document == null)
            {
                return this;
            }

            data.TouristTravelDocumentType = document.DocumentType;
            // The same document number fills both the passport field and the generic
            // travel-document field.
            data.TouristPassportNr = document.DocumentNumber;
            data.TouristTravelDocumentNumber = document.DocumentNumber;
            data.TouristPassportNumIsoCode = document.DocumentCountryCode;
            // Prefers the ICAO country code when it is non-empty and falls back to the plain
            // document country code. Example: ICAO "D" with code "DE" gives "D"; ICAO "" gives
            // "DE". TouristPassportNumIsoCode above keeps the plain code either way.
            data.TouristTravelDocumentCountryCode = !string.IsNullOrEmpty(document.DocumentCountryICAOCode) ?
                document.DocumentCountryICAOCode :
                document.DocumentCountryCode;
            data.TouristPassportIssuedBy = document.DocumentCountryName;
            data.TouristTravelDocumentCountryName = document.DocumentCountryName;

            // The passport marker requires both a number and a document type of "Passport"
            // (case-insensitive). An identity card with a number gets no marker.
            if (!string.IsNullOrEmpty(document.DocumentNumber) &&
                string.Equals(document.DocumentType, "Passport", StringComparison.OrdinalIgnoreCase))
            {
                data.ExtInfo["TouristPassportNumberX"] = "X";
            }

            return this;
        }

        public IRenderedDataBuilder WithTour()
        {
            if (issueResult.Tour == null)
            {
                return this;
            }

            Tour tour = issueResult.Tour;
            data.TourGuideNumber = tour.TourGuideNumber;

            return this;
        }

        public IRenderedDataBuilder WithTrip()
        {
            if (issueResult.Trip == null)
            {
                return this;
            }

            TripData trip = issueResult.Trip;
            data.TouristPortOfEntry = trip.PortOfEntry;
            // A missing arrival or departure date becomes default(DateTime).
            data.TouristArrivalDate = trip.ArrivalDate.GetValueOrDefault();
            data.TouristDepartureDate = trip.DepartureDate.GetValueOrDefault();

            // Destination name is copied together with the code, and only when the code is
            // non-null.
            if (trip.FinalDestinationCountryCode != null)
            {
                data.TouristFinalDestinationCountryCode = trip.FinalDestinationCountryCode;
                data.TouristFinalDestinationCountryName = trip.FinalDestinationCountryName;
            }

            return this;
        }

        public IRenderedDataBuilder WithService()
        {
            if (this.issueResult.Service == null)
            {
                return this;
            }

            var service = this.issueResult.Service;
            this.data.ServiceID = service.ServiceId;
            this.data.EarlyRefundType = service.EarlyRefundType;

            return this;
        }

        /// <summary>
        /// Builds two renderings of the receipt numbers in taxFreeForm: a semicolon-separated
        /// string for ReceiptNumber and a line-per-receipt string stored under
        /// ExtInfo["ReceiptNumberLB"]. A null form, purchase or receipt list yields two empty
        /// strings.
        /// </summary>
        public IRenderedDataBuilder WithReceiptsFrom(TaxFreeForm taxFreeForm)
        {
            var result = new StringBuilder();
            var lh = new StringBuilder();

            var receipts = taxFreeForm?.Purchase?.Receipts ?? Enumerable.Empty<Receipt>();
            // Duplicates are removed before joining. Example: receipts "A", "B", "A", "" give
            // ReceiptNumber "A;B" and "A", "B" each followed by Environment.NewLine.
            var uniqueReceiptNumbers = receipts.Select(x => x.ReceiptNumber).Distinct().ToList();

            foreach (var receiptNumber in uniqueReceiptNumbers)
            {
                // Null or empty receipt numbers are skipped, so they add neither a separator nor a
                // blank line.
                if (string.IsNullOrEmpty(receiptNumber))
                {
                    continue;
                }

                result.Append(receiptNumber);
                result.Append(";");

                lh.Append(receiptNumber);
                lh.Append(Environment.NewLine);
            }

            // TrimEnd drops the separator appended after the last number; for a single receipt
            // "A", "A;" becomes "A".
            this.data.ReceiptNumber = result.ToString().TrimEnd(';');
            this.data.ExtInfo["ReceiptNumberLB"] = lh.ToString();

            return this;
        }

        public IRenderedDataBuilder WithTotalAmountPerReceiptPerVATRate()
        {
            // Groups by the pair of receipt number and VAT rate. The anonymous-type key compares
            // by value, so items with the same receipt and rate fall into one group.
            var purchaseItemsPerReceiptPerVatRate =
                this.issueResult.PurchaseItems.GroupBy(x => new { x.ReceiptNumber, x.VATRate })
                    .ToArray();

            // With no purchase items, TotalAmountPerReceiptPerVatRate is left as it was instead of
            // being set to an empty array.
            if (!purchaseItemsPerReceiptPerVatRate.Any())
            {
                return this;
            }

            List<TotalAmountPerReceiptPerVatRate> totalAmountPerReceiptPerVatRates =
                new List<TotalAmountPerReceiptPerVatRate>();

            foreach (var purchaseItemsPerReceipt in purchaseItemsPerReceiptPerVatRate)
            {
                var totalAmountPerReceiptPerVatRate = new TotalAmountPerReceiptPerVatRate
                {
                    ReceiptNr = purchaseItemsPerReceipt.Key.ReceiptNumber,
                    VatRate = purchaseItemsPerReceipt.Key.VATRate.GetValueOrDefault()
                };

                if (purchaseItemsPerReceipt.Any())
                {
                    // The date comes from the first item of the group, and the three amounts are
                    // summed over all items; a missing Amount adds 0. Example: R1 at 8% with gross
                    // 5 and 7 gives one entry with GrossAmount 12.
                    totalAmountPerReceiptPerVatRate.ReceiptDate = purchaseItemsPerReceipt
                        .Select(x => x.ReceiptDate)
                        .FirstOrDefault();
                    totalAmountPerReceiptPerVatRate.GrossAmount = purchaseItemsPerReceipt.Sum(x => x.Amount?.GrossAmount ?? 0);
                    totalAmountPerReceiptPerVatRate.NetAmount = purchaseItemsPerReceipt.Sum(x => x.Amount?.NetAmount ?? 0);
                    totalAmountPerReceiptPerVatRate.VatAmount = purchaseItemsPerReceipt.Sum(x => x.Amount?.VATAmount ?? 0);
                }

                totalAmountPerReceiptPerVatRates.Add(totalAmountPerReceiptPerVatRate);
            }

            this.data.TotalAmountPerReceiptPerVatRate = totalAmountPerReceiptPerVatRates.ToArray();

            return this;
        }

        public IRenderedDataBuilder WithPurchasePaymentMethod()
        {
            // Nothing is written when the list is null or empty.
            if (this.issueResult.PurchasePaymentMethod == null || !this.issueResult.PurchasePaymentMethod.Any())
            {
                return this;
            }

            // Each recognised value sets both a matching ExtInfo "X" marker and a boolean flag, so
            // several methods can be marked at once. Matching is case-insensitive, repeats set the
            // same flags again, and unrecognised or empty values are ignored.
            foreach (var purchasePaymentMethod in this.issueResult.PurchasePaymentMethod)
            {
                if (string.IsNullOrEmpty(purchasePaymentMethod))
                {
                    continue;
                }

                if (string.Equals(purchasePaymentMethod, "Cash", StringComparison.OrdinalIgnoreCase))
                {
                    this.data.ExtInfo["PurchasePaymentMethodCashX"] = "X";
                    this.data.PurchasePaymentMethodFlags.IsCash = true;
                }

                if (string.Equals(purchasePaymentMethod, "Credit", StringComparison.OrdinalIgnoreCase))
                {
                    this.data.ExtInfo["PurchasePaymentMethodCreditCardX"] = "X";
                    this.data.PurchasePaymentMethodFlags.IsCredit = true;
                }

                if (string.Equals(purchasePaymentMethod, "Cheque", StringComparison.OrdinalIgnoreCase))
                {
                    this.data.ExtInfo["PurchasePaymentMethodChequeX"] = "X";
                    this.data.PurchasePaymentMethodFlags.IsCheque = true;
                }

                if (string.Equals(purchasePaymentMethod, "Other", StringComparison.OrdinalIgnoreCase))
                {
                    this.data.ExtInfo["PurchasePaymentMethodOtherX"] = "X";
                    this.data.PurchasePaymentMethodFlags.IsOther = true;
                }
            }

            return this;
        }

        public IRenderedDataBuilder WithPurchaseItems()
        {
            // With no purchase items, PurchaseInformation is left unchanged.
            if (!this.issueResult.PurchaseItems.Any())
            {
                return this;
            }

            // For Singapore shops, items are collapsed to one rendered line per receipt number
            // instead of one line per item.
            if (this.issueResult.Shop?.ShopCountryCode == CountryCode.Singapore)
            {
                var purchaseItemsPerReceipt = this.issueResult.PurchaseItems
                    .GroupBy(x => x.ReceiptNumber);

                // In each receipt group, GrossAmt, NetAmt, VatAmt and the three Unit amounts are
                // sums over the group, while description, category, VAT rate, quantity, date and
                // the other fields come from the first item. Example: receipt R1 with items of
                // gross 10 and 20 and quantities 1 and 3 renders GrossAmt 30 and Quantity 1.
                this.data.PurchaseInformation = purchaseItemsPerReceipt
                    .Select(x => new Rendering.PurchaseItem
                    {
                        GoodCategory = GetGoodCategory(CountryCode.Singapore, x.FirstOrDefault()?.GoodCategory),
                        GoodCustomsClassification = x.FirstOrDefault()?.GoodCustomsClassification,
                        GoodDescription = x.FirstOrDefault()?.GoodDescription,
                        GoodDetailDescription = x.FirstOrDefault()?.GoodDetailDescription,
                        GoodID = x.FirstOrDefault()?.GoodId ?? 0,
                        GrossAmt = x.Sum(y => y.Amount?.GrossAmount ?? 0),
                        NetAmt = x.Sum(y => y.Amount?.NetAmount ?? 0),
                        VatAmt = x.Sum(y => y.Amount?.VATAmount ?? 0),
                        VatRate = x.FirstOrDefault()?.VATRate ?? 0,
                        ProductCode = x.FirstOrDefault()?.ProductCode,
                        Quantity = x.FirstOrDefault()?.Quantity ?? 0,
                        ReceiptDate = x.FirstOrDefault()?.ReceiptDate ?? DateTime.MinValue,
                        ReceiptNr = x.Key,
                        UnitGross = x.Sum(y => y.UnitAmount?.GrossAmount ?? 0),
                        UnitNet = x.Sum(y => y.UnitAmount?.NetAmount ?? 0),
                        UnitVat = x.Sum(y => y.UnitAmount?.VATAmount ?? 0),
                        MeasurementUnit = x.FirstOrDefault()?.MeasurementUnit,
                        UnitQuantity = 1,
                        MasterAmount = GetMasterAmount(CountryCode.Singapore, x.FirstOrDefault()?.MasterAmount),
                        SerialNumber = x.FirstOrDefault()?.SerialNumber,
                        GoodMarker = GetGoodMarker(CountryCode.Singapore,
                            x.FirstOrDefault()?.GoodCategory,
                            x.FirstOrDefault()?.VATRate)
                    })
                    .ToArray();

                return this;
            }

            // For all other countries, each domain item maps to exactly one rendered item. Missing
            // amounts become 0, a null VAT rate becomes 0, and a missing shop passes country code
            // 0 to the helpers.
            this.data.PurchaseInformation = this.issueResult.PurchaseItems
                .Select(x => new Rendering.PurchaseItem
                {
                    GoodCategory = GetGoodCategory(this.issueResult.Shop?.ShopCountryCode ?? 0, x.GoodCategory),
                    GoodCustomsClassification = x.GoodCustomsClassification,
                    GoodDescription = x.GoodDescription,
                    GoodDetailDescription = x.GoodDetailDescription,
                    GoodID = x.GoodId,
                    GrossAmt = x.Amount?.GrossAmount ?? 0,
                    NetAmt = x.Amount?.NetAmount ?? 0,
                    VatAmt = x.Amount?.VATAmount ?? 0,
                    VatRate = x.VATRate ?? 0,
                    ProductCode = x.ProductCode,
                    Quantity = x.Quantity,
                    ReceiptDate = x.ReceiptDate,
                    ReceiptNr = x.ReceiptNumber,
                    UnitGross = x.UnitAmount?.GrossAmount ?? 0,
                    UnitNet = x.UnitAmount?.NetAmount ?? 0,
                    UnitVat = x.UnitAmount?.VATAmount ?? 0,
                    MeasurementUnit = x.MeasurementUnit,
                    UnitQuantity = 1,
                    MasterAmount = GetMasterAmount(this.issueResult.Shop?.ShopCountryCode ?? 0, x.MasterAmount),
                    SerialNumber = x.SerialNumber,
                    GoodMarker = GetGoodMarker(this.issueResult.Shop?.ShopCountryCode ?? 0,
                        x.GoodCategory,
                        x.VATRate)
                })
                .ToArray();

            return this;
        }

        public IRenderedDataBuilder WithPaymentTarget()
        {
            if (this.issueResult.PaymentTarget == null)
            {
                return this;
            }

            var paymentTarget = this.issueResult.PaymentTarget;

            // PaymentMethodId and its ExtInfo marker are written only for the three listed
            // methods. Any other id leaves PaymentMethodId unset. Only Cash also writes
            // ExtInfo["PaymentTarget"], which WithOptionalItems may write again from the print
            // entries.
            switch (paymentTarget.PaymentMethodId)
            {
                case (int)PaymentMethodId.PaymentCard:
                    this.data.PaymentMethodId = this.issueResult.PaymentTarget.PaymentMethodId.ToString(CultureInfo.InvariantCulture);
                    this.data.ExtInfo["CreditCardX"] = "X";
                    break;
                case (int)PaymentMethodId.Cash:
                    this.data.PaymentMethodId = this.issueResult.PaymentTarget.PaymentMethodId.ToString(CultureInfo.InvariantCulture);
                    this.data.ExtInfo["CashX"] = "X";
                    this.data.ExtInfo["PaymentTarget"] = "Cash";
                    break;
                case (int)PaymentMethodId.BankTransfer:
                    this.data.PaymentMethodId = this.issueResult.PaymentTarget.PaymentMethodId.ToString(CultureInfo.InvariantCulture);
                    this.data.ExtInfo["BankAccountX"] = "X";
                    break;
            }

            // Display value and type are filled from the metadata whenever it exists, whatever the
            // payment method or branch below.
            if (this.issueResult.PaymentTarget.NonCashMetadata != null)
            {
                FillNonCashMetaData(this.issueResult.PaymentTarget.NonCashMetadata);
            }

            // Only one detail branch runs, in this order of precedence: cash in store, then
            // payment card, then bank transfer. A target with both a card and a bank transfer
            // renders only the card.
            if (this.issueResult.PaymentTarget.CashInStore)
            {
                this.data.CashInStore = true;
            }
            else if (this.issueResult.PaymentTarget.PaymentCard != null)
            {
                FillPaymentCardData(this.issueResult.PaymentTarget.PaymentCard, this.issueResult.PaymentTarget?.NonCashMetadata);
            }
            else if (this.issueResult.PaymentTarget.BankTransfer != null)
            {
                FillBankTransferData(this.issueResult.PaymentTarget.BankTransfer);
            }

            return this;
        }

        public IRenderedDataBuilder WithGrandTotals(GrandTotals grandTotals)
        {
            // The grand totals come from the parameter rather than issueResult, and a null
            // argument leaves both totals unset.
            if (grandTotals == null)
            {
                return this;
            }

            this.data.GrandTotalConsumable = grandTotals.TotalConsumable;
            this.data.GrandTotalNonConsumable = grandTotals.TotalNonConsumable;

            return this;
        }

        public IRenderedDataBuilder WithRefund()
        {
            if (this.issueResult.RefundDetail == null)
            {
                return this;
            }

            var refundDetail = this.issueResult.RefundDetail;
            // Copies refund totals one-to-one. WithRefundPerVATRate later replaces TotalNetAmount
            // with its own sum if it runs after this.
            this.data.TotalGrossAmount = refundDetail.TotalGrossAmount;
            this.data.TotalNetAmount = refundDetail.TotalNetAmount;
            this.data.TotalRefundAmount = refundDetail.TotalRefundAmount;
            this.data.DebitAmount = refundDetail.TotalDebitAmount;
            this.data.AdminCharge = refundDetail.AdminCharge;
            // The single VAT total fills both the tax and the VAT field.
            this.data.TotalTaxAmount = refundDetail.TotalVATAmount;
            this.data.TotalVatAmount = refundDetail.TotalVATAmount;

            return this;
        }

        public IRenderedDataBuilder WithVATOff()
        {
            // Requires both RefundDetail and its VATOffResult; the null-conditional covers a
            // missing RefundDetail.
            if (this.issueResult.RefundDetail?.VATOffResult == null)
            {
                return this;
            }

            var vatOffResult = this.issueResult.RefundDetail.VATOffResult;
            this.data.VatOffDiscount = vatOffResult.VatOffDiscount;
            // Writes PoxLimitDate even when it is null, replacing any value set by WithForm if
            // this runs later.
            this.data.PoxLimitDate = vatOffResult.PoxLimitDate;
            // A missing penalty is rendered as 0.
            this.data.PenaltyAmount = vatOffResult.PenaltyAmount ?? 0;
            this.data.TotalPayment = vatOffResult.TotalPayment;

            // Without a traveller fee, the VAT-off fields above are kept and the fee fields stay
            // unset.
            if (vatOffResult.TravellerFee == null)
            {
                return this;
            }

            var travellerFee = vatOffResult.TravellerFee;
            this.data.TravellerFeeGross = travellerFee.Amount?.GrossAmount ?? 0;
            this.data.TravellerFeeNet = travellerFee.Amount?.NetAmount ?? 0;
            this.data.TravellerFeeVat = travellerFee.Amount?.VATAmount ?? 0;
            this.data.TravellerFeeVatRate = travellerFee.VATRate;

            return this;
        }

        public IRenderedDataBuilder WithRefundPerVATRate()
        {
            if (this.issueResult.RefundDetail?.RefundPerVATRate == null ||
                (!this.issueResult.RefundDetail.RefundPerVATRate.Any()))
            {
                return this;
            }

            // Materialised once so the loop and the sums below index and enumerate the same
            // snapshot.
            var refundPerVatRates = this.issueResult.RefundDetail.RefundPerVATRate
                .ToArray();
            this.data.RefundsPerVATrate = new Rendering.RefundPerVATRate[refundPerVatRates.Length];

            for (int index = 0; index < this.data.RefundsPerVATrate.Length; index++)
            {
                // Copies each rate entry position by position into a new array of the same length;
                // a missing Amount gives zeros for all three amounts.
                this.data.RefundsPerVATrate[index] = new Rendering.RefundPerVATRate
                {
                    VatRate = refundPerVatRates[index].VATRate,
                    GrossAmount = refundPerVatRates[index].Amount?.GrossAmount ?? 0,
                    NetAmount = refundPerVatRates[index].Amount?.NetAmount ?? 0,
                    VatAmount = refundPerVatRates[index].Amount?.VATAmount ?? 0,
                    RefundAmount = refundPerVatRates[index].RefundAmount
                };
            }

            // Replaces any TotalNetAmount set by WithRefund with the sum of per-rate net amounts.
            // Example: nets of 100 and 250 give 350.
            this.data.TotalNetAmount = refundPerVatRates.Sum(x => x.Amount?.NetAmount ?? 0);

            // For Japan, rate A is the first entry at exactly 8% and rate B the first at exactly
            // 10%, and a missing rate gives 0. Example: entries at 8% net 100 and at 10% net 250
            // give A 100 and B 250; with no 10% entry, B is 0.
            if (this.issueResult.Shop?.ShopCountryCode == CountryCode.Japan)
            {
                this.data.TotalNetAmountPerVATRateA = refundPerVatRates
                    .FirstOrDefault(x => x.VATRate == 8.0M)?.Amount?.NetAmount ?? 0;
                this.data.TotalVATAmountPerVATRateA = refundPerVatRates
                    .FirstOrDefault(x => x.VATRate == 8.0M)?.Amount?.VATAmount ?? 0;
                this.data.TotalNetAmountPerVATRateB = refundPerVatRates
                    .FirstOrDefault(x => x.VATRate == 10.0M)?.Amount?.NetAmount ?? 0;
                this.data.TotalVATAmountPerVATRateB = refundPerVatRates
                    .FirstOrDefault(x => x.VATRate == 10.0M)?.Amount?.VATAmount ?? 0;
            }

            return this;
        }

        public IRenderedDataBuilder WithRefundPerType()
        {
            // Refund per type is produced only for Japanese shops; for other countries
            // RefundPerType is left unchanged.
            if (this.issueResult.Shop?.ShopCountryCode != CountryCode.Japan)
            {
                return this;
            }

            // A missing RefundDetail or RefundPerType list is treated as empty, so the result
            // still gets the two default entries below.
            var refundPerTypes = this.issueResult.RefundDetail?.RefundPerType ?? 
                new Domain.RefundPerType[] { }.ToArray();

            var refundPerTypeData = refundPerTypes.Select(x => new Rendering.RefundPerType
            {
                GoodCategory = x.GoodCategory,
                NetAmount = x.NetAmount
            })
            .ToList();

            // Guarantees both categories appear, adding a zero-amount entry after the existing
            // ones when missing. Matching is case-insensitive, so "consumable" counts and keeps
            // its own casing. Example: input [Consumable 500] gives [Consumable 500, NonConsumable
            // 0]; empty input gives [NonConsumable 0, Consumable 0].
            if (!refundPerTypeData.Any(x => string.Equals(x.GoodCategory, COL_B, StringComparison.OrdinalIgnoreCase)))
            {
                refundPerTypeData.Add(new Rendering.RefundPerType
                {
                    GoodCategory = COL_B,
                    NetAmount = 0
                });
            }

            if (!refundPerTypeData.Any(x => string.Equals(x.GoodCategory, COL_A, StringComparison.OrdinalIgnoreCase)))
            {
                refundPerTypeData.Add(new Rendering.RefundPerType
                {
                    GoodCategory = COL_A,
                    NetAmount = 0
                });
            }

            this.data.RefundPerType = refundPerTypeData.ToArray();

            return this;
        }

        /// <summary>
        /// Sets both credit-note fields to null whatever their current values; the call reads
        /// nothing from issueResult.
        /// </summary>
        public IRenderedDataBuilder WithCreditNote()
        {
            this.data.CreditNoteNumber = null;
            this.data.VoidDate = null;

            return this;
        }

        /// <summary>
        /// Copies every additional property of the form into ExtInfo under its own key. A key
        /// already set by an earlier call gets this call's value when the same key is written here.
        /// </summary>
        public IRenderedDataBuilder WithAdditionalItemsFrom(TaxFreeForm taxFreeForm)
        {
            foreach (var extendedInfo in taxFreeForm.AdditionalProperties)
            {
                this.data.ExtInfo[extendedInfo.Key] = extendedInfo.Value;
            }

            return this;
        }

        /// <summary>
        /// Copies every print entry into ExtInfo, then for eTFS and xTFS transactions derives the
        /// refund-option markers from the PaymentTarget and PaymentTargetNumber entries.
        /// </summary>
        public IRenderedDataBuilder WithOptionalItems()
        {
            if (this.issueResult.Print == null)
            {
                return this;
            }

            var paymentTarget = string.Empty;
            var cashYes = string.Empty;
            var otherNo = string.Empty;
            var targetAccount = string.Empty;
            var paymentTargetNumber = string.Empty;

            foreach (var extendedInfo in this.issueResult.Print)
            {
                // Key matching is case-insensitive. If a key appears more than once, the last
                // occurrence wins.
                if (extendedInfo.Key.Equals("PaymentTarget", StringComparison.OrdinalIgnoreCase))
                {
                    paymentTarget = extendedInfo.Value;
                }

                if (extendedInfo.Key.Equals("PaymentTargetNumber", StringComparison.OrdinalIgnoreCase))
                {
                    paymentTargetNumber = extendedInfo.Value;
                }

                data.ExtInfo[extendedInfo.Key] = extendedInfo.Value;
            }

            // When no PaymentTarget entry exists, the target stays empty and this becomes a
            // leading space followed by the number.
            targetAccount = paymentTarget + " " + paymentTargetNumber;

            // Exactly one of the two markers is filled: "X" for cash, or " X", with a leading
            // space, for anything else, including a missing target.
            if (paymentTarget.Equals("Cash", StringComparison.OrdinalIgnoreCase))
            {
                cashYes = "X";
            }
            else
            {
                otherNo = " X";
            }

            // Example: eTFS with PaymentTarget "Cash" and number "123" gives A2 "X", A1 "" and
            // target "cash 123"; target "Card" gives A1 " X", A2 "" and target "card 123".
            if (string.Equals(issueResult.TransactionType, "eTFS", StringComparison.OrdinalIgnoreCase) ||
                string.Equals(issueResult.TransactionType, "xTFS", StringComparison.OrdinalIgnoreCase))
            {
                data.ExtInfo["RefundOptionA1Check"] = otherNo;
                data.ExtInfo["RefundOptionA2Check"] = cashYes;
                data.ExtInfo["RefundOptionTarget"] = targetAccount.ToLowerInvariant();
            }

            return this;
        }

        /// <summary>
        /// Returns the same instance on every call, so a With call made after Build still changes
        /// the object already handed out.
        /// </summary>
        public RenderedData Build()
        {
            return data;
        }

        #endregion IRenderedDataBuilder implementation

        #region Privates

        /// <summary>
        /// For Japan, any case of "Consumable" becomes "Consumable" and every other value,
        /// including null, becomes "NonConsumable". Other country codes pass the category through
        /// unchanged.
        /// </summary>
        private static string GetGoodCategory(int countryCode, string goodCategory)
        {
            return countryCode == CountryCode.Japan
                ? (string.Equals(goodCategory, "Consumable", StringComparison.OrdinalIgnoreCase) ? "Consumable" : "NonConsumable")
                : goodCategory;
        }

        /// <summary>
        /// Returns "X" only for a Japanese consumable item at exactly 8% (8.0M equals 8.00M as a
        /// decimal); a null rate counts as 0 and never matches. Example: Consumable at 8 gives "X";
        /// Consumable at 10 gives null.
        /// </summary>
        private static string GetGoodMarker(int countryCode, string goodCategory, decimal? vatRate)
        {
            return countryCode == CountryCode.Japan
                ? (string.Equals(goodCategory, "Consumable", StringComparison.OrdinalIgnoreCase) &&
                    (8.00M).Equals(vatRate ?? 0) ? "X" : null)
                : null;
        }

        /// <summary>
        /// For Japan, "Gross" in any case gives "Gross" and any other value gives "Net". Other
        /// countries get null.
        /// </summary>
        private static string GetMasterAmount(int countryCode, string masterAmount)
        {
            return countryCode == CountryCode.Japan
                ? (string.Equals(masterAmount, "Gross", StringComparison.OrdinalIgnoreCase) ? "Gross" : "Net")
                : null;
        }

        private void FillNonCashMetaData(NonCashMetadata nonCashMetadata)
        {
            this.data.PTDisplayValue = nonCashMetadata.DisplayValue;
            this.data.RefundNCIDType = nonCashMetadata.MainType;
        }

        /// <summary>
        /// CreditCardNumber is set to null and only the masked display value from the metadata is
        /// rendered; a null metadata gives a null masked number.
        /// </summary>
        private void FillPaymentCardData(PaymentCard paymentCard, NonCashMetadata nonCashMetadata)
        {
            this.data.CreditCardNumber = null;
            this.data.CreditCardNumberMasked = nonCashMetadata?.DisplayValue;

            // An expiration date is written only for a month from 1 to 12 and a positive year, as
            // the first day of that month. Example: month 7 and year 2030 give 1 July 2030; month
            // 0 leaves the date unset.
            if (paymentCard.ExpiryMonth > 0 && paymentCard.ExpiryMonth < 13 && paymentCard.ExpiryYear > 0)
            {
                this.data.CreditCardExpirationDate = new DateTime(paymentCard.ExpiryYear, paymentCard.ExpiryMonth, 1);
            }
        }

        /// <summary>
        /// Bank details go into ExtInfo under fixed keys, and null values are stored as they are.
        /// </summary>
        private void FillBankTransferData(BankTransfer bankTransfer)
        {
            this.data.ExtInfo["BankAddress"] = bankTransfer.BankAddress;
            this.data.ExtInfo["BankName"] = bankTransfer.BankName;
            this.data.ExtInfo["BankCode"] = bankTransfer.BankCode;
            this.data.ExtInfo["AccountNumber"] = bankTransfer.AccountNumber;
            this.data.ExtInfo["AccountHolder"] = bankTransfer.AccountHolder;
            this.data.ExtInfo["BankCountryCode"] = bankTransfer.BankCountryCode;
        }
        #endregion Privates
    }
}
