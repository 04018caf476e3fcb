/*
 * Keeps archive implementations keyed by country code and hands one out only for the Japan code
 * when the shop has no CUSTOMS feature; every other request gets a new NullDigitalArchive.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.Issuing
{
    public class DigitalArchiveFactory : IDigitalArchiveFactory
    {
        private readonly IDictionary<int, IDigitalArchive> implementations;

        public DigitalArchiveFactory()
        {
            this.implementations = new Dictionary<int, IDigitalArchive>();
        }

        /// <summary>
        /// Registering the same code again replaces the earlier entry; a null implementation
        /// throws.
        /// </summary>
        public void Register(int countryCode, IDigitalArchive implementation)
        {
            this.implementations[countryCode] = implementation ?? throw new ArgumentNullException(nameof(implementation));
        }

        /// <summary>
        /// A null feature list counts as having no CUSTOMS, while "customs" in any letter case
        /// blocks the registered archive.
        /// </summary>
        public IDigitalArchive Create(int countryCode, IEnumerable<string> shopFeatures)
        {
            return countryCode == CountryCode.Japan && this.implementations.ContainsKey(countryCode) &&
                   !(shopFeatures?.Any(x => string.Equals(x, "CUSTOMS", StringComparison.OrdinalIgnoreCase)) ?? false)
                ? this.implementations[countryCode]
                : new NullDigitalArchive();
        }
    }
}
