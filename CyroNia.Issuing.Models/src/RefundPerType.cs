using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Component of the request defining refund details per type and request.
    /// </summary>
    public class RefundPerType
    {
        
        /// <summary>
        /// Net amount refunded for one good category; null when it is not given.
        /// </summary>
        public Nullable<decimal> NetAmount { get; set; }

        public string GoodCategory { get; set; }
    }
}
