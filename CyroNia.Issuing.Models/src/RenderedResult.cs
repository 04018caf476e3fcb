namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Rendered content and issue results
    /// </summary>
    public class RenderedResult
    {
        
        /// <summary>
        /// One rendered document can cover several issued forms.
        /// </summary>
        public RenderedContent Content { get; set; }

        public IssueResult[] IssueResults { get; set; }
    }
}
