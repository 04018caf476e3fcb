/*
 * Complete tax free form, used in search results and as rendering input. The constructor creates
 * TotalAmountsInfo and five collections, so these are never null on a new instance. ShopInfo,
 * Purchase, Traveller, Trip, Tour, Refund, CustomsInfo and RenderedLayoutInfo stay null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class TaxFreeFormInfo
    {
        public TaxFreeFormInfo()
        {
            TotalAmountsInfo = new TotalAmountInfo();
            PurchaseDetails = new List<PurchaseItemInfo>();
            CustomParameters = new List<ExtInfo>();
            Print = new List<ExtInfo>();
            Signatures = new List<Signature>();
            ProcessingInstructions = new List<ExtInfo>();
        }
        /// <summary>
        /// Collections have private setters, so callers can add to them but cannot swap them or set
        /// them to null.
        /// </summary>
        public ICollection<ExtInfo> ProcessingInstructions { get; private set; }
        public string /*30*/ Batch { get; set; }
        
        /// <summary>
        ///Functional type. Possible values: Normal, SCAN
        /// </summary>
        public int? Sequence { get; set; }
        public ShopInfo ShopInfo { get; set; }
        
        /// <summary>
        ///Unique ID to identify a form
        /// </summary>
        public string /*50*/ NumericDocIdentifier { get; set; }
        
        public string /*50*/ TransactionId { get; set; }
        public string /*30*/ ChequeNumber { get; set; }

        /// <summary>
        ///Unique ID to identify a Form that is delimited using "-"
        /// </summary>
        public string /*50*/ DelimitedDocIdentifier { get; set; }
        public string /*30*/ ShopInvoiceNumber { get; set; }
        /// <summary>
        /// IssuingDateTime and VoidDate are non-nullable, so either one reads as DateTime.MinValue
        /// when it was never set.
        /// </summary>
        public DateTime IssuingDateTime { get; set; }
        public string /*30*/ IssuedStatus { get; set; }
        public string /*30*/ CreditNoteNumber { get; set; }
        public DateTime VoidDate { get; set; }
        public PurchaseInfo Purchase { get; set; }
        public ICollection<PurchaseItemInfo> PurchaseDetails { get; private set; }
        /// <summary>
        /// Unlike the collections, this has a public setter and can be replaced, or set to null,
        /// after construction.
        /// </summary>
        public TotalAmountInfo TotalAmountsInfo { get; set; }
        public TravellerInfo Traveller { get; set; }
        public TripInfo Trip { get; set; }
        public TourInfo Tour { get; set; }
        public RefundInfo Refund { get; set; }
        public string /*200*/ ExternalDocumentReference { get; set; }
        public string /*1000*/ FreeText { get; set; }
        public CustomsInfo CustomsInfo { get; set; }
        public ICollection<ExtInfo> CustomParameters { get; private set; }
        public ICollection<ExtInfo> Print { get; private set; }
        public ICollection<Signature> Signatures { get; private set; }
        public RenderedLayoutInfo RenderedLayoutInfo { get; set; }
    }
}
