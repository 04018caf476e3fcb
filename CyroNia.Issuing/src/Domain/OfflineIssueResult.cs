using System;
using CyroNia.ErrorHandling;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Result for a single form issued offline. IssuingDate is in the local time of the issuing
    /// point, not UTC.
    /// </summary>
    public class OfflineIssueResult
    {
        /// <summary>
        /// Part of the massUpload process. Invoice identifier to identify a particular mass upload batch invoice.
        /// 10-digit unique ID generated upon commit by MassUpload
        /// </summary>
        public string Batch { get; set; }
        /// <summary>
        /// Part of the massUpload process. Invoice identifier to identify a particular mass upload batch invoice.
        /// Non-unique 5 digit ID, from 1 to 99999 and returns to 1 when max limit is reached.
        /// </summary>
        public int? Sequence { get; set; }
        /// <summary>
        /// Represents items that specs to each error.
        /// </summary>
        public Error Error { get; set; }
        /// <summary>
        /// Shop informations that stored in Cyronia's side.
        /// </summary>
        public ShopData Shop { get; set; }
        /// <summary>
        /// Number string that contains Checksum
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// Issuing date and time of a tax free form. Based on the my timzone where issuing is happeninig offline.
        /// </summary>
        public DateTime IssuingDate { get; set; }
    }
}
