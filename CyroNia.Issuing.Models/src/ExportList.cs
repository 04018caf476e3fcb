/*
 * Export list stamped with its generation time, a service id and numeric shop country, grouping
 * traveller purchase packages.
 */
using System;

namespace CyroNia.Issuing.Models
{
    public class ExportList
    {
        
        public DateTime GeneratedDate { get; set; }
        
        public long ServiceId { get; set; }
        
        public int ShopCountryCode { get; set; }
        
        public ExportPackage[] ExportPackages { get; set; }
    }
}
