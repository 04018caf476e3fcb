/*
 * Plain pair of string Key and Value; Rule holds a list of these as its conditions.
 */
namespace CyroNia.OfflineIssuing.Data
{
    public class Condition
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
