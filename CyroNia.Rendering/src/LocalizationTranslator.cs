/*
 * Translates single texts between English and Japanese using a lookup table built once, at
 * construction, from every resource the reader returns. Each resource yields two entries keyed by
 * property name, language and text: its Japanese text maps to its English text, and its English
 * text maps to its Japanese text. Translate builds the key for the source language and returns the
 * other language's text, or null when there is no entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.Rendering
{
    public class LocalizationTranslator : ILocalizationTranslator
    {
        private readonly ILocalizationSourceReader reader;
        private readonly IDictionary<ResourceIndex, string> resources = new Dictionary<ResourceIndex, string>();

        public LocalizationTranslator(ILocalizationSourceReader reader)
        {
            if (reader == null)
            {
                throw new ArgumentNullException("reader");
            }

            this.reader = reader;

            // The reader is read only here. A repeated property and text pair for the same
            // language makes Dictionary.Add throw ArgumentException, so construction fails.
            this.Initialize();
        }

        public string Translate(string propertyName, string sourceLanguage, string targetLanguage, string value)
        {
            var sourceDictionaryIndex = new ResourceIndex { PropertyName = propertyName, Language = sourceLanguage, Word = value };
            string translation;
            if (this.resources.TryGetValue(sourceDictionaryIndex, out translation))
            {
                return translation;
            }

            return null;
        }

        private void Initialize()
        {
            var resourceSource = this.reader.Read().ToList();

            foreach (var resource in resourceSource)
            {
                // The language parts of the keys are the exact strings "Japanese" and "English",
                // and lookups compare every key field with case-sensitive string equality.
                var japaneseIndex = new ResourceIndex { PropertyName = resource.Property, Language = "Japanese", Word = resource.Japanese };
                this.resources.Add(japaneseIndex, resource.English);
            }

            foreach (var resource in resourceSource)
            {
                var englishIndex = new ResourceIndex { PropertyName = resource.Property, Language = "English", Word = resource.English };
                this.resources.Add(englishIndex, resource.Japanese);
            }
        }

        /// <summary>
        /// Default struct equality compares all three fields, so two indexes with the same values
        /// find the same entry.
        /// </summary>
        private struct ResourceIndex
        {
            public string PropertyName { get; set; }

            public string Language { get; set; }

            public string Word { get; set; }
        }
    }
}
