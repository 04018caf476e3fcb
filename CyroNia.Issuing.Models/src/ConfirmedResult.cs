namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// ConfirmCheque response
    /// </summary>
    public class ConfirmedResult
    {
        
        /// <summary>
        /// Each confirmed form gets one entry, identified by its Batch and Sequence.
        /// </summary>
        public ConfirmResult[] ConfirmedResults { get; set; }
    }
}
