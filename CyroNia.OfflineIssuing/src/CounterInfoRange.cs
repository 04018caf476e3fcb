/*
 * A block of counters: for example, start 100, length 50 and CurrentIndex 120 leave 30 unused.
 */
namespace CyroNia.OfflineIssuing
{
    public class CounterInfoRange
    {
        public long CurrentIndex { get; set; }

        public long Length { get; set; }

        public long StartingId { get; set; }

        public long TotalUnusedCounters => (this.StartingId + this.Length) - this.CurrentIndex;
    }
}
