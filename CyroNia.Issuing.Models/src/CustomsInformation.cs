namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains the customs Information.
    /// </summary>
    public class CustomsInformation
    {
        
        /// <summary>
        /// Gets or sets CustomsReference.
        /// Unique customs reference ID associated with the issued tax-free form.
        /// </summary>
        public string CustomsReference { get; set; }

        /// <summary>
        /// Gets or sets CustomsQRCodeContent.
        /// Encrypted content of the QR code printed on the Tax-Free forms.
        /// </summary>
        public string CustomsQRCodeContent { get; set; }

    }
    
}
