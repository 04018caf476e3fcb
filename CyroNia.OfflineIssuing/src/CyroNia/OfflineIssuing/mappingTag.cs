namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// XML contract for one "tag" element of a layout mapping document: the placeholder name and
    /// the property and formatting it is filled with.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class mappingTag
    {
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("property")]
        public string property { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public string type { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public string format { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("default")]
        public string @default { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("maxLength")]
        public int maxLength { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("align")]
        public string align { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("paddingChar")]
        public string paddingChar { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("culture")]
        public string culture { get; set; }
    }
}
