/*
 * Identifies forms by correlation id, shop and an array of per-transaction identifiers.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class TaxFreeFormIdentifier
    {
        public string CorrelationId { get; set; }
        public Shop Shop { get; set; }
        public TransactionIdentifier[] TransactionIdentifiers { get; set; }
    }
}
