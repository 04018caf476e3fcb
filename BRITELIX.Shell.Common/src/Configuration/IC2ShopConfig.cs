/*
 * Holds a shop's invoicing settings and the shop information they belong to, as plain settable
 * properties with no validation or behaviour. IC2ShopConfig nests one ShopInformation, which lists
 * its ServiceInfo entries and carries feature flags, optional parent shop and desk ids and a
 * string-to-string settings map.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Configuration
{
    public class IC2ShopConfig
    {
        public bool AutoInvoice { get; set; }

        /// <summary>
        /// On by default, while the prefix, suffix and delimiter start as empty strings rather than
        /// null.
        /// </summary>
        public bool AutoPrefixSuffixInvoice { get; set; } = true;

        public string InvoicePrefix { get; set; } = string.Empty;

        public string InvoiceSuffix { get; set; } = string.Empty;

        public string InvoiceDelimiter { get; set; } = string.Empty;

        public int InvoiceRunningNumber { get; set; } = 1;

        public int SelectedDeskId { get; set; }

        public ShopInformation ShopInfo { get; set; }
    }

    public class ShopInformation
    {
        public string ShopName { get; set; }

        public string ShopAddress1 { get; set; }

        public string ShopCity { get; set; }

        public string ShopCode { get; set; }

        public string ShopCountryName { get; set; }

        public int ShopId { get; set; }

        public int DefaultDeskId { get; set; }

        public int ShopCountryCode { get; set; }

        /// <summary>
        /// Unlike IC2WebSettings, this list has no initializer and is null until assigned.
        /// </summary>
        public List<ServiceInfo> Services { get; set; }

        public bool IsOfflineIssuingEnabled { get; set; }

        public bool UserPortalEnabled { get; set; }

        public bool ConsolidateEnabled { get; set; }

        public bool RefundEnabled { get; set; }

        public bool IsWebInOfflineMode { get; set; }

        public bool ToolsAndSupportEnabled { get; set; }

        public bool ContactUsEnabled { get; set; }

        /// <summary>
        /// Nullable, unlike ShopId and DefaultDeskId, and null unless set; ParentDeskId works the
        /// same way.
        /// </summary>
        public int? ParentShopId { get; set; }

        public int? ParentDeskId { get; set; }

        public bool IsMultiTabSupported { get; set; }

        /// <summary>
        /// Starts as an empty map, so lookups need no null check unless the setter replaces it with
        /// null.
        /// </summary>
        public Dictionary<string, string> IC2WebSettings { get; set; } = new Dictionary<string, string>();
    }

    public class ServiceInfo
    {
        public int ServiceId { get; set; }

        public string Description { get; set; }
    }
}
