namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Three-letter codes naming which document a layout prints.
    /// </summary>
    public static class LayoutPurposeTypes
    {
        /// <summary>
        ///  ISS The layout is used for issued XTFSs
        /// </summary>
		 public static string Issue => "ISS";
        
        /// <summary>
        ///  The layout is used for void XTFSs
        /// </summary>
        public static string Void => "VOI";

        /// <summary>
        ///  The layout is used for summary documents
        /// </summary>
        public static string Summary => "SUM";
    }
}
