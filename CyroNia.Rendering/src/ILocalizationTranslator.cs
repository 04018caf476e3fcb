/*
 * Declares a contract for translating one named property's value between two languages.
 */
namespace CyroNia.Rendering
{
    public interface ILocalizationTranslator    
    {
        string Translate(string propertyName, string sourceLanguage, string targetLanguage, string value);
    }
}
