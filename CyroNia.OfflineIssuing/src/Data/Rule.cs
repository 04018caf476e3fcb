/*
 * Groups a string Id, a list of Conditions and the RoundingRule that goes with them.
 */
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing.Data
{
    public class Rule
    {
        public List<Condition> Conditions { get; set; }
        public RoundingRule RoundingRule { get; set; }
        public string Id { get; set; }
    }
}
