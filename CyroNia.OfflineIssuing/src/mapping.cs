/*
 * XML-serializable shape of a mapping document: a root element named mapping with no namespace,
 * holding a tags array, a lists array and a useShopCulture attribute, each kept in a plain backing
 * field with no logic.
 */
using System.Xml.Serialization;

namespace CyroNia.OfflineIssuing
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class mapping
    {

        private mappingTag[] tagsField;

        private mappingList[] listsField;

        private bool useShopCultureField;

        /// <summary>
        /// Serialized as a tags element that wraps one tag element per item.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("tag", IsNullable = false)]
        public mappingTag[] tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("list", IsNullable = false)]
        public mappingList[] lists
        {
            get
            {
                return this.listsField;
            }
            set
            {
                this.listsField = value;
            }
        }

        /// <summary>
        /// When the attribute is absent, the field keeps bool's default of false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("useShopCulture")]
        public bool useShopCulture
        {
            get
            {
                return this.useShopCultureField;
            }
            set
            {
                this.useShopCultureField = value;
            }
        }
    }
}
