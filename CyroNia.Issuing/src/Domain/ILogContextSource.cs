/*
 * Supplies the correlation id and shop used to initialize log context.
 */
namespace CyroNia.Issuing.Domain
{
    public interface ILogContextSource
    {
        string CorrelationId { get; }
        Shop Shop { get; }
    }
}
