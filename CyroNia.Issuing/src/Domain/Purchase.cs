using System;
using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// One purchase, made up of its receipts and the payment methods used.
    /// </summary>
    public class Purchase
    {
        /// <summary>
        /// Both collections have private setters, so the constructor is the only place they are
        /// set.
        /// </summary>
        public Purchase()
        {
            // The documented rule of at most 3 card payment methods is not enforced here, so
            // callers must keep to it.
            PurchasePaymentMethods = new List<string>();
            // Starts empty, so a purchase with no receipts still enumerates safely.
            Receipts = new List<Receipt>();
        }
        /// <summary>
        /// Available payment methods that escaped from normal payment process.
        /// </summary>
        /// <remarks>
        /// It could be no more than 3 items in the collection. These items represenst only payment cards used in purchase. Do not send any cash as a payment method. All cash payments should be covert to the country's local currency.
        /// </remarks>
        public ICollection<string> PurchasePaymentMethods { get; private set; }
        /// <summary>
        /// Date and time of purchase.
        /// </summary>
        /// <remarks>
        /// The purchase can be up to and including 24 hours of the issuing date.
        /// </remarks>
        public DateTime PurchaseDate { get; set; }
        /// <summary>
        /// Total commission amount to be shared between n number of tax buyers.
        /// </summary>
        public TravellerFee TravellerFee { get; set; }
        /// <summary>
        /// Collection of receipts.
        /// </summary>
        public ICollection<Receipt> Receipts { get; private set; }
    }
}
