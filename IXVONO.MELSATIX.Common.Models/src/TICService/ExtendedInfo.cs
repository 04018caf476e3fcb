/*
 * Key/value string pair that forms, items and travellers use for processing instructions and
 * additional properties.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class ExtendedInfo
    {
        public string Key { get; set; }

        public string Value { get; set; }
    }
}
