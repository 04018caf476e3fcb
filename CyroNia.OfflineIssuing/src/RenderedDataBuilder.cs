/*
 * Copies the parts of a tax-free form (transaction header, shop, tourist, purchase lines, amounts,
 * payment target and print settings) into a RenderedData object, one section per public Set
 * method. Each method writes its own group of properties or ExtInfo keys on the shared
 * renderedData, so the caller builds the whole object by calling several of them in turn. Most
 * methods return silently on a null target or null section, leaving earlier values in place.
 * SetMiscellaneousInfo reads TouristPassportNr, so it only sets its passport flag when
 * SetLayoutTouristData has already run. Country codes and names for the tourist are resolved
 * through the two injected readers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CyroNia.Issuing.Rendering;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Holds only the two readonly readers and no per-form state; every method reads from its
    /// arguments and writes into the renderedData it is given.
    /// </summary>
    public class RenderedDataBuilder : IRenderedDataBuilder
    {
        /// <summary>
        /// Resolves countries by numeric code, three-letter alpha code or name; used only while
        /// filling tourist data.
        /// </summary>
        private readonly ICountryInfoReader countryInfoReader;
        /// <summary>
        /// Maps a postal code plus a country code to a replacement country code, which overrides
        /// the tourist's country when found.
        /// </summary>
        private readonly IMnaRegionReader mnaRegionReader;

        /// <summary>
        /// Stores the readers without null checks, so a missing reader only fails when
        /// SetLayoutTouristData reaches a lookup.
        /// </summary>
        public RenderedDataBuilder(ICountryInfoReader countryInfoReader, IMnaRegionReader mnaRegionReader)
        {
            this.countryInfoReader = countryInfoReader;
            this.mnaRegionReader = mnaRegionReader;
        }

        /// <summary>
        /// ShopInfo and TotalAmountsInfo are dereferenced without checks, so a form missing either
        /// throws NullReferenceException even though null arguments return quietly.
        /// </summary>
        public void SetTransactionCoreInformation(RenderedData renderedData, TaxFreeFormInfo taxFreeFormInfo)
        {
            if (renderedData == null || taxFreeFormInfo == null)
            {
                return;
            }

            // A form without Refund data gets ServiceID 0.
            renderedData.ServiceID = taxFreeFormInfo.Refund?.ServiceId ?? 0;
            renderedData.DelimitedDocID = taxFreeFormInfo.DelimitedDocIdentifier;
            renderedData.IssueDate = taxFreeFormInfo.IssuingDateTime;
            // Formats with the invariant culture so the text is the same on every machine; it
            // holds the full date and time, not just the time.
            renderedData.IssueTime = taxFreeFormInfo.IssuingDateTime.ToString(CultureInfo.InvariantCulture);
            renderedData.NumericDocID = taxFreeFormInfo.NumericDocIdentifier;
            renderedData.InvoiceNumber = taxFreeFormInfo.ShopInvoiceNumber;
            renderedData.CurrencyCode = taxFreeFormInfo.ShopInfo.CurrencyCode;
            renderedData.FreeText = taxFreeFormInfo.FreeText;
            renderedData.TourGuideNumber = taxFreeFormInfo.Tour?.TourNumber;
            // PurchaseDate is taken from the issuing moment as well, so it always equals
            // IssueDate.
            renderedData.PurchaseDate = taxFreeFormInfo.IssuingDateTime;
            renderedData.AdminCharge = taxFreeFormInfo.TotalAmountsInfo.AdminCharge;
            // Set to false here whatever the shop transaction type; the etfs/xtfs handling lives
            // in GetPrintDataFromPrintInfo.
            renderedData.UseETFSLayout = false;
            // Concatenating string.Empty converts whatever ChequeNumber holds to a string, and a
            // null ChequeNumber becomes an empty string instead of null.
            renderedData.ChequeNumber = taxFreeFormInfo.ChequeNumber + string.Empty;
            renderedData.VoidDate = taxFreeFormInfo.VoidDate;
            renderedData.CreditNoteNumber = taxFreeFormInfo.CreditNoteNumber;
        }

        /// <summary>
        /// Unlike the other setters this one throws on null input, and the exception names shopInfo
        /// even when renderedData is the null one.
        /// </summary>
        public void SetShopData(RenderedData renderedData, ShopInfo shopInfo)
        {
            if (renderedData == null || shopInfo == null)
            {
                throw new ArgumentNullException(nameof(shopInfo));
            }

            renderedData.ClientShopCode = shopInfo.ShopCode;
            renderedData.DeskID = shopInfo.DeskId;
            renderedData.ShopID = shopInfo.ShopId;
            renderedData.ShopCountryCode = shopInfo.ShopCountryCode;
            renderedData.ShopVatRegNumber = shopInfo.VatRegistrationNumber;
            renderedData.ShopAddress1 = shopInfo.ShopAddress1;
            renderedData.ShopAddress2 = shopInfo.ShopAddress2;
            renderedData.ShopCity = shopInfo.ShopCity;
            renderedData.ShopName1 = shopInfo.ShopName1;
            renderedData.ShopName2 = shopInfo.ShopName2;
            renderedData.ShopZip = shopInfo.ShopZip;
            renderedData.SalesAssistantCode = shopInfo.ShopAssistant;
        }

        /// <summary>
        /// Fills the tourist block. Traveller is required, while Trip and TravelDocument are
        /// optional and fall back to defaults or nulls. The residence country is resolved first,
        /// then may be replaced by the region reader's code. The travel document's country fields
        /// are normalised in place, which changes the caller's TravelDocument object.
        /// </summary>
        public void SetLayoutTouristData(RenderedData renderedData, TaxFreeFormInfo taxFreeFormInfo)
        {
            if (renderedData == null || taxFreeFormInfo == null || taxFreeFormInfo.Traveller == null)
            {
                return;
            }

            var travelerInfo = taxFreeFormInfo.Traveller;
            var tripInfo = taxFreeFormInfo.Trip;
            var travelDocument = taxFreeFormInfo.Traveller.TravelDocument;

            renderedData.TouristAddress = travelerInfo.Address?.ToString();
            // A form without trip data gets today's local date as arrival date.
            renderedData.TouristArrivalDate = tripInfo?.ArrivalDate ?? DateTime.Today;
            renderedData.TouristCity = travelerInfo.Address?.City;
            renderedData.TouristState = travelerInfo.Address?.State;

            Country countryInfo;

            // A positive numeric code wins over a name; for example code 0 with name "FRANCE"
            // takes the name branch instead.
            if (travelerInfo.Address?.CountryCode > 0)
            {
                countryInfo = countryInfoReader.GetCountryByCountryCode(travelerInfo.Address.CountryCode);

                // The looked-up country is used directly here, with no fallback to the address
                // values.
                renderedData.TouristCountryCode = (int)countryInfo.CountryCode;
                renderedData.TouristCountryName = countryInfo.CountryName;
            }
            else if (!string.IsNullOrEmpty(travelerInfo.Address?.CountryName))
            {
                countryInfo = countryInfoReader.GetCountryByCountryName(travelerInfo.Address?.CountryName);
                // When the name lookup finds nothing, the address's own code and name are kept.
                renderedData.TouristCountryCode = countryInfo?.CountryCode ?? travelerInfo.Address.CountryCode;
                renderedData.TouristCountryName = countryInfo?.CountryName ?? travelerInfo.Address.CountryName;
            }
            else
            {
                // Neither a positive code nor a name, so the raw, possibly zero or null, values
                // are copied.
                renderedData.TouristCountryCode = travelerInfo.Address?.CountryCode;
                renderedData.TouristCountryName = travelerInfo.Address?.CountryName;
            }

            // DateTime.MinValue counts as absent, so TouristDateOfBirth is only written for a real
            // date and otherwise keeps its earlier value.
            if (travelerInfo.DateOfBirth.HasValue && travelerInfo.DateOfBirth != DateTime.MinValue)
            {
                renderedData.TouristDateOfBirth = travelerInfo.DateOfBirth.Value;
            }

            // Same today fallback as the arrival date when no trip is given.
            renderedData.TouristDepartureDate = tripInfo?.DepartureDate ?? DateTime.Today;
            renderedData.TouristFirstName = travelerInfo.FirstName;
            renderedData.TouristLastName = travelerInfo.LastName;
            renderedData.TouristPassportNr = travelDocument?.DocumentNumber;
            // Gender is normalised only for shops in Japan; for other shop countries the existing
            // TouristGender value is written back unchanged.
            renderedData.TouristGender = taxFreeFormInfo.ShopInfo?.ShopCountryCode == CountryCodes.Japan ? FormattingGender(travelerInfo.Gender) : renderedData.TouristGender;
            // Runs after the residence resolution above, so a region code found here overwrites
            // both the country code and the country name set earlier.
            if (travelerInfo.Address?.CountryCode > 0 && !string.IsNullOrEmpty(travelerInfo.Address?.PostalCode))
            {
                // The code is narrowed to short for the reader; the positive check above
                // guarantees Address and CountryCode are present.
                var mnaCode = mnaRegionReader.GetMnaCountryCodeByZipcodeAndCountryCode(travelerInfo.Address?.PostalCode, (short)travelerInfo.Address?.CountryCode);
                if (mnaCode != null)
                {
                    renderedData.TouristCountryCode = mnaCode;
                    countryInfo = countryInfoReader.GetCountryByCountryCode(mnaCode.Value);
                    renderedData.TouristCountryName = countryInfo.CountryName;
                }
            }
            renderedData.TouristZip = travelerInfo.Address?.PostalCode;
            renderedData.TouristEmailAddress = travelerInfo.Email;

            // DocumentCountryCode may hold a number, a three-letter alpha code or a country name;
            // each form goes to a different lookup.
            if (!string.IsNullOrEmpty(travelDocument?.DocumentCountryCode))
            {
                Country info;
                string code = travelDocument.DocumentCountryCode;

                // int.TryParse accepts values beyond the short range, so an input such as "40000"
                // passes this check and then makes Convert.ToInt16 throw OverflowException.
                if (int.TryParse(code, out _))
                {
                    info = countryInfoReader.GetCountryByCountryCode(Convert.ToInt16(code, CultureInfo.InvariantCulture));
                }
                else if (travelDocument.DocumentCountryCode.Length == 3)
                {
                    info = countryInfoReader.GetCountryByAlphaCode(travelDocument.DocumentCountryCode);
                }
                else
                {
                    info = countryInfoReader.GetCountryByCountryName(travelDocument.DocumentCountryCode?.ToUpperInvariant());
                }

                // Rewrites the document's country as the numeric code in invariant text; if no
                // country was found both fields become null, which also nulls the ISO code below.
                travelDocument.DocumentCountryCode = info?.CountryCode.ToString(CultureInfo.InvariantCulture);
                travelDocument.DocumentCountryName = info?.CountryName;
            }

            renderedData.TouristPassportIssuedBy = travelDocument?.DocumentCountryName;
            // An empty code is rendered as null rather than an empty string.
            renderedData.TouristPassportNumIsoCode = !string.IsNullOrEmpty(travelDocument?.DocumentCountryCode) ? travelDocument.DocumentCountryCode : null;
            renderedData.TouristTitle = travelerInfo.Title;
            renderedData.TouristPortOfEntry = tripInfo?.PortOfEntry;
            renderedData.TouristStatusOfResidence = travelerInfo.StatusOfResidence;

            // Looks up the destination by code only when the code is present and the name is
            // empty; Convert.ToInt32 throws FormatException for a non-numeric code.
            if (!string.IsNullOrEmpty(tripInfo?.FinalDestinationCountryCode) && string.IsNullOrEmpty(tripInfo.FinalDestinationCountryName))
            {
                var info = countryInfoReader.GetCountryByCountryCode(Convert.ToInt32(tripInfo.FinalDestinationCountryCode, CultureInfo.InvariantCulture));
                renderedData.TouristFinalDestinationCountryCode = info.CountryCode.ToString(CultureInfo.InvariantCulture);
                renderedData.TouristFinalDestinationCountryName = info.CountryName;
            }
            else if (!string.IsNullOrEmpty(tripInfo?.FinalDestinationCountryName) && string.IsNullOrEmpty(tripInfo.FinalDestinationCountryCode))
            {
                // Name present and code empty: the name lookup supplies both values.
                var info = countryInfoReader.GetCountryByCountryName(tripInfo.FinalDestinationCountryName);
                renderedData.TouristFinalDestinationCountryCode = info.CountryCode.ToString(CultureInfo.InvariantCulture);
                renderedData.TouristFinalDestinationCountryName = info.CountryName;
            }
            else
            {
                // Both set or both empty: the trip values are copied as they are.
                renderedData.TouristFinalDestinationCountryCode = tripInfo?.FinalDestinationCountryCode;
                renderedData.TouristFinalDestinationCountryName = tripInfo?.FinalDestinationCountryName;
            }
            renderedData.TouristMobileNumber = travelerInfo.MobileNumber;
        }

        /// <summary>
        /// Builds one PurchaseItem per input item in input order and replaces PurchaseInformation;
        /// a null or empty collection leaves any earlier array in place.
        /// </summary>
        public void SetLayoutPurchaseInfo(RenderedData renderedData, ICollection<PurchaseItemInfo> purchaseItemInfos)
        {
            if (renderedData == null || purchaseItemInfos == null || !purchaseItemInfos.Any())
            {
                return;
            }

            var purchaseItems = new List<PurchaseItem>();
            foreach (var purchaseItemInfo in purchaseItemInfos)
            {
                // UnitGross is computed rather than copied: unit net 10.00 plus unit VAT 2.10
                // gives 12.10, whatever gross the item itself carries.
                purchaseItems.Add(
                    new PurchaseItem
                    {
                        GoodCategory = purchaseItemInfo.GoodCategory,
                        GoodCustomsClassification = purchaseItemInfo.GoodCustomsClassification,
                        GoodDescription = purchaseItemInfo.GoodDescription,
                        GoodDetailDescription = purchaseItemInfo.GoodDetailDescription,
                        GrossAmt = purchaseItemInfo.GrossAmount,
                        MasterAmount = purchaseItemInfo.MasterAmount,
                        NetAmt = purchaseItemInfo.NetAmount,
                        ProductCode = purchaseItemInfo.ProductCode,
                        Quantity = purchaseItemInfo.Quantity,
                        ReceiptDate = purchaseItemInfo.ReceiptDate,
                        ReceiptNr = purchaseItemInfo.ReceiptNumber,
                        SerialNumber = purchaseItemInfo.SerialNumber,
                        UnitGross = purchaseItemInfo.UnitNetAmount + purchaseItemInfo.UnitVatAmount,
                        UnitNet = purchaseItemInfo.UnitNetAmount,
                        UnitVat = purchaseItemInfo.UnitVatAmount,
                        VatAmt = purchaseItemInfo.VatAmount,
                        VatRate = purchaseItemInfo.VatRate
                    });
            }

            renderedData.PurchaseInformation = purchaseItems.ToArray();
        }
        /// <summary>
        /// Same mapping as SetLayoutPurchaseInfo except that MasterAmount is not copied and keeps
        /// PurchaseItem's default; both write PurchaseInformation, so whichever runs last decides
        /// the result.
        /// </summary>
        public void SetLayoutPurchaseInfoForEtrs(RenderedData renderedData, ICollection<PurchaseItemInfo> purchaseItemInfos)
        {
            if (renderedData == null || purchaseItemInfos == null || !purchaseItemInfos.Any())
            {
                return;
            }

            var purchaseItems = new List<PurchaseItem>();
            foreach (var purchaseItemInfo in purchaseItemInfos)
            {
                purchaseItems.Add(
                    new PurchaseItem
                    {
                        GoodCategory = purchaseItemInfo.GoodCategory,
                        GoodCustomsClassification = purchaseItemInfo.GoodCustomsClassification,
                        GoodDescription = purchaseItemInfo.GoodDescription,
                        GoodDetailDescription = purchaseItemInfo.GoodDetailDescription,
                        GrossAmt = purchaseItemInfo.GrossAmount,
                        NetAmt = purchaseItemInfo.NetAmount,
                        ProductCode = purchaseItemInfo.ProductCode,
                        Quantity = purchaseItemInfo.Quantity,
                        ReceiptDate = purchaseItemInfo.ReceiptDate,
                        ReceiptNr = purchaseItemInfo.ReceiptNumber,
                        SerialNumber = purchaseItemInfo.SerialNumber,
                        UnitGross = purchaseItemInfo.UnitNetAmount + purchaseItemInfo.UnitVatAmount,
                        UnitNet = purchaseItemInfo.UnitNetAmount,
                        UnitVat = purchaseItemInfo.UnitVatAmount,
                        VatAmt = purchaseItemInfo.VatAmount,
                        VatRate = purchaseItemInfo.VatRate
                    });
            }

            renderedData.PurchaseInformation = purchaseItems.ToArray();
        }

        /// <summary>
        /// Penalty and DebitAmount are nullable and default to 0 when missing.
        /// </summary>
        public void SetLayoutVatOff(RenderedData renderedData, VatOffInfo vatOffInfo, TravellerFeeInfo travellerFee)
        {
            if (renderedData == null || vatOffInfo == null)
            {
                return;
            }

            renderedData.VatOffDiscount = vatOffInfo.VatOffDiscount;
            renderedData.PoxLimitDate = vatOffInfo.PoxDate;
            renderedData.PenaltyAmount = vatOffInfo.Penalty ?? 0;
            renderedData.DebitAmount = vatOffInfo.DebitAmount.GetValueOrDefault();
            // Without a traveller fee the method stops here, so TotalPayment is only written when
            // a fee is supplied.
            if (travellerFee == null) return;

            renderedData.TravellerFeeGross = travellerFee.GrossAmount;
            renderedData.TravellerFeeNet = travellerFee.NetAmount;
            renderedData.TravellerFeeVat = travellerFee.VatAmount;
            renderedData.TravellerFeeVatRate = travellerFee.VatRate;
            renderedData.TotalPayment = vatOffInfo.TotalPayment;
        }

        /// <summary>
        /// Copies one entry per input rate in input order; amounts are not summed or merged even if
        /// two entries share a VAT rate.
        /// </summary>
        public void SetLayoutTotalAmountPerVatRate(RenderedData renderedData, ICollection<AmountPerVatRateInfo> amountsPerVatRate)
        {
            if (renderedData == null || amountsPerVatRate == null || !amountsPerVatRate.Any())
            {
                return;
            }

            var refundPerVatRates = new List<RefundPerVATRate>();
            foreach (var amountPerVatRate in amountsPerVatRate)
            {
                refundPerVatRates.Add(new RefundPerVATRate
                {
                    RefundAmount = amountPerVatRate.RefundAmount,
                    VatRate = amountPerVatRate.VatRate,
                    GrossAmount = amountPerVatRate.GrossAmount,
                    NetAmount = amountPerVatRate.NetAmount,
                    VatAmount = amountPerVatRate.VatAmount
                });
            }

            renderedData.RefundsPerVATrate = refundPerVatRates.ToArray();
        }

        /// <summary>
        /// Builds the per-category refund list and pads it so both the consumable and
        /// non-consumable rows can be shown. Any entry whose category is Unknown aborts the whole
        /// method, leaving RefundPerType unchanged.
        /// </summary>
        public void SetRefundPerCategoryType(RenderedData renderedData, ICollection<AmountPerGoodCategoryInfo> amountsPerCategoryType)
        {
            if (renderedData == null || amountsPerCategoryType == null || !amountsPerCategoryType.Any())
            {
                return;
            }

            var refundRates = new List<RefundPerType>();
            var isNonConsumable = false;
            var isConsumable = false;
            foreach (var amountPerCategoryType in amountsPerCategoryType)
            {
                // Comparison is case-insensitive; a null GoodCategory makes this call throw
                // NullReferenceException.
                if (amountPerCategoryType.GoodCategory.Equals(GoodCategoryTypes.Unknown, StringComparison.InvariantCultureIgnoreCase))
                {
                    return;
                }
                refundRates.Add(new RefundPerType
                {
                    GoodCategory = amountPerCategoryType.GoodCategory,
                    NetAmount = amountPerCategoryType.NetAmount
                });
                // The flags latch: once a category has been seen, later entries cannot reset it.
                if (!isNonConsumable)
                    isNonConsumable = amountPerCategoryType.GoodCategory.Equals(GoodCategoryTypes.NonConsumable, StringComparison.InvariantCultureIgnoreCase);
                if (!isConsumable)
                    isConsumable = amountPerCategoryType.GoodCategory.Equals(GoodCategoryTypes.Consumable, StringComparison.InvariantCultureIgnoreCase);
            }

            // Ensure that a consumable record and a non-consumable record is always displayed on the receipt
            if (!isConsumable || !isNonConsumable)
            {
                // Adds at most one zero row: only Consumable entries add a NonConsumable row, only
                // NonConsumable entries add a Consumable row, and if neither was seen just a
                // NonConsumable row is added.
                refundRates.Add(new RefundPerType
                {
                    GoodCategory = isNonConsumable ? GoodCategoryTypes.Consumable : GoodCategoryTypes.NonConsumable,
                    NetAmount = 0
                });
            }

            renderedData.RefundPerType = refundRates.ToArray();
        }

        /// <summary>
        /// Emits one entry per purchase item with no summing; grouping by VatRate only reorders
        /// them. For rates 21, 9, 21 the output is items 1, 3, 2, since LINQ groups follow the
        /// first appearance of each key and keep item order within a group.
        /// </summary>
        public void SetLayoutTotalAmountPerType(RenderedData renderedData, ICollection<PurchaseItemInfo> purchaseItemInfos)
        {
            if (renderedData == null || purchaseItemInfos == null || !purchaseItemInfos.Any())
            {
                return;
            }

            var groupedItems = purchaseItemInfos.GroupBy(@record => @record.VatRate).Select(groupedData => new
            {
                groupedData.Key,
                PurchaseItemInfos = groupedData
            });

            var totalAmountPerReceiptPerVatRates = new List<TotalAmountPerReceiptPerVatRate>();
            foreach (var groupVatResponse in groupedItems)
            {
                foreach (var amts in groupVatResponse.PurchaseItemInfos)
                {
                    totalAmountPerReceiptPerVatRates.Add(new TotalAmountPerReceiptPerVatRate
                    {
                        ReceiptNr = amts.ReceiptNumber,
                        ReceiptDate = amts.ReceiptDate,
                        VatRate = amts.VatRate,
                        GrossAmount = amts.GrossAmount,
                        NetAmount = amts.NetAmount,
                        VatAmount = amts.VatAmount
                    });
                }
            }
            renderedData.TotalAmountPerReceiptPerVatRate = totalAmountPerReceiptPerVatRates.ToArray();
        }

        /// <summary>
        /// Straight copy of the four totals; a null section leaves the earlier totals untouched.
        /// </summary>
        public void SetLayoutTotalAmounts(RenderedData renderedData, TotalAmountInfo totalAmountInfo)
        {
            if (renderedData == null || totalAmountInfo == null)
            {
                return;
            }

            renderedData.TotalGrossAmount = totalAmountInfo.GrossAmount;
            renderedData.TotalRefundAmount = totalAmountInfo.RefundAmount;
            renderedData.TotalNetAmount = totalAmountInfo.NetAmount;
            renderedData.TotalVatAmount = totalAmountInfo.VatAmount;
        }

        /// <summary>
        /// Fills ExtInfo from several sources and builds the receipt number list. The passport flag
        /// depends on TouristPassportNr already being set by SetLayoutTouristData.
        /// </summary>
        public void SetMiscellaneousInfo(RenderedData renderedData, TaxFreeFormInfo taxFreeFormInfo)
        {
            if (renderedData == null || taxFreeFormInfo == null)
            {
                return;
            }

            if (!string.IsNullOrEmpty(renderedData.TouristPassportNr))
                renderedData.ExtInfo["TouristPassportNumberX"] = "X";

            var customParameters = taxFreeFormInfo.CustomParameters ?? new ExtInfo[0];

            // This helper always returns a two-entry array, so no null fallback is needed here,
            // unlike the print data below.
            ExtInfo[] approvedPrintInfo = GetPrintDataFromPaymentTargetInfo(taxFreeFormInfo.Refund?.PaymentTarget);
            ExtInfo[] printInfo = GetPrintDataFromPrintInfo(taxFreeFormInfo) ?? new ExtInfo[0];
            // Entries are written in order: payment target data, then Print entries, then custom
            // parameters. A later key overwrites an earlier one, so a PaymentTarget in Print or in
            // the custom parameters replaces the computed one.
            foreach (var item in approvedPrintInfo.Concat(printInfo.Concat(customParameters)))
            {
                renderedData.ExtInfo[item.Key] = item.Value;
            }

            // PurchaseDetails is not null-checked. Distinct receipt numbers are joined in
            // first-appearance order, each followed by ';', so receipts R1, R2, R1 give "R1;R2;".
            var receiptNumber = taxFreeFormInfo.PurchaseDetails.GroupBy(purchaseItemInfo => purchaseItemInfo.ReceiptNumber).Select(grp => grp.First())
                .AsEnumerable().Aggregate(string.Empty, (current, amts) => current + amts.ReceiptNumber + ";");

            // Reset first so a form without purchase details ends with an empty receipt number
            // instead of an earlier value.
            renderedData.ReceiptNumber = string.Empty;
            if (!string.IsNullOrEmpty(receiptNumber))
            {
                var uniqueSet = new HashSet<string>();
                // Splitting "R1;R2;" yields "R1", "R2" and a trailing empty string, and the empty
                // entry also goes into the set; a receipt number containing ';' is split into
                // parts.
                foreach (var receipt in receiptNumber.Split(';'))
                {
                    uniqueSet.Add(receipt);
                }

                renderedData.ReceiptNumber = string.Join(";", uniqueSet);
                // Same set joined with line breaks for a one-per-line layout.
                renderedData.ExtInfo["ReceiptNumberLB"] = string.Join(Environment.NewLine, uniqueSet);
            }
        }

        /// <summary>
        /// Matches each method case-insensitively against four fixed names; unknown names are
        /// ignored, several flags can be set at once, and flags set earlier are never cleared.
        /// </summary>
        public void SetLayoutPurchasePaymentMethod(RenderedData renderedData, ICollection<string> purchasePaymentMethods)
        {
            if (renderedData == null || purchasePaymentMethods == null || !purchasePaymentMethods.Any())
            {
                return;
            }

            foreach (var purchasePaymentMethod in purchasePaymentMethods)
            {
                if (string.Equals(purchasePaymentMethod, "CASH", StringComparison.InvariantCultureIgnoreCase))
                    renderedData.ExtInfo["PurchasePaymentMethodCashX"] = "X";

                if (string.Equals(purchasePaymentMethod, "CREDIT", StringComparison.InvariantCultureIgnoreCase))
                    renderedData.ExtInfo["PurchasePaymentMethodCreditCardX"] = "X";

                if (string.Equals(purchasePaymentMethod, "CHEQUE", StringComparison.InvariantCultureIgnoreCase))
                    renderedData.ExtInfo["PurchasePaymentMethodChequeX"] = "X";

                if (string.Equals(purchasePaymentMethod, "OTHER", StringComparison.InvariantCultureIgnoreCase))
                    renderedData.ExtInfo["PurchasePaymentMethodOtherX"] = "X";
            }
        }

        /// <summary>
        /// Picks one payment target in order: cash in store, payment card, then bank transfer. A
        /// null target marks CashX, cash in store sets no ExtInfo flag, and a target with none of
        /// these set writes nothing.
        /// </summary>
        public void SetLayoutPaymentInfo(RenderedData renderedData, PaymentTargetInfo paymentTargetInfo)
        {
            if (renderedData == null)
            {
                return;
            }

            if (paymentTargetInfo == null)
            {
                renderedData.ExtInfo["CashX"] = "X";
                return;
            }

            if (paymentTargetInfo.CashInStore)
            {
                renderedData.CashInStore = true;
            }
            else if (paymentTargetInfo.PaymentCard != null)
            {
                // PaymentCard field has expiration dates as int, rendering requires DateTime.
                if (!string.IsNullOrEmpty(paymentTargetInfo.PaymentCard.CardNumberMasked))
                {
                    renderedData.CreditCardNumberMasked = paymentTargetInfo.PaymentCard.CardNumberMasked;
                }

                // Both parts must be positive; month 3 and year Y become the first day of March in
                // year Y, and a month above 12 makes the DateTime constructor throw
                // ArgumentOutOfRangeException.
                if (paymentTargetInfo.PaymentCard.ExpirationMonth > 0 && paymentTargetInfo.PaymentCard.ExpirationYear > 0)
                {
                    renderedData.CreditCardExpirationDate = new DateTime(paymentTargetInfo.PaymentCard.ExpirationYear,
                        paymentTargetInfo.PaymentCard.ExpirationMonth, 1);
                }

                renderedData.ExtInfo["CreditCardX"] = "X";
            }
            else if (paymentTargetInfo.BankTransfer != null)
            {
                // Reflection copies every string property declared on the transfer's runtime type
                // that has a non-empty value into ExtInfo, keyed by the property name; inherited
                // properties are not included by DeclaredProperties.
                foreach (var item in
                         paymentTargetInfo.BankTransfer.GetType().GetTypeInfo().DeclaredProperties.Where(propertyInfo => propertyInfo.PropertyType == typeof(string))
                            .Where(propertyInfo =>
                                propertyInfo.GetValue(paymentTargetInfo.BankTransfer, null) != null &&
                                !string.IsNullOrEmpty(propertyInfo.GetValue(paymentTargetInfo.BankTransfer, null).ToString()))
                            .Select(propertyInfo => new ExtInfo
                            {
                                Key = propertyInfo.Name,
                                Value = propertyInfo.GetValue(paymentTargetInfo.BankTransfer, null).ToString()
                            }))
                {
                    renderedData.ExtInfo[item.Key] = item.Value;
                }
                // Set after the copied fields, so a transfer property named BankAccountX could not
                // override the flag.
                renderedData.ExtInfo["BankAccountX"] = "X";
            }
        }

        /// <summary>
        /// Returns the PaymentTarget and PaymentTargetNumber entries. Order of checks: cash in
        /// store, card, bank cheque, bank transfer. A null target gives "Cash" with a null number,
        /// and a target matching none of them leaves both values null.
        /// </summary>
        private static ExtInfo[] GetPrintDataFromPaymentTargetInfo(PaymentTargetInfo paymentTargetInfo)
        {
            var extInfoPaymentTarget = new ExtInfo();
            var extInfoPaymentTargetNumber = new ExtInfo();

            extInfoPaymentTarget.Key = "PaymentTarget";
            extInfoPaymentTargetNumber.Key = "PaymentTargetNumber";

            if (paymentTargetInfo != null)
            {
                if (paymentTargetInfo.CashInStore)
                {
                    extInfoPaymentTarget.Value = "PTCashInStore";
                    extInfoPaymentTargetNumber.Value = string.Empty;
                }
                else if (paymentTargetInfo.PaymentCard != null)
                {
                    extInfoPaymentTarget.Value = "PTCreditCard";
                    extInfoPaymentTargetNumber.Value = paymentTargetInfo.PaymentCard != null ? paymentTargetInfo.PaymentCard.CardNumberMasked : string.Empty;
                }
                else if (paymentTargetInfo.BankCheque != null)
                {
                    extInfoPaymentTarget.Value = "PTBankCheque";
                    extInfoPaymentTargetNumber.Value = string.Empty;
                }
                else if (paymentTargetInfo.BankTransfer != null)
                {
                    extInfoPaymentTarget.Value = "PTBankAccount";
                    // Only the masked form of the account number is used for the number entry.
                    extInfoPaymentTargetNumber.Value = MaskBankAccount(paymentTargetInfo.BankTransfer.AccountNumber);
                }
            }
            else
            {
                extInfoPaymentTarget.Value = "Cash"; // Default value
            }

            // Returns fresh ExtInfo copies with the same keys and values as the two working
            // objects.
            return new[] { new ExtInfo { Key = extInfoPaymentTarget.Key, Value = extInfoPaymentTarget.Value }, new ExtInfo { Key = extInfoPaymentTargetNumber.Key, Value = extInfoPaymentTargetNumber.Value } };
        }

        /// <summary>
        /// Copies every Print entry and remembers the last PaymentTarget and PaymentTargetNumber
        /// values, matched case-insensitively. For etfs or xtfs shops it appends three refund
        /// option entries derived from them. ShopInfo is dereferenced without a null check.
        /// </summary>
        private static ExtInfo[] GetPrintDataFromPrintInfo(TaxFreeFormInfo taxFreeFormInfo)
        {
            if (taxFreeFormInfo?.Print == null)
            {
                return new ExtInfo[0];
            }

            var closingPrint = new List<ExtInfo>();

            var paymentTarget = string.Empty;
            var paymentTargetNumber = string.Empty;
            foreach (var item in taxFreeFormInfo.Print)
            {
                if (string.Equals(item.Key, "PaymentTarget", StringComparison.InvariantCultureIgnoreCase))
                {
                    paymentTarget = item.Value;
                }
                else if (string.Equals(item.Key, "PaymentTargetNumber", StringComparison.InvariantCultureIgnoreCase))
                {
                    paymentTargetNumber = item.Value;
                }
                closingPrint.Add(new ExtInfo { Key = item.Key, Value = item.Value });
            }

            // ETFS checkboxes
            var etfsCheckBoxA1Value = string.Empty;
            var etfsCheckBoxA2Value = string.Empty;

            // Joined with a space even when one side is empty: target "Cash" with no number gives
            // "Cash ".
            var etfsCheckBoxVatValue = paymentTarget + " " + paymentTargetNumber;

            // A cash target marks A2 with "X"; anything else, including no target at all, marks A1
            // with " X" including the leading space.
            if (!string.IsNullOrEmpty(paymentTarget) && string.Equals(paymentTarget, "CASH", StringComparison.InvariantCultureIgnoreCase))
            {
                etfsCheckBoxA2Value = "X";
            }
            else
            {
                etfsCheckBoxA1Value = " X";
            }

            if (string.Equals(taxFreeFormInfo.ShopInfo.ShopTransactionType, "etfs", StringComparison.InvariantCultureIgnoreCase) ||
                string.Equals(taxFreeFormInfo.ShopInfo.ShopTransactionType, "xtfs", StringComparison.InvariantCultureIgnoreCase))
            {
                closingPrint.Add(new ExtInfo { Key = "RefundOptionA1Check", Value = etfsCheckBoxA1Value });
                closingPrint.Add(new ExtInfo { Key = "RefundOptionA2Check", Value = etfsCheckBoxA2Value });
                // Lower-cased with the current culture, so "Cash " becomes "cash ".
                closingPrint.Add(new ExtInfo { Key = "RefundOptionTarget", Value = etfsCheckBoxVatValue.ToLower() });
            }

            return closingPrint.ToArray();
        }

        /// <summary>
        /// Keeps the last three characters and replaces the rest with '*': "12345678" becomes
        /// "*****678". Null, empty or three-character-or-shorter input returns an empty string, so
        /// nothing of a short number is shown.
        /// </summary>
        private static string MaskBankAccount(string accountNumber)
        {
            if (string.IsNullOrEmpty(accountNumber) || accountNumber.Length <= 3)
            {
                return string.Empty;
            }
            var chars = accountNumber.ToCharArray();
            for (int i = 0; i < (chars.Length - 3); i++)
            {
                chars[i] = '*';
            }

            return new String(chars);
        }

        /// <summary>
        /// Matches after lower-casing with the current culture, so "MALE" gives "Male"; null and
        /// any other value give "Unknown".
        /// </summary>
        private static string FormattingGender(string gender)
        {
            switch (gender?.ToLower())
            {
                case "male":
                    return "Male";
                case "female":
                    return "Female";
                default:
                    return "Unknown";
            }
        }
    }
}
