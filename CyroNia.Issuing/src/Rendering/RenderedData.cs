/*
 * Collects the values a form layout can show: document ids, shop and tourist details, purchase
 * lines, totals, refunds and payment data. The constructor creates the payment flags object and
 * the ExtInfo dictionary. Both are exposed through get-only properties, so they are never null and
 * are filled in place. Every other reference, including the arrays, stays null until assigned.
 * Value-type fields read 0, false or DateTime.MinValue when unset, so an unset total can't be told
 * apart from a real zero.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.Issuing.Rendering
{
    public class RenderedData
    {
        public RenderedData()
        {
            PurchasePaymentMethodFlags = new PurchasePaymentMethodFlags();
            // OrdinalIgnoreCase makes keys such as "Code" and "CODE" one entry. Add with a key
            // that differs only in case throws ArgumentException, while the indexer overwrites the
            // entry.
            ExtInfo = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public bool UseETFSLayout { get; set; }

        public string DelimitedDocID { get; set; }
        public string NumericDocID { get; set; }

        public string InvoiceNumber { get; set; }
        public string ApprovalSetId { get; set; }

        public string CustomsReference { get; set; }

        public string FreeText { get; set; }

        public DateTime IssueDate { get; set; }

        /// <summary>
        /// IssueTime is a separate string, so the time of day is not taken from IssueDate here.
        /// </summary>
        public string IssueTime { get; set; }
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Nullable, unlike IssueDate and PurchaseDate, so a missing limit date stays null instead
        /// of DateTime.MinValue.
        /// </summary>
        public DateTime? PoxLimitDate { get; set; }

        public long ShopID { get; set; }
        public long DeskID { get; set; }

        public string ClientShopCode { get; set; }
        public string ShopVatRegNumber { get; set; }
        public string ShopName1 { get; set; }
        public string ShopName2 { get; set; }

        public string ShopAddress1 { get; set; }

        public string ShopAddress2 { get; set; }

        public string ShopCity { get; set; }

        public string ShopState { get; set; }

        public string ShopZip { get; set; }

        /// <summary>
        /// The shop country is a plain int that defaults to 0, while TouristCountryCode below is
        /// nullable.
        /// </summary>
        public int ShopCountryCode { get; set; }

        public string CurrencyCode { get; set; }

        public string ShopOperator { get; set; }

        public string SalesAssistantCode { get; set; }

        public string TouristTitle { get; set; }
        public string TouristFirstName { get; set; }
        public string TouristLastName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset birth date reads DateTime.MinValue; the same holds for the
        /// arrival and departure dates.
        /// </summary>
        public DateTime TouristDateOfBirth { get; set; }
        public string TouristGender { get; set; }
        public string Nationality { get; set; }
        public string NationalityName { get; set; }
        public string TouristAddress { get; set; }

        public string TouristCity { get; set; }

        public string TouristState { get; set; }

        public string TouristZip { get; set; }
        public int? TouristCountryCode { get; set; }
        public string TouristCountryName { get; set; }
        public string TouristStatusOfResidence { get; set; }
        public string TouristEmailAddress { get; set; }

        public string TouristMobileNumber { get; set; }

        public string IdentityCardNumber { get; set; }

        public string TouristTravelDocumentType { get; set; }

        public string TouristPassportNr { get; set; }
        public string TouristTravelDocumentNumber { get; set; }
        public string TouristTravelDocumentCountryCode { get; set; }
        public string TouristPassportNumIsoCode { get; set; }
        public string TouristPassportIssuedBy { get; set; }
        public string TouristTravelDocumentCountryName { get; set; }
        public string TourGuideNumber { get; set; }
        public string TouristPortOfEntry { get; set; }
        public DateTime TouristArrivalDate { get; set; }
        public DateTime TouristDepartureDate { get; set; }
        public string TouristFinalDestinationCountryCode { get; set; }
        public string TouristFinalDestinationCountryName { get; set; }

        public long ServiceID { get; set; }

        public int? EarlyRefundType { get; set; }

        public string ReceiptNumber { get; set; }

        /// <summary>
        /// The arrays here are not created by the constructor and stay null until a caller assigns
        /// them.
        /// </summary>
        public TotalAmountPerReceiptPerVatRate[] TotalAmountPerReceiptPerVatRate { get; set; }

        /// <summary>
        /// Get-only: the flags instance made in the constructor can't be replaced, only its
        /// properties set.
        /// </summary>
        public PurchasePaymentMethodFlags PurchasePaymentMethodFlags { get; }

        public PurchaseItem[] PurchaseInformation { get; set; }

        public decimal TotalGrossAmount { get; set; }

        public decimal TotalNetAmount { get; set; }

        public decimal GrandTotalNonConsumable { get; set; }

        public decimal GrandTotalConsumable { get; set; }

        /// <summary>
        /// Exactly two VAT-rate slots, A and B, are held as fields; figures for other rates go only
        /// in arrays such as RefundsPerVATrate.
        /// </summary>
        public decimal TotalNetAmountPerVATRateA { get; set; }
        public decimal TotalVATAmountPerVATRateA { get; set; }
        public decimal TotalNetAmountPerVATRateB { get; set; }
        public decimal TotalVATAmountPerVATRateB { get; set; }

        public decimal TotalVatAmount { get; set; }

        public decimal TotalRefundAmount { get; set; }

        public decimal AdminCharge { get; set; }

        public decimal VatOffDiscount { get; set; }
        public decimal DebitAmount { get; set; }
        public decimal PenaltyAmount { get; set; }
        public decimal TotalPayment { get; set; }
        public decimal TotalTaxAmount { get; set; }

        public decimal TravellerFeeGross { get; set; }
        public decimal TravellerFeeNet { get; set; }
        public decimal TravellerFeeVat { get; set; }
        public decimal TravellerFeeVatRate { get; set; }

        public RefundPerVATRate[] RefundsPerVATrate { get; set; }

        public RefundPerType[] RefundPerType { get; set; }

        public string PaymentMethodId { get; set; } //PaymentType

        // ReSharper disable once InconsistentNaming
        public string PTDisplayValue { get; set; } // Receipt’s PT Type + (PT Type Name), 
        //e.g., “AA(VISA KOREA)/NONCONS”, “PC(CASH KRW)/NONCONS”

        public string RefundNCIDType { get; set; }

        public string CreditCardNumber { get; set; }
        public string CreditCardNumberMasked { get; set; }
        /// <summary>
        /// Nullable like VoidDate below, so an absent value is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? CreditCardExpirationDate { get; set; }
        public string ChequeNumber { get; set; }

        public bool CashInStore { get; set; }

        public string CreditNoteNumber { get; set; }

        public DateTime? VoidDate { get; set; }

        /// <summary>
        /// Get-only; entries go into the dictionary created in the constructor.
        /// </summary>
        public IDictionary<string, string> ExtInfo { get; }
    }
}
