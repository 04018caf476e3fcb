namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Key-Value pair of additional info.
    /// </summary>
    public class ExtendedInfo
    {
        
        /// <summary>
        /// Gets or sets Key.
        /// Key of the additional info. 
        /// This is a list of predefine processing instructions, which can be found in the 
        /// P158.110_EN_Processing_Instructions_1_2 document.
        /// 
        /// The &quot;OutputContentType&quot; processing instruction can be included in the TaxFreeForm 
        /// request and in the Issue and Refund request.
        /// 
        /// In the TaxFreeForm request:
        /// 
        ///  Processing Instructions  →  OutputContentType
        /// 
        /// In the Issue and Refund requests:
        /// 
        ///  IssuingServicesSubmitAssetRequest  →  PDFGenerationSpecification  → ProcessingInstructions  →  OutputContentType
        /// 
        /// Allowed values: PDF, PRF
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets Value.
        /// Value of the additional info.
        /// </summary>
        public string Value { get; set; }

    }
}
