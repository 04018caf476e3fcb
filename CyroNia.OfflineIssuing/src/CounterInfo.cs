/*
 * Tracks a key's counter ranges and hands out counters from the first range that still reports
 * unused counters. GetCurrentIndex reads that range's index and IncrementCurrentIndex advances it,
 * so callers read first and then increment; both throw InvalidOperationException when Ranges is
 * null or every range is used up.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class CounterInfo
    {
        public string KeyName { get; set; }
        public CounterInfoRange[] Ranges { get; set; }
        /// <summary>
        /// A null Ranges counts as zero unused counters.
        /// </summary>
        public long TotalUnusedCounters => Ranges?.Sum(r => r.TotalUnusedCounters) ?? 0;
        public DateTime? Timestamp { get; set; }

        public long GetCurrentIndex()
        {
            List<CounterInfoRange> allRanges = Ranges?.ToList();
            CounterInfoRange range = allRanges?.FirstOrDefault(r => r.TotalUnusedCounters > 0);

            if (range == null)
            {
                throw new InvalidOperationException("No counter range available for " + KeyName + ".");
            }

            return range.CurrentIndex;
        }

        public void IncrementCurrentIndex()
        {
            List<CounterInfoRange> allRanges = Ranges?.ToList();
            CounterInfoRange range = allRanges?.FirstOrDefault(r => r.TotalUnusedCounters > 0);

            if (range == null)
            {
                throw new InvalidOperationException("No counter range available for " + KeyName + ".");
            }

            // This is the same range GetCurrentIndex returns, because both pick the first range
            // with unused counters.
            range.CurrentIndex++;
            allRanges.RemoveAll(r => r.TotalUnusedCounters <= 0);
        }
    }
}
