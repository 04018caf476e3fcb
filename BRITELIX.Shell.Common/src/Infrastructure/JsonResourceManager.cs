namespace BRITELIX.Shell.Common.Infrastructure
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;

    /// <summary>
    /// JSON-based implementation of the resource manager interface.
    /// </summary>
    public class JsonResourceManager : IResourceManager
    {
        /// <summary>
        /// Base path to resources file.
        /// </summary>
        private const string ResourceBasePath = @"Assets\Resources\{0}.json";

        /// <summary>
        /// Default culture code, for all of the application in case i18n is not available we pass back to english
        /// </summary>
        private const string DefaultCulture = "en-gb";

        /// <summary>
        /// Dictionary that holds resource strings.
        /// </summary>
        private static Dictionary<string, string> _languageDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Default language dictionary, necessary to be loaded in case of a fallback case
        /// </summary>
        private static readonly Dictionary<string, string> DefaultLanguageDictionary;

        /// <summary>
        /// Culture
        /// </summary>
        private static CultureInfo _culture;


        public EmbeddedResourceLoader EmbeddedResourceLoader { get; set; }

        /// <summary>
        /// Initializes the <see cref="JsonResourceManager"/> class.
        /// </summary>
        static JsonResourceManager()
        {
            // Pre-load default language translations
            DefaultLanguageDictionary = GetTranslations(new CultureInfo(DefaultCulture));
        }

        /// <summary>
        /// Return a resource string identified by a key for a particular culture
        /// </summary>
        /// <param name="key">Resource identifier</param>
        /// <param name="culture">Resource language</param>
        /// <returns></returns>
        public string GetString(string key, CultureInfo culture)
        {
            // Null or empty keys give an empty string, never the key itself.
            if (string.IsNullOrEmpty(key))
            {
                return string.Empty;
            }

            // The dictionary is reloaded only when the culture changes; culture and dictionary are
            // static, so all instances share them.
            if (Equals(_culture, culture))
            {
                return Value(key);
            }

            _culture = culture;

            var translations = GetTranslations(culture);

            // A culture with no resource falls back to the default culture before giving up and
            // returning the key.
            if (translations == null)
            {
                translations = GetTranslations(new CultureInfo(DefaultCulture));

                if (translations == null)
                {
                    return key;
                }
            }

            // Copied with a case-insensitive comparer, so "Title" and "title" find the same entry.
            _languageDictionary = new Dictionary<string, string>(translations, StringComparer.OrdinalIgnoreCase);

            return Value(key);
        }

        /// <summary>
        /// Gets the resource value for the given key, if the key does not exist in the dictionary will fallback to default language - if this does not translate it'll return the key
        /// </summary>
        /// <param name="key">String to convert to another language</param>
        /// <returns>New string translated</returns>
        private static string Value(string key)
        {
            // Missing or empty values fall back to the default language, whose dictionary is used
            // as deserialised and so keeps case-sensitive lookup.
            if (!_languageDictionary.ContainsKey(key) || string.IsNullOrEmpty(_languageDictionary[key]))
            {
                if (DefaultLanguageDictionary == null)
                {
                    return key;
                }

                if (!DefaultLanguageDictionary.ContainsKey(key))
                {
                    return key;
                }

                return DefaultLanguageDictionary[key];
            }

            return _languageDictionary[key];
        }

        /// <summary>
        /// Gets the translations.
        /// </summary>
        /// <returns>The translations.</returns>
        /// <param name="culture">Culture.</param>
        private static Dictionary<string, string> GetTranslations(CultureInfo culture)
        {
            // CultureInfo normalises "en-gb" to "en-GB", so the case-insensitive compare is
            // needed; during the static constructor the default dictionary is still null and the
            // file is loaded.
            if (culture == null || (culture.Name.Equals(DefaultCulture, StringComparison.OrdinalIgnoreCase) && DefaultLanguageDictionary != null))
            {
                return DefaultLanguageDictionary;
            }

            var resourceName = GetResourceName(culture);

            if (string.IsNullOrEmpty(resourceName))
            {
                return null;
            }

            var assembly = typeof(JsonResourceManager).GetTypeInfo().Assembly;

            // EmbeddedResourceLoader.Instance must exist before this type is first used, because
            // the static constructor loads the default culture through it.
            return EmbeddedResourceLoader.Instance.GetEmbeddedJsonObject<Dictionary<string, string>>(assembly, resourceName);
        }

        /// <summary>
        /// Gets the name of the resource file based on the culture provided: ex xx-yy
        /// </summary>
        /// <param name="culture">Culture.</param>
        /// <returns>The resource name.</returns>
        private static string GetResourceName(CultureInfo culture)
        {
            // For culture fr-FR this gives @"Assets\Resources\fr-FR.json", which the loader turns
            // into a dotted resource name.
            return string.Format(ResourceBasePath, culture?.Name);
        }
    }
}
