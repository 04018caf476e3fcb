/*
 * Carries the header, tourist data and grand totals for a summary document, together with its
 * SummaryItems array. The grand totals are separate settable fields, and nothing here sums them
 * from SummaryItems, so keeping them consistent is up to whoever fills the object. The array is
 * not created here and stays null until assigned.
 */
using System;

namespace CyroNia.Issuing.Rendering
{
    public class SummaryRenderedData
    {
        public string TouristTravelDocumentType { get; set; }
        public string TouristTravelDocumentNumber { get; set; }
        public string TouristTravelDocumentCountryCode { get; set; }
        public string TouristTravelDocumentCountryName { get; set; }
        /// <summary>
        /// Non-nullable, so a missing expiry date reads DateTime.MinValue, while TouristArrivalDate
        /// below is nullable and stays null.
        /// </summary>
        public DateTime TouristTravelDocumentExpiryDate { get; set; }
        public string TouristFirstName { get; set; }
        public string TouristLastName { get; set; }
        public string TouristNationality { get; set; }
        public DateTime TouristDateOfBirth { get; set; }
        public string TouristGender { get; set; }
        public string TouristStatusOfResidence { get; set; }
        public DateTime? TouristArrivalDate { get; set; }

        public DateTime PurchaseDate { get; set; }
        public DateTime IssueDate { get; set; }
        /// <summary>
        /// The time is a string kept beside a DateTime date, as in RenderedData.
        /// </summary>
        public string IssueTime { get; set; }

        public string FreeText { get; set; }

        public string PaymentMethodId { get; set; }
        public string PaymentMethod { get; set; }

        public string TouristTravelDocumentLandingType { get; set; }

        public string AgencyName { get; set; }
        public string SummaryDocId { get; set; }
        public string PaymentTarget { get; set; }
        public string PaymentTargetNumber { get; set; }

        public decimal GrandTotalConsumable { get; set; }
        public decimal GrandTotalNonConsumable { get; set; }
        public decimal GrandTotalGrossAmount { get; set; }
        public decimal GrandTotalNetAmount { get; set; }
        public decimal GrandTotalVATAmount { get; set; }
        public decimal GrandTotalRefundAmount { get; set; }
        public decimal GrandTotalServiceFee { get; set; }
        public decimal GrandTotalVATOffDiscount { get; set; }
        public decimal GrandTotalGrossTravellerFee { get; set; }
        public decimal GrandTotalNetTravellerFee { get; set; }
        public decimal GrandTotalVATTravellerFee { get; set; }

        /// <summary>
        /// Grand totals for the two fixed VAT-rate slots, A and B, matching the per-item fields in
        /// SummaryItem.
        /// </summary>
        public decimal GrandTotalNetAmountPerVATRateA { get; set; }
        public decimal GrandTotalVATAmountPerVATRateA { get; set; }
        public decimal GrandTotalNetAmountPerVATRateB { get; set; }
        public decimal GrandTotalVATAmountPerVATRateB { get; set; }

        public SummaryItem[] SummaryItems { get; set; }
    }
}
