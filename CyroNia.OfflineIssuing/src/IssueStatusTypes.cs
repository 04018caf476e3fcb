namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Status strings stored on issued forms.
    /// </summary>
    public static class IssueStatusTypes
    {
        /// <summary>
        ///  Xtfs document is pending to be processed
        /// </summary>
        public static string Issued => "Issued";

        /// <summary>
        ///  Xtfs document is marked to be voided
        /// </summary>
        public static string Voided => "Voided";
    }
}
