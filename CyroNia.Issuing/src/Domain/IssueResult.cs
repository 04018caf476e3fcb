using System;
using System.Collections.Generic;
using CyroNia.ErrorHandling;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Outcome of issuing one tax-free form. Error carries a failure, and the remaining fields
    /// describe the issued document, its parties and its amounts.
    /// </summary>
    public class IssueResult
    {
        /// <summary>
        /// Name-value pairs with additional information for external systems.
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }
        /// <summary>
        /// Part of the massUpload process. Invoice identifier to identify a particular mass upload batch invoice.
        /// </summary>
        /// <remarks>
        /// 10-digit unique ID generated upon commit by MassUpload
        /// </remarks>
        public string Batch { get; set; }
        /// <summary>
        /// Part of the massUpload process. Invoice identifier to identify a particular mass upload batch invoice.
        /// </summary>
        /// <remarks>
        /// Non-unique 5 digit ID, from 1 to 99999 and returns to 1 when max limit is reached.
        /// </remarks>
        public int? Sequence { get; set; }
        /// <summary>
        /// Represents items that speces to each error.
        /// </summary>
        public Error Error { get; set; }
        /// <summary>
        /// Number string that contains Checksum
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// Concatenate string of NumericDocIdentifier and Shop ID.
        /// </summary>
        public string DelimitedDocIdentifier { get; set; }
        /// <summary>
        /// Url of QR code that used for scanning a receipt
        /// </summary>
        public string QRCodeUrl { get; set; }
        /// <summary>
        /// Type of the transaction.
        /// </summary>
        /// <remarks>
        /// Possible values are EXPORT and REFUND.
        /// </remarks>
        public string TransactionType { get; set; }
        /// <summary>
        /// Free text field to send some extra information. In most cases, the text from shop will be displayed.
        /// Optional field.
        /// </summary>
        public string FreeText { get; set; }
        /// <summary>
        /// Shop's receipt number. Shops can refer their receipts that stored in their POS system by using this id instead of NumericDocIdentifier.
        /// </summary>
        public string ShopInvoiceNumber { get; set; }
        /// <summary>
        /// Unique ID for the transaction that to be used when calling creditstamping if needed.
        /// </summary>
        public string ApprovalSetId { get; set; }
        /// <summary>
        /// Reference number that exists on a customs receipt.
        /// </summary>
        public string CustomsReference { get; set; }
        /// <summary>
        /// Content of QR code displayed on receipt.
        /// </summary>
        public string CustomsQRCodeContent { get; set; }
        /// <summary>
        /// Reference number that generated in External System and sent to GTS.
        /// </summary>
        public string ExternalDocumentReference { get; set; }
        /// <summary>
        /// The date and time that represents issue date of a tax free form.
        /// </summary>
        /// <remarks>
        /// Based on the ShopCountryCode of the service ID (seller).
        /// </remarks>
        public DateTime IssueDate { get; set; }
        /// <summary>
        /// UTC issue date and time of tax free form.
        /// </summary>
        public DateTime IssueDateUTC { get; set; }
        /// <summary>
        /// Purchase date from given purchase details for tax free form.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Last issue date of VAT off result.
        /// </summary>
        public DateTime POXLimitDate { get; set; }
        /// <summary>
        /// Shop informations that stested in Cyronia's side.
        /// </summary>
        public ShopData Shop { get; set; }
        /// <summary>
        /// Service informations that stored in Cyronia's side.
        /// </summary>
        public Service Service { get; set; }
        /// <summary>
        /// Refund information only if available in the instructions.
        /// </summary>
        public RefundDetail RefundDetail { get; set; }
        /// <summary>
        /// Traveller information that stored in Cyronia's side.
        /// </summary>
        public TravellerData Traveller { get; set; }
        /// <summary>
        /// Tour operation information only from the instructions.
        /// </summary>
        public Tour Tour { get; set; }
        /// <summary>
        /// Trip informations that stored in Cyronia's side. Including departure date and port of entry.
        /// </summary>
        public TripData Trip { get; set; }
        /// <summary>
        /// Payment target that used in purchase.
        /// </summary>
        /// <remarks>
        /// Normally, this field will be null. This property only specifies under some specific requirements.
        /// </remarks>
        public PaymentTarget PaymentTarget { get; set; }
        /// <summary>
        /// Free property that specified by external party if needed.
        /// </summary>
        public ICollection<ExtendedInfo> CustomParameters { get; private set; }
        /// <summary>
        /// Required print out details that uses both in validation and, void process.
        /// </summary>
        public ICollection<ExtendedInfo> Print { get; private set; }
        /// <summary>
        /// Collection of list data about purchase products that represents each receipts.
        /// </summary>
        public ICollection<PurchaseItemData> PurchaseItems { get; private set; }
        /// <summary>
        /// Collection of payment information.
        /// </summary>
        public ICollection<string> PurchasePaymentMethod { get; private set; }
        /// <summary>
        /// Identifies whether the data is partial(from offline upload) or completed(After GB has been completed) adding data.
        /// </summary>
        /// <remarks>
        /// Possible values are 'ISSUED' and 'COMMITTED'. For offline issue, the value is 'COMMITTED'. After we(CyroNia) process adding data(Tour informarion, create dossier, and etc...) on different thread, it will be 'ISSUED' value. For backword compabilities, we have to migrate all of offline information and update all the status to `COMMITTED`
        /// </remarks>
        public string IssuedStatus { get; set; }
        /// <summary>
        /// Flag returned with the issue outcome, kept alongside PaymentTarget.
        /// </summary>
        public bool IsConfirmChequeRequired { get; set; }
        /// <summary>
        /// Every collection property has a private setter, so all of them are created here and a
        /// new result never holds a null collection.
        /// </summary>
        public IssueResult()
        {
            // The remaining collections are initialised the same way, so serializers and callers
            // can add entries without a null check.
            ProcessingInstructions = new List<ExtendedInfo>();
            CustomParameters = new List<ExtendedInfo>();
            Print = new List<ExtendedInfo>();
            PurchaseItems = new List<PurchaseItemData>();
            PurchasePaymentMethod = new List<string>();
        }
    }
}
