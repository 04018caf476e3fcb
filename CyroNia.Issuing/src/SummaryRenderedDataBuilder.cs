/*
 * Turns a non-empty collection of issue results into one SummaryRenderedData. Header fields
 * (dates, traveller, trip, travel document, payment target, custom parameters and print values)
 * come from the first result only. WithSummaryItems makes one summary item for each result, and
 * WithCalculatedTotals sums those items into grand totals. Every With method writes into the
 * single data instance the builder holds and returns the builder, so calls chain and Build hands
 * back that instance. WithCalculatedTotals reads the items WithSummaryItems stored, so it must
 * come after it.
 */
using CyroNia.Issuing.Domain;
using CyroNia.Issuing.Rendering;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace CyroNia.Issuing
{
  internal sealed class SummaryRenderedDataBuilder : ISummaryRenderedDataBuilder, ISummaryRenderedDataBuilderWithItems
	{
		/// <summary>
		/// This is the one object every With step fills and Build returns. Nothing is copied, so
		/// calling Build twice yields the same instance.
		/// </summary>
		private readonly SummaryRenderedData data = new SummaryRenderedData();
		private readonly ICollection<IssueResult> results;

		private SummaryRenderedDataBuilder(ICollection<IssueResult> results)
		{
			this.results = results;
		}

    /// <summary>
    /// Null and empty input both throw ArgumentNullException, so later steps always have at least
    /// one element to read. FirstOrDefault can still return null if that first element is null,
    /// which is why each step checks for it.
    /// </summary>
    public static SummaryRenderedDataBuilder FromSource(ICollection<IssueResult> issuedResults) => (issuedResults == null || !issuedResults.Any()) ? 
      throw new ArgumentNullException(nameof(issuedResults)) : 
      new SummaryRenderedDataBuilder(issuedResults);

    public SummaryRenderedData Build() => data;

    public ISummaryRenderedDataBuilder WithForm()
    {
      IssueResult issueResult = results.FirstOrDefault();

	    if (issueResult == null)
	    {
		    return this;
	    }

	    // DateTime.MinValue marks an unset purchase date, and this falls back to the issue date in
	    // that case.
	    DateTime purchaseDate = issueResult.PurchaseDate != DateTime.MinValue ? issueResult.PurchaseDate : issueResult.IssueDate;
	    data.IssueDate = issueResult.IssueDate;
	    // IssueTime holds the whole issue DateTime formatted with the invariant culture, date and
	    // time together, not just the time part.
	    data.IssueTime = issueResult.IssueDate.ToString(CultureInfo.InvariantCulture);
	    // Both branches end up the same: equal dates give the issue date, and otherwise the value
	    // from the fallback above is used. An unset purchase date is therefore shown as the issue
	    // date.
	    data.PurchaseDate = issueResult.IssueDate == issueResult.PurchaseDate ? issueResult.IssueDate : purchaseDate;
	    data.FreeText = issueResult.FreeText;
	    return this;
    }

    public ISummaryRenderedDataBuilder WithTraveller()
    {
      IssueResult issueResult = results.FirstOrDefault();

      if (issueResult?.Traveller == null)
	    {
		    return this;
	    }

      TravellerData travellerData = issueResult.Traveller;
	    data.TouristFirstName = travellerData.FirstName;
	    data.TouristLastName = travellerData.LastName;
	    // A missing birth date becomes default(DateTime), which is DateTime.MinValue.
	    data.TouristDateOfBirth = travellerData.DateOfBirth.GetValueOrDefault();
	    // Gender is normalised case-insensitively. For example, "MALE" becomes "Male" and "female"
	    // becomes "Female". Any other value, including null, stays "Unknown".
	    data.TouristGender = "Unknown";

	    if (string.Equals(travellerData.Gender, "Male", StringComparison.OrdinalIgnoreCase))
	    {
		    data.TouristGender = "Male";
	    }

	    if (string.Equals(travellerData.Gender, "Female", StringComparison.OrdinalIgnoreCase))
	    {
		    data.TouristGender = "Female";
	    }

	    data.TouristNationality = travellerData.Nationality;
	    data.TouristStatusOfResidence = travellerData.StatusOfResidence;
	    return this;
    }

    public ISummaryRenderedDataBuilder WithTrip()
    {
      IssueResult issueResult = results.FirstOrDefault();

      if (issueResult?.Trip == null)
	    {
		    return this;
	    }

      TripData tripData = issueResult.Trip;
	    // Only the arrival date is taken from the trip.
	    data.TouristArrivalDate = tripData.ArrivalDate;
	    return this;
    }

    public ISummaryRenderedDataBuilder WithTravelDocument()
    {
      IssueResult issueResult = results.FirstOrDefault();

      if (issueResult?.Traveller?.TravelDocument == null)
	    {
		    return this;
	    }

      TravelDocumentData travelDocument = issueResult.Traveller.TravelDocument;
	    data.TouristTravelDocumentType = travelDocument.DocumentType;
	    data.TouristTravelDocumentNumber = travelDocument.DocumentNumber;
	    // The ICAO code is preferred when it has non-whitespace content. Otherwise the plain
	    // country code is used, and that may itself be null or empty.
	    data.TouristTravelDocumentCountryCode = !string.IsNullOrWhiteSpace(travelDocument.DocumentCountryICAOCode) ? travelDocument.DocumentCountryICAOCode : travelDocument.DocumentCountryCode;
	    data.TouristTravelDocumentCountryName = travelDocument.DocumentCountryName;
	    // A missing expiry date becomes DateTime.MinValue.
	    data.TouristTravelDocumentExpiryDate = travelDocument.DocumentExpiryDate.GetValueOrDefault();
	    return this;
    }

    public ISummaryRenderedDataBuilder WithPaymentTarget()
    {
      IssueResult issueResult = results.FirstOrDefault();

      if (issueResult?.PaymentTarget == null)
	    {
		    return this;
	    }

	    // Only ids 1, 4 and 5 are mapped. Any other id, such as 2, leaves both PaymentMethodId and
	    // PaymentMethod unset.
	    switch (issueResult.PaymentTarget.PaymentMethodId)
	    {
		    case 1:
			    data.PaymentMethodId = issueResult.PaymentTarget.PaymentMethodId.ToString(CultureInfo.InvariantCulture);
			    data.PaymentMethod = "Payment Card";
			    break;
		    case 4:
			    data.PaymentMethodId = issueResult.PaymentTarget.PaymentMethodId.ToString(CultureInfo.InvariantCulture);
			    data.PaymentMethod = "Cash";
			    break;
		    case 5:
			    data.PaymentMethodId = issueResult.PaymentTarget.PaymentMethodId.ToString(CultureInfo.InvariantCulture);
			    data.PaymentMethod = "Bank Account";
			    break;
	    }

	    return this;
    }

    public ISummaryRenderedDataBuilder WithCustomParameters()
    {
      IssueResult issueResult = results.FirstOrDefault();

      if (issueResult?.CustomParameters == null)
	    {
		    return this;
	    }

	    // Keys match case-insensitively, the first match wins, and an absent key gives null.
	    data.TouristTravelDocumentLandingType = issueResult.CustomParameters.FirstOrDefault(x => string.Equals(x.Key, "TouristTravelDocumentLandingType", StringComparison.OrdinalIgnoreCase))?.Value;
	    data.AgencyName = issueResult.CustomParameters.FirstOrDefault(x => string.Equals(x.Key, "AgencyName", StringComparison.OrdinalIgnoreCase))?.Value;
	    data.SummaryDocId = issueResult.CustomParameters.FirstOrDefault(x => string.Equals(x.Key, "SummaryDocID", StringComparison.OrdinalIgnoreCase))?.Value;
	    return this;
    }

    public ISummaryRenderedDataBuilder WithPrint()
    {
	    IssueResult issueResult = results.FirstOrDefault();

	    if (issueResult?.Print == null)
	    {
		    return this;
	    }

	    // This is the same key lookup as for custom parameters, but against the first result's
	    // Print collection.
	    data.PaymentTarget = issueResult.Print.FirstOrDefault(x => string.Equals(x.Key, "PaymentTarget", StringComparison.OrdinalIgnoreCase))?.Value;
	    data.PaymentTargetNumber = issueResult.Print.FirstOrDefault(x => string.Equals(x.Key, "PaymentTargetNumber", StringComparison.OrdinalIgnoreCase))?.Value;
	    return this;
    }

    public ISummaryRenderedDataBuilderWithItems WithSummaryItems()
    {
	    // One item is built per result, in the collection's enumeration order. Calling this again
	    // replaces the earlier array.
	    List<SummaryItem> summaryItems = new List<SummaryItem>();

	    foreach (IssueResult result in results)
	    {
		    SummaryItem summaryItem = new SummaryItem();
		    FillSummaryItem(summaryItem, result);
		    summaryItems.Add(summaryItem);
	    }

	    data.SummaryItems = summaryItems.ToArray();
	    return this;
    }

    public ISummaryRenderedDataBuilder WithCalculatedTotals()
    {
	    // If WithSummaryItems has not run yet, the grand totals are left untouched. After it has
	    // run this guard never triggers, because FromSource rejects empty input.
	    if (data.SummaryItems == null || !data.SummaryItems.Any())
	    {
		    return this;
	    }

	    // Each grand total is a plain sum across items. For example, refund amounts of 12.50 and
	    // 7.30 give 19.80.
	    data.GrandTotalConsumable = data.SummaryItems.Sum(x => x.TotalConsumable);
	    data.GrandTotalNonConsumable = data.SummaryItems.Sum(x => x.TotalNonConsumable);
	    data.GrandTotalGrossAmount = data.SummaryItems.Sum(x => x.TotalGrossAmount);
	    data.GrandTotalNetAmount = data.SummaryItems.Sum(x => x.TotalNetAmount);
	    data.GrandTotalVATAmount = data.SummaryItems.Sum(x => x.TotalVATAmount);
	    data.GrandTotalRefundAmount = data.SummaryItems.Sum(x => x.TotalRefundAmount);
	    data.GrandTotalServiceFee = data.SummaryItems.Sum(x => x.TotalServiceFee);
	    data.GrandTotalVATOffDiscount = data.SummaryItems.Sum(x => x.TotalVATOffDiscount);
	    data.GrandTotalGrossTravellerFee = data.SummaryItems.Sum(x => x.TotalGrossTravellerFee);
	    data.GrandTotalNetTravellerFee = data.SummaryItems.Sum(x => x.TotalNetTravellerFee);
	    data.GrandTotalVATTravellerFee = data.SummaryItems.Sum(x => x.TotalVATTravellerFee);
	    data.GrandTotalNetAmountPerVATRateA = data.SummaryItems.Sum(x => x.TotalNetAmountPerVATRateA);
	    data.GrandTotalVATAmountPerVATRateA = data.SummaryItems.Sum(x => x.TotalVATAmountPerVATRateA);
	    data.GrandTotalNetAmountPerVATRateB = data.SummaryItems.Sum(x => x.TotalNetAmountPerVATRateB);
	    data.GrandTotalVATAmountPerVATRateB = data.SummaryItems.Sum(x => x.TotalVATAmountPerVATRateB);
	    return this;
    }

	  /// <summary>
	  /// Each nested part may be missing, and any missing link in a chain yields null for text
	  /// fields or decimal.Zero for amounts.
	  /// </summary>
	  private static void FillSummaryItem(SummaryItem item, IssueResult result)
	  {
		  item.ShopName1 = result.Shop?.ShopName1;
		  item.ShopName2 = result.Shop?.ShopName2;
		  item.DelimitedDocID = result.DelimitedDocIdentifier;
		  item.NumericDocID = result.NumericDocIdentifier;
		  // The net amount comes from the first RefundPerType entry whose GoodCategory equals
		  // "Consumable", ignoring case. "NonConsumable" on the next line is matched the same way,
		  // so the two categories never collide.
		  item.TotalConsumable = result.RefundDetail?.RefundPerType?.FirstOrDefault(x => string.Equals(x.GoodCategory, "Consumable", StringComparison.OrdinalIgnoreCase))?.NetAmount ?? decimal.Zero;
		  item.TotalNonConsumable = result.RefundDetail?.RefundPerType?.FirstOrDefault(x => string.Equals(x.GoodCategory, "NonConsumable", StringComparison.OrdinalIgnoreCase))?.NetAmount ?? decimal.Zero;
		  item.TotalGrossAmount = result.RefundDetail?.TotalGrossAmount ?? decimal.Zero;
		  item.TotalNetAmount = result.RefundDetail?.TotalNetAmount ?? decimal.Zero;
		  item.TotalVATAmount = result.RefundDetail?.TotalVATAmount ?? decimal.Zero;
		  item.TotalRefundAmount = result.RefundDetail?.TotalRefundAmount ?? decimal.Zero;
		  // The service fee column is fed from the refund detail's AdminCharge.
		  item.TotalServiceFee = result.RefundDetail?.AdminCharge ?? decimal.Zero;
		  item.TotalVATOffDiscount = result.RefundDetail?.VATOffResult?.VatOffDiscount ?? decimal.Zero;
		  // The traveller fee amounts exist only under the VAT-off result, so results without one
		  // contribute zero to these columns.
		  item.TotalGrossTravellerFee = result.RefundDetail?.VATOffResult?.TravellerFee?.Amount?.GrossAmount ?? decimal.Zero;
		  item.TotalNetTravellerFee = result.RefundDetail?.VATOffResult?.TravellerFee?.Amount?.NetAmount ?? decimal.Zero;
		  item.TotalVATTravellerFee = result.RefundDetail?.VATOffResult?.TravellerFee?.Amount?.VATAmount ?? decimal.Zero;

		  // The rate A and B columns are filled only for shops whose country code is Japan. Rate A
		  // is the entry with VATRate 8.0 and rate B the one with 10.0. A refund with only 10
		  // percent lines gets zero for A. Shops in other countries leave all four fields unset.
		  if (result.Shop?.ShopCountryCode == CountryCode.Japan)
		  {
			  item.TotalNetAmountPerVATRateA = result.RefundDetail?.RefundPerVATRate?.FirstOrDefault(x => x.VATRate == 8.0m)?.Amount?.NetAmount ?? decimal.Zero;
			  item.TotalVATAmountPerVATRateA = result.RefundDetail?.RefundPerVATRate?.FirstOrDefault(x => x.VATRate == 8.0m)?.Amount?.VATAmount ?? decimal.Zero;
			  item.TotalNetAmountPerVATRateB = result.RefundDetail?.RefundPerVATRate?.FirstOrDefault(x => x.VATRate == 10.0m)?.Amount?.NetAmount ?? decimal.Zero;
			  item.TotalVATAmountPerVATRateB = result.RefundDetail?.RefundPerVATRate?.FirstOrDefault(x => x.VATRate == 10.0m)?.Amount?.VATAmount ?? decimal.Zero;
		  }
	  }
  }
}
