using System.Collections.Generic;

namespace CyroNia.OfflineIssuing.Data
{
    /// <summary>
    /// Represents a totalization of the amounts for a specific tax rate
    /// </summary>
    public class AmountPerTaxRate
    {
        /// <summary>
        /// A list of Amount values for each tax rate
        /// </summary>
        public Dictionary<decimal, Amount> Items { get; internal set; }
    }
}
