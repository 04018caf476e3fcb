/*
 * A default RoundingRule plus a list of Rule entries, each with its own RoundingRule.
 */
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing.Data
{
    public class RoundingRuleSet
    {
        public RoundingRule DefaultRoundingRule { get; set; }
        public List<Rule> Rules { get; set; }
    }
}
