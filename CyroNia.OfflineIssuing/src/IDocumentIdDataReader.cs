/*
 * Declares looking up a DocumentIdentifier by shop, desk and service id strings.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IDocumentIdDataReader
    {
        DocumentIdentifier GetDocumentId(string shopId, string deskId, string serviceId);
    }
}
