namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Represents a free floating key value pair
    /// </summary>
    public class ExtendedInfo
    {
        /// <summary>
        /// Identifies the <paramref name="Value"/> property
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Holds data to be sent or returned.
        /// </summary>
        public string Value { get; set; }
    }
}
