/*
 * Result of a layout download or status check: a fetch flag, the layout list timestamp, and one
 * entry per assigned service layout.
 */
using CyroNia.OfflineIssuing.Abstractions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyroNia.OfflineIssuing
{
    public class LayoutsInfo
    {
        public LayoutsInfo()
        {
            DownloadInfos = new Collection<LayoutDownloadInfo>();
        }

        public bool Initialized { get; set; }

        public DateTime? Timestamp { get; set; }

        public ICollection<LayoutDownloadInfo> DownloadInfos { get; }
    }
}
