namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Values for Service.MasterAmount choosing which amount drives calculations.
    /// </summary>
    public static class MasterAmountTypes
    {
        /// <summary>
        ///  Unknown
        /// </summary>
        public static string Unknown => "Unknown";
        
        /// <summary>
        ///  Use Global Gross Amount for Calculations
        /// </summary>
        public static string Gross => "Gross";

        /// <summary>
        ///  Use Global Net Amount for Calculations
        /// </summary> 
        public static string Net => "Net";
    }
}
