namespace IXVONO.MELSATIX.Common.Models.TICService
{
    /// <summary>
    /// Non-cash payment the traveller chose, given by NCID.
    /// </summary>
    public class NonCashMetadata
    {
        /// <summary>
        /// The NCID referencing the non-cash payment selected by the traveller. 
        /// NCID taken from SAP document 32488 as of 28-04-2016 - correspondence = OTA code
        /// </summary>
        public long NCID { get; set; }

        /// <summary>
        /// MainType: NonCashPaymentCategory
        /// </summary>
        public string MainType { get; set; }

        /// <summary>
        /// SubType: Allowed AND Specific values for the subType OTA code defining the correct PNR code: 
        /// Example: 64 to identify the OTA code P8
        /// </summary>
        public string SubType { get; set; }

        /// <summary>
        /// Localized display value corresponding to the NCID
        /// </summary>
        public string DisplayValue { get; set; }

        /// <summary>
        /// Capabilities of this payment target.
        /// </summary>
        public PaymentTargetCapabilities PaymentTargetCapabilities { get; set; }

    }

    /// <summary>
    /// Operations allowed on a payment target.
    /// </summary>
    public class PaymentTargetCapabilities
    {
        //MUST BE ZERO
        public bool IsCreditable { get; set; }

        //MUST BE ZERO
        public bool IsReversible { get; set; }

        //IF DEBITTRAVELLERFEE IS TRUE THEN THIS MUST BE TRUE
        public bool IsDebitable { get; set; }
    }
}
