/*
 * Parses a layout mapping XML string into LayoutMappingData. The document is first deserialized
 * into the mapping, mappingTag and mappingList XML contract types, and then copied into the
 * rendering model. Tags and list rows share ToTag for that copy. Each call stands alone and shares
 * only the static serializer.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using CyroNia.Rendering.Mapping;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Reads a downloaded layout mapping document (root element "mapping") into the
    /// LayoutMappingData that is stored as JSON and read back by the layout generators.
    /// </summary>
    public class MappingXmlToJsonConverter : IMappingConverter
    {
        /// <summary>
        /// Built once and reused by every call, because creating an XmlSerializer for a type is
        /// costly.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(mapping));

        public LayoutMappingData Convert(string inputString)
        {
            // Null or empty input throws ArgumentNullException. Malformed XML surfaces from
            // Deserialize as an InvalidOperationException.
            if (string.IsNullOrEmpty(inputString))
            {
                throw new ArgumentNullException(nameof(inputString));
            }

            mapping source;
            using (var reader = new StringReader(inputString))
            {
                source = (mapping)Serializer.Deserialize(reader);
            }

            // Absent tags or lists elements deserialize as null arrays and are replaced with empty
            // ones, so Tags.Tag, Lists.List and each row's Tag list always come out non-null.
            return new LayoutMappingData
            {
                Mapping = new Mapping
                {
                    Tags = new Tags { Tag = (source.tags ?? new mappingTag[0]).Select(ToTag).ToList() },
                    Lists = new Lists
                    {
                        List = (source.lists ?? new mappingList[0]).Select(r => new List
                        {
                            Id = r.id,
                            Tag = (r.tag ?? new mappingTag[0]).Select(ToTag).ToList()
                        }).ToList()
                    },
                    UseShopCulture = source.useShopCulture
                }
            };
        }

        /// <summary>
        /// A missing default attribute becomes an empty string, other missing text attributes stay
        /// null, and a missing maxLength reads as 0.
        /// </summary>
        private static Tag ToTag(mappingTag source)
        {
            return new Tag
            {
                Name = source.name,
                Property = source.property,
                Type = source.type,
                Format = source.format,
                Default = source.@default ?? string.Empty,
                MaxLength = source.maxLength,
                Align = source.align,
                PaddingChar = source.paddingChar,
                Culture = source.culture
            };
        }
    }
}
