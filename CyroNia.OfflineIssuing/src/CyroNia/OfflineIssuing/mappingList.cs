namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// XML contract for one "list" element of a layout mapping document: the id used in the
    /// layout's &lt;list:id&gt; block and the tags of one list row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class mappingList
    {
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public mappingTag[] tag { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string id { get; set; }
    }
}
