/*
 * Counter range from the ID generator, treated as including RangeEnd.
 */
namespace CyroNia.OfflineIssuing
{
    public class RegistrationCodeRange
    {
        public string Key { get; set; }

        public long RangeStart { get; set; }

        public long RangeEnd { get; set; }
    }
}
