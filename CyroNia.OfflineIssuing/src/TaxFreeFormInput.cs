/*
 * Request data for issuing a form: shop, traveller, trip, tour, refund and purchase objects that
 * stay null until set, plus four collections created empty in the constructor whose references
 * cannot be replaced from outside. Unlike TaxFreeFormInfo, it carries no identifiers, totals or
 * print entries, and it names its items PurchaseItems rather than PurchaseDetails.
 */
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class TaxFreeFormInput
    {
        public TaxFreeFormInput()
        {

            CustomParameters = new List<ExtInfo>(); // 20
            PurchaseItems = new List<PurchaseItemInput>(); // 1..c
            Signatures = new List<Signature>(); //1..S
            ProcessingInstructions = new List<ExtInfo>(); // 1..p
        }
        public ICollection<ExtInfo> ProcessingInstructions { get; private set; }

        public string /*30*/ Batch { get; set; }

        /// <summary>
        ///Function type. Possible values: Normal, SCAN
        /// </summary>
        public int? Sequence { get; set; }

        public ShopInput Shop { get; set; }
        public TravellerInput Traveller { get; set; }

        public TripInput Trip { get; set; }
        public TourInput Tour { get; set; }

        public RefundInput Refund { get; set; }

        public PurchaseInput Purchase { get; set; }

        public ICollection<PurchaseItemInput> PurchaseItems { get; private set; }
        
        public string /*30*/ ShopInvoiceNumber { get; set; }
        public string /*200*/ ExternalDocumentReference { get; set; }
        public string /*1000*/ FreeText { get; set; }
        public ICollection<ExtInfo> CustomParameters { get; private set; }
        public ICollection<Signature> Signatures { get; private set; }
    }
}
