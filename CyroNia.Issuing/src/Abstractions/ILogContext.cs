/*
 * Read-only logging context: correlation id plus optional shop country, shop, desk, sender, user
 * and document ids.
 */
namespace CyroNia.Issuing.Abstractions
{
    public interface ILogContext
    {
        string CorrelationId { get; }
        int? ShopCountryCode { get; }
        long? ShopId { get; }
        long? DeskId { get; }
        string SenderId { get; }
        string UserName { get; }
        string DocumentIds { get; }

    }
}
