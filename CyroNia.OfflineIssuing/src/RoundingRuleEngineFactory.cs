using CyroNia.OfflineIssuing.Data;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// A Factory responsible for supplying a RoundingEngine instance
    /// </summary>
    public class RoundingRuleEngineFactory : IRoundingRuleEngineFactory
    {
        /// <summary>
        /// Create a RoundingEgine with a RuleSet
        /// </summary>
        public IRoundingEngine CreateEngine(RoundingRuleSet ruleSet)
        {
            // Each call creates a new engine with its default factory and format provider.
            return new RoundingEngine(ruleSet);
        }
    }
}
