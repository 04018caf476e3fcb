/*
 * Holds a single array of OfflineIssueResult entries as its only content.
 */
namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// OfflineIssued response
    /// </summary>
    public class OfflineIssuedResult
    {
        
        public OfflineIssueResult[] OfflineIssueResults { get; set; }
    }
}
