namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Identifies forms that have already been issued, so they can be processed again by their
    /// NumericDocIdentifier. Unlike TaxFreeForm, it carries no traveller, purchase or refund data.
    /// Identifiers can span several shops or desks, because each TransactionIdentifier holds its
    /// own Shop. The top-level Shop is the desk that sends the request. Without it, a request
    /// covering several shops could not say which desk it came from.
    /// </summary>
    public class TaxFreeFormIdentifier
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
        /// Gets or sets CorrelationId.
        /// Unique identifier of the request—defined by the submitter. 
        /// This is an optional property, which is not validated by the Tax-Free Service system. 
        /// It can be used when:
        ///  Detecting Duplicate Messages Submitted Multiple Times
        ///  Issuing Separate Bills for Multiple TaxFreeForm Requests
        /// </summary>
        public string CorrelationId { get; set; }

        /// <summary>
        /// Gets or sets Shop.
        /// Customer desk that the shop assistant is currently logged onto.
        /// </summary>
        public Shop Shop { get; set; }

        /// <summary>
        /// Gets or sets TransactionIdentifiers.
        /// There may be more than one identifier to support multiple shops, or multiple desks, 
        /// within the shops.
        /// </summary>
        public TransactionIdentifier[] TransactionIdentifiers { get; set; }

    }
}
