/*
 * Declares building a DocumentIdentifier from a DocumentIdentifierInfo.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IDocumentIdGenerator
    {
        DocumentIdentifier GetDocumentIdentifier(DocumentIdentifierInfo documentIdentifierInfo);
    }
}
