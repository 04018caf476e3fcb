namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Holds information about the format and character of meta-data.
    /// </summary>
    public class OfflineMetaData
    {
        
        /// <summary>
        /// Transaction payload, described by its version, MIME type, encoding, compression and
        /// encryption.
        /// </summary>
        public TransactionMetaDataInfo Transaction { get; set; }
        
        /// <summary>
        /// Same key/value processing instructions as on TaxFreeForm.
        /// </summary>
        public ExtendedInfo[] ProcessingInstructions { get; set; }
    }
}
