using System.Collections.Generic;

namespace CyroNia.Issuing.Domain
{
    public class RenderedResult
    {
        /// <summary>
        /// A SORTED by page order question result
        /// It should hold a list with a single object at a minimum
        /// </summary>
        /// <remarks>See SORTED by Page order</remarks>
        public RenderedResult()
        {
            // IssueResults and GrandTotals exist from construction and have private setters, so
            // callers fill them in place.
            IssueResults = new List<IssueResult>();
            GrandTotals = new GrandTotals();
        }
        /// <summary>
        /// Content is not created here and stays null until a render assigns it.
        /// </summary>
        public RenderResult Content { get; set; }
        public ICollection<IssueResult> IssueResults { get; private set; }
        /// <summary>
        /// A "grand total" of all amounts CollectionPayoutRequests in the results
        /// Mostly needed for pdfs
        /// </summary>
        public GrandTotals GrandTotals { get; private set; }
    }
}
