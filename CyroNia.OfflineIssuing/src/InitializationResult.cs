/*
 * Reports what an initialization run loaded. Each resource has an Initialized flag paired with a
 * nullable timestamp that stays null until set. EcbInfos and LayoutInfos are created empty and
 * have no setter, so they can only be filled, never replaced.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyroNia.OfflineIssuing
{
    public class InitializationResult
    {
        public bool DeskConfigurationInitialized {get; set;}
        public DateTime? DeskConfigurationTimestamp {get; set;}

        public bool ErmInitialized {get; set;}
        public DateTime? ErmTimestamp {get; set;}

        public bool LayoutsInfoInitialized { get; set; }
        public DateTime? LayoutsInfoTimestamp { get; set; }

        public long AvailableCounters { get; set; }
        public DateTime? CounterTimestamp { get; set; }

        public ICollection<EcbInfo> EcbInfos { get; } = new Collection<EcbInfo>();
        public ICollection<LayoutDownloadInfo> LayoutInfos { get; } = new Collection<LayoutDownloadInfo>();
    }
}
