/*
 * Describes a transaction payload value by string fields for version, MIME type, encoding,
 * compression and encryption, much like the fields on Signature.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Transaction meta-data information.
    /// </summary>
    public class TransactionMetaDataInfo
    {

        public string Value { get; set; }

        public string Version { get; set; }

        public string MimeType { get; set; }

        public string Encoding { get; set; }

        public string Compression { get; set; }

        public string Encryption { get; set; }

    }
    
}
