/*
 * Identifies one shop desk and carries its address, registration and legal-entity data.
 * Configuration lookups match on ShopId and DeskId together.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class ShopDetails
    {
        public ShopDetails()
        {
            LegalEntity = new List<ExtInfo>();
        }

        // Shop / Desk Configuration
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public int ShopCountryCode { get; set; }
        public string TimeZone { get; set; }
        public string GripsSolution { get; set; }
        public string ShopZip { get; set; }
        public string ShopName1 { get; set; }
        public string ShopName2 { get; set; }
        public string ShopCity { get; set; }
        public string ShopAddress1 { get; set; }
        public string ShopAddress2 { get; set; }
        public string ShopCode { get; set; }
        public string VatRegistrationNumber { get; set; }
        /// <summary>
        /// The list is created empty in the constructor and is get-only, so entries are added to
        /// the existing list.
        /// </summary>
        public ICollection<ExtInfo> LegalEntity { get; }
    }
}
