/*
 * Converts a TSource into a TDestination; both need public parameterless constructors, and with
 * the out/in variance a translator with a derived destination or a base source can stand in for
 * wider reference types.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ITranslator<out TDestination, in TSource>
        where TDestination : new()
        where TSource : new()
    {
        TDestination Translate(TSource source);
    }
}
