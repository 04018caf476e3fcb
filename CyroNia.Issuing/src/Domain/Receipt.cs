using System;
using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Collection of data that describes Receipt and products that are purchased.
    /// </summary>
    public class Receipt
    {
        /// <summary>
        /// Both collections have private setters and are created once here.
        /// </summary>
        public Receipt()
        {
            // Purchase items and per-VAT-rate amounts start empty, so receipts that never fill one
            // of them still enumerate safely.
            PurchaseItems = new List<PurchaseItem>();
            // Per-VAT-rate amounts stay empty unless the caller adds them.
            AmountsPerVATRates = new List<AmountsPerVATRate>();
        }
        /// <summary>
        /// Collection of list data about purchase products that represents each receipts.
        /// </summary>
        public ICollection<PurchaseItem> PurchaseItems { get; private set; }
        /// <summary>
        /// Date and time of receipt.
        /// </summary>
        public DateTime ReceiptDate { get; set; }
        /// <summary>
        /// Free text field to send some extra information. In most cases, the text from shop will be displayed.
        /// Optional field.
        /// </summary>
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// Represents detail amounts that having following properties.
        /// </summary>
        /// <remarks>
        /// To be used when receiptlines element does not exist but SKU level details exist.
        /// TotalConsumable = Total amount of goods(VAT exclusive).\n
        /// TotalNonConsumable = Total amount of all goods(VAT exclusive).\n
        /// TotalGrossAmount = GrossAmount(with VAT) of the receipt.\n
        /// TotalNetAmount = NetAmount(VAT excluded) of the receipt.\n
        /// TotalVATAmount = VAT amount of the receipt.\n
        /// TotalRefundAmount = Total amount to be refunded.\n
        /// TotalServiceFee = Total amount of the service fee.\n
        /// TotalVATOffDiscount = Calculated value to represent the value of VAT.\n
        /// TotalGrossTravellerFee = Gross amount of the traveler fee.\n
        /// TotalNetTravellerFee = Net amount of the traveler fee.\n
        /// TotalVATTravellerFee = Amount of VAT for traveler fee.
        /// </remarks>
        public Amount Amounts { get; set; }
        /// <summary>
        /// Collection of amounts per VAT rate objects. To be only passed for all Tax-Free forms from Italy.
        /// </summary>
        /// <remarks>
        /// OGA Italy is dependent on this data to display VAT rates on the Printout and Exports.
        /// </remarks>
        public ICollection<AmountsPerVATRate> AmountsPerVATRates { get; private set; }
    }
}
