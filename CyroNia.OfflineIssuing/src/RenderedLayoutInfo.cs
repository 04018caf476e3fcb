namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Rendered form output, with markers for how Value is encoded.
    /// </summary>
    public class RenderedLayoutInfo
    {
        public string /*50*/ Compression { get; set; }
        public string /*50*/ Encoding { get; set; }
        public string /*30*/ MimeType { get; set; }
        /// <summary>
        ///Contains the TFF layout with the printed barcode
        /// </summary>
        public byte[] Value { get; set; }
    }
}
