namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Value is a string, so any binary signature has to be carried in text form.
    /// </summary>
    public class Signature
    {
        public string Value { get; set; }
        /// <summary>
        /// Type of Signature; image/png  or ink etc
        /// </summary>
        public string Type { get; set; }
        public string Encoding { get; set; }
        public string Compression { get; set; }
        public string Encryption { get; set; }
    }
}
