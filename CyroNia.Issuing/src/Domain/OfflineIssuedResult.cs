/*
 * Holds offline issue results as a single list that starts empty.
 */
using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    public class OfflineIssuedResult
    {
        public OfflineIssuedResult()
        {
            // The setter is private, so callers add to this list and cannot replace it.
            OfflineIssueResults = new List<OfflineIssueResult>();
        }
        public ICollection<OfflineIssueResult> OfflineIssueResults { get; private set; }
    }
}
