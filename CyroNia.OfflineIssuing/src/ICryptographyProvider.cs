/*
 * Declares Get256HashSalt, which returns a string for a document identifier numeric code.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ICryptographyProvider
    {
        string Get256HashSalt(string docIdentifierNumericCode);
    }
}
