using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains data about the shop's signature.
    /// </summary>
    public class Signature
    {
        
        /// <summary>
        /// Gets or sets Value.
        /// Raw signature data.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets Type.
        /// Type of signature data.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets Encoding.
        /// Encoding used on the signature data.
        /// </summary>
        public string Encoding { get; set; }

        /// <summary>
        /// Gets or sets Compression.
        /// Compression used on the signature data.
        /// </summary>
        public string Compression { get; set; }

        /// <summary>
        /// Gets or sets Encryption.
        /// Encryption applied to other metadata elements..
        /// </summary>
        public string Encryption { get; set; }

    }
    
}
