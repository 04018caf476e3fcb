/*
 * Builds a layout identifier from a source's shop and refund details plus a purpose code chosen
 * from the source's kind and signatures.
 */
using System;
using System.Linq;
using CyroNia.Issuing.Domain;

namespace CyroNia.Rendering
{
    internal class LayoutIdentifierFactory : CyroNia.Issuing.ILayoutIdentifierFactory
    {
        public CyroNia.Issuing.LayoutIdentifier Create(CyroNia.Issuing.ILayoutIdentifierSource source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }

            string purposeCode = GetPurposeCode(source);
            // A missing Shop or Refund leaves its fields at zero instead of failing.
            return new CyroNia.Issuing.LayoutIdentifier
            {
                ShopId = source.Shop?.ShopId ?? 0L,
                ShopCountryCode = source.Shop?.ShopCountryCode ?? 0,
                DeskId = source.Shop?.DeskId ?? 0L,
                ServiceId = source.Refund?.ServiceId ?? 0L,
                PurposeCode = purposeCode
            };
        }

        /// <summary>
        /// A MultiTaxFreeForm always gets SUM, whatever its signatures. Otherwise the code is SGN
        /// when any signature type ends with "/coordinate", ignoring case and skipping null types,
        /// and ISS when none does.
        /// </summary>
        private static string GetPurposeCode(CyroNia.Issuing.ILayoutIdentifierSource source)
        {
            if (source is MultiTaxFreeForm)
            {
                return "SUM";
            }

            return source.Signatures.Any(x => x.Type != null && x.Type.EndsWith("/coordinate", StringComparison.OrdinalIgnoreCase))
                ? "SGN"
                : "ISS";
        }
    }
}
