/*
 * Declares creating an ILayoutGenerator from a layout type string, with a settable logger.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ILayoutGeneratorFactory
    {
        ILogger Logger {get; set;}

        ILayoutGenerator Create(string layoutType);
    }
}
