using System.Linq;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    ///  Represents a refund service.
    /// </summary>
    public class Service
    {
        /// <summary>
        /// Use Gross or Net Amount for Calculations
        /// </summary>
        public string MasterAmount { get; set; }

        /// <summary>
        /// The base amount to calculate the penalty fee against - TaxAmount or VATAmount
        /// </summary>
        public string PenaltyBase { get; set; }

        /// <summary>
        /// The type of penalty to be applied - Fixed or Percentage
        /// </summary>
        public string PenaltyType { get; set; }

        /// <summary>
        /// The amount of penalty - 11.88 OR 20
        /// </summary>
        public decimal? PenaltyValue { get; set; }

        /// <summary>
        /// Reversal Period in days PoxPeriod (sometimes called known as the cancellation period ) represents the valid time for the customer to return the goods to the shop, therefore, a Global Refund is required.
        /// </summary>
        public int? PoxPeriod { get; set; }

        /// <summary>
        ///  Service this returned object represents.
        /// </summary>
        public long ServiceId { get; set; }

        /// <summary>
        /// Only the Master_Service_Id is returned.
        /// Services must be selected in each traveller from this Master_Service_Id.
        /// Services = RTF, TFM, CON, PKR, MTF, NTD, NTF, STD, STF or TDF.
        /// </summary>
        public string ServiceType { get; set; }
    }
}
