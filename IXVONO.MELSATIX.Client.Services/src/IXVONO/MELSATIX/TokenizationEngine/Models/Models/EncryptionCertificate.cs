namespace IXVONO.MELSATIX.TokenizationEngine.Models.Models
{
    /// <summary>
    /// Public certificate that card data is encrypted with before it leaves the device.
    /// </summary>
    public class EncryptionCertificate
    {
        /// <summary>
        /// Base64 certificate body, possibly framed by PEM BEGIN/END lines.
        /// </summary>
        public string Certifcate { get; set; }

        /// <summary>
        /// Subject key id of the certificate, sent back with the encrypted data.
        /// </summary>
        public string Skid { get; set; }
    }
}
