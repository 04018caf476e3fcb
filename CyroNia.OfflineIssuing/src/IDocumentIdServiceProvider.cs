/*
 * Declares formatted and unformatted document id strings built from a numeric code and a shop id,
 * plus validation of the numeric code that reports an error message.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IDocumentIdServiceProvider
    {
        string GetUnformattedDocumentId(string numericCode, int shopId);
        string GetFormattedDocumentId(string numericCode, int shopId);

        bool ValidateNumericCode(string numericCode, out string errorMessage);
    }
}
