/*
 * Collects calculation results and grand totals. The constructor creates both, and private setters
 * keep them from being replaced, so callers add to the existing collection.
 */
using System.Collections.Generic;

namespace CyroNia.Issuing.Domain
{
    public class CalculatedResult
    {
        public CalculatedResult()
        {
            CalculateResults = new List<CalculateResult>();
            GrandTotals = new GrandTotals();
        }

        public ICollection<CalculateResult> CalculateResults
        {
            get;
            private set;
        }

        public GrandTotals GrandTotals
        {
            get;
            private set;
        }
    }
}
