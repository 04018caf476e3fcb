using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Contains the Non-Cash Metadata data.
    /// </summary>
    public class NonCashMetadata
    {
        
        /// <summary>
        /// Gets or sets NCID.
        /// NonCashMetaData Id . This is a unique identifier given to other forms of payment.
        /// </summary>
        public long NCID { get; set; }

        /// <summary>
        /// Gets or sets MainType.
        /// Main Type . Value is the main type.
        /// </summary>
        public string MainType { get; set; }

        /// <summary>
        /// Gets or sets SubType.
        /// Sub Type . Value of the sub type.
        /// </summary>
        public string SubType { get; set; }

        /// <summary>
        /// Gets or sets DisplayValue.
        /// Value of the currency.
        /// </summary>
        public string DisplayValue { get; set; }

    }
    
}
