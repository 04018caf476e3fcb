/*
 * Locates one transaction by Shop and numeric document identifier.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class TransactionIdentifier
    {
        public Shop Shop { get; set; }
        public string NumericDocIdentifier { get; set; }
    }
}
