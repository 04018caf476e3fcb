/*
 * Declares building an IRoundingEngine from a RoundingRuleSet of a default rule and conditional
 * rules.
 */
using CyroNia.OfflineIssuing.Data;

namespace CyroNia.OfflineIssuing
{
    public interface IRoundingRuleEngineFactory
    {
        IRoundingEngine CreateEngine(RoundingRuleSet ruleSet);
    }
}
