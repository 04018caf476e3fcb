/*
 * Wraps an array of OfflineIssueResult entries.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class OfflineIssuedResult
    {
        public OfflineIssueResult[] OfflineIssueResults { get; set; }
    }
}
