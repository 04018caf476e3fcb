/*
 * Pairs RenderedContent with an array of IssueResult entries.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class RenderedResult
    {
        public RenderedContent Content { get; set; }
        public IssueResult[] IssueResults { get; set; }
    }
}
