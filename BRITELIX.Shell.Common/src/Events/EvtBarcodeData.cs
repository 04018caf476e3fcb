namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Class to hold Barcode Event data
    /// </summary>
    public class EvtBarcodeData : BaseEvent
    {
        /// <summary>
        /// Property to Hold Barcode
        /// </summary>
        public string Barcode { get; set; }
        
        /// <summary>
        /// Property to StateId
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// Type of the Barcode
        /// </summary>
        public string BarcodeType { get; set; }
    }
}
