using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Offline TaxFreeForm
    /// </summary>
    public class OfflineTaxFreeForm
    {
        
        /// <summary>
        /// Gets or sets ProcessingInstructions.
        /// This is a list of predefined processing instructions. The full list can be found 
        /// in the P158.110_EN_Processing_Instructions_1_2.docx file.
        /// The “OutputContentType” processing instruction can be included in the TaxFreeForm, 
        ///Issue and Refund requests.
        /// An example of the “OutputContentType” processing instruction in the TaxFreeForm 
        /// request:
        ///  Processing Instructions. → OutputContentType
        /// An example of the “OutputContentType” processing instruction in the Issue and Refund 
        /// requests:
        ///  IssuingServicesSubmitAssetRequest. → PDFGenerationSpecification. → ProcessingInstructions. 
        /// → OutputContentType This defines the required output content type for printed 
        /// content.
        /// The value for this field must be one of the following: PDF, PRF.
        /// Note that xml is not supported.
        /// If omitted or specified incorrectly, the response will not contain the printed 
        /// content element as it will not be available when the xml is returned.
        /// </summary>
        public ExtendedInfo[] ProcessingInstructions { get; set; }

        /// <summary>
        /// Gets or sets IsTestRequest.
        /// This property is required when the CyroNia system operates in the pilot mode. 
        /// In the pilot mode there are two distinct usages:
        ///  Test usage
        ///  Live usage
        /// IsTestRequest parameter distinguishes between the test and live usage modes.
        /// If the attribute is false: This is an instance of live usage.
        /// If the attribute is true: This is an instance of test usage.
        /// In the live production environment, this property is informational only. 
        /// </summary>
        public bool IsTestRequest { get; set; }

        /// <summary>
        /// Gets or sets CorrelationId.
        /// Unique identifier of the request—defined by the submitter. 
        /// This is an optional property, which is not validated by the Tax-Free Service system. 
        /// It can be used when:
        ///  Detecting Duplicate Messages Submitted Multiple Times
        ///  Issuing Separate Bills for Multiple TaxFreeForm Requests
        /// </summary>
        public string CorrelationId { get; set; }

        /// <summary>
        /// Gets or sets Batch.
        /// Batch number of the submitted TaxFreeForm. Can be used to identify TaxFreeForm 
        /// at a higher level than transaction, such as a group of transactions.
        /// </summary>
        public string Batch { get; set; }

        /// <summary>
        /// Gets or sets Sequence.
        /// Sequence number of the submitted TaxFreeForm. Can be used to identify TaxFreeForm 
        /// at a higher level than transaction, such as a transaction within a batch of transactions.
        /// </summary>
        public Nullable<int> Sequence { get; set; }

        /// <summary>
        /// Gets or sets Shop.
        /// Customer desk that the shop assistant is currently logged onto.
        /// </summary>
        public OfflineShopData Shop { get; set; }

        /// <summary>
        /// Gets or sets Traveller.
        /// Holds a travel profile containing the registered traveller's personal profile 
        /// data.
        /// </summary>
        public Traveller Traveller { get; set; }

        /// <summary>
        /// Gets or sets Trip.
        /// Holds information about the traveler's trip.
        /// </summary>
        public Trip Trip { get; set; }

        /// <summary>
        /// Gets or sets Tour.
        /// Holds information about the tour the traveler is on.
        /// </summary>
        public Tour Tour { get; set; }

        /// <summary>
        /// Gets or sets Refund.
        /// Holds refund information.
        /// </summary>
        public Refund Refund { get; set; }

        /// <summary>
        /// Gets or sets Transactions.
        /// Holds the traveler's transaction(s).
        /// There can be one or more transactions per request. The transactions are 
        /// the purchases the traveller would like to be processed and returned to 
        /// then as a tax-free transaction.
        /// </summary>
        public OfflineTransaction[] Transactions { get; set; }

        /// <summary>
        /// Gets or sets FreeText.
        /// Transactional Tax-Free Data. This is an alternative to the normal 
        /// payload using XML elements as described in this document.
        /// 
        /// Although technically a TaxFreeForm response might include the 
        /// ProcessingInstructions and IsTestRequest data, these two elements 
        /// will only appear in the payload if the TaxFreeForm request explicitly 
        /// states that the transactional data should be returned to the shop 
        /// in a particular format.
        /// </summary>
        public string FreeText { get; set; }

        /// <summary>
        /// Gets or sets Signatures.
        /// Shop signature for the TaxFreeForm.
        /// </summary>
        public Signature[] Signatures { get; set; }

    }
    
}
