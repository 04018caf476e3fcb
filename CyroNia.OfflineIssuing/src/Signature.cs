namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Captured traveller signature, stored as text together with its format markers.
    /// </summary>
    public class Signature
    {
        /// Holds the signature string in field Encoding format
        public string Value { get; set; }
        /// Type of signature: "OutlineSignature" or "ImageSignature"
        public string Type { get; set; }
        /// Used to store the base 64 of the received signature
        public string Encoding { get; set; }

        /// <summary>
        /// Compression and encryption markers for Value.
        /// </summary>
        public string Compression { get; set; }
        public string Encryption { get; set; }
    }
}
