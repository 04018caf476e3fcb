/*
 * Picks the rounding rule for a form from its property map, and falls back to the set's default
 * rule.
 */
using System.Collections.Generic;
using CyroNia.OfflineIssuing.Data;

namespace CyroNia.OfflineIssuing
{
    internal class RoundingRuleSelector
    {
        private readonly RoundingRuleSet ruleSet;

        internal RoundingRuleSelector(RoundingRuleSet ruleSet)
        {
            this.ruleSet = ruleSet;
        }

        /// <summary>
        /// A rule matches when every property finds a condition with the same key (ignoring case)
        /// and the exact same value. Extra conditions on the rule are ignored, and with no
        /// properties the first rule matches. The first match wins even when its RoundingRule is
        /// null; in that case the default below is used.
        /// </summary>
        internal Rule SelectRoundingRule(Dictionary<string, string> conditions)
        {
            Rule rule = null;
            if (ruleSet.Rules != null)
            {
                foreach (var item in ruleSet.Rules)
                {
                    int count = 0;
                    foreach (var condition in conditions)
                    {
                        if (item.Conditions.Exists(x => string.Equals(x.Key, condition.Key, System.StringComparison.OrdinalIgnoreCase) && x.Value == condition.Value))
                        {
                            count++;
                        }
                    }
                    if (count == conditions.Count)
                    {
                        rule = item;
                        break;
                    }
                }
            }

            // The DEFAULT rule records every property as one of its conditions.
            if (rule?.RoundingRule == null)
            {
                rule = new Rule();
                rule.Id = "DEFAULT";
                rule.RoundingRule = ruleSet.DefaultRoundingRule;
                rule.Conditions = new List<Condition>();
                foreach (var key in conditions.Keys)
                {
                    rule.Conditions.Add(new Condition() { Key = key, Value = conditions[key] });
                }
            }

            return rule;
        }
    }
}
