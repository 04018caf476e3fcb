/*
 * Holds every stored shop configuration and an optional timestamp. The list starts empty and
 * cannot be replaced.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class ShopConfigurationData
    {
        public ShopConfigurationData()
        {
            ShopConfigurations = new List<ShopConfiguration>();
        }

        public ICollection<ShopConfiguration> ShopConfigurations { get; }

        public DateTime? Timestamp { get; set; }
    }
}
