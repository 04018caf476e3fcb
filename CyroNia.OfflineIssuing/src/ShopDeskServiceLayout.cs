/*
 * Holds the desk's service layouts as deserialized from the layout list, plus the UTC time of that
 * fetch.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class ShopDeskServiceLayout
    {
        public ShopDeskServiceLayout()
        {
            DeskServiceLayouts = new List<DeskServiceLayouts>();
        }

        public ICollection<DeskServiceLayouts> DeskServiceLayouts { get; }

        public DateTime? Timestamp { get; set; }
    }
}
