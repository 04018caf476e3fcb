using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event that raised when shop information is fetched
    /// </summary>
    public class EvtShopInformation : BaseEvent
    {
        /// <summary>
        /// Property to hold the shop name
        /// </summary>
        public string ShopName { get; set; }

        /// <summary>
        /// Property to hold the shop address
        /// </summary>
        public string ShopAddress1 { get; set; }

        /// <summary>
        /// Property to hold the shop city
        /// </summary>
        public string ShopCity { get; set; }

        /// <summary>
        /// Property to hold the shop code
        /// </summary>
        public string ShopCode { get; set; }

        /// <summary>
        /// Property to hold the shop country
        /// </summary>
        public string ShopCountryName { get; set; }

        /// <summary>
        /// Parent ShopId
        /// </summary>
        public int ShopId { get; set; }

        /// <summary>
        /// Parent DeskId
        /// Note: deskId can be 0 for one shop for different countries. In parent-child scenario, child shop's deskId will be used as shopId
        /// </summary>
        public int DeskId { get; set; }

        /// <summary>
        /// Property to hold the shop country code
        /// </summary>
        public int ShopCountryCode { get; set; }

        /// <summary>
        /// No initializer, so this stays null until it is set.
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
        /// Child ShopId
        /// </summary>
        public int? ParentShopId { get; set; }

        /// <summary>
        /// Child DeskId
        /// Note: 'child' here doesnt mean the child of the shop. It's scanned with the parent-child functionality
        /// </summary>
        public int? ParentDeskId { get; set; }
        /// <summary>
        /// Indicates whether multiple tab usage is supported
        /// </summary>
        public bool IsMultiTabSupported { get; set; }

        /// <summary>
        /// Parent-child mapping used when a child shop is scanned; may be null.
        /// </summary>
        public ShopMetadata ChildShopMetaData { get; set; }

        /// <summary>
        /// Equality covers ids, codes, name and feature flags only. Address, city, country name,
        /// services, parent ids, IsWebInOfflineMode and ChildShopMetaData are not compared, so two
        /// events differing only there count as equal. GetHashCode is not overridden, so do not
        /// rely on these objects as hash keys.
        /// </summary>
        public override bool Equals(object obj)
        {
            try
            {
                // A null or non-shop argument yields null here and the method returns false.
                EvtShopInformation comparingShopInfo = obj as EvtShopInformation;
                if (comparingShopInfo != null)
                {
                    if (comparingShopInfo != null)
                    {
                        return
                            comparingShopInfo.ShopCountryCode == ShopCountryCode &&
                            comparingShopInfo.ShopName == ShopName &&
                            comparingShopInfo.ShopId == ShopId &&
                            comparingShopInfo.ShopCode == ShopCode &&
                            comparingShopInfo.DeskId == DeskId &&
                            comparingShopInfo.IsOfflineIssuingEnabled == IsOfflineIssuingEnabled &&
                            comparingShopInfo.UserPortalEnabled == UserPortalEnabled &&
                            comparingShopInfo.ConsolidateEnabled == ConsolidateEnabled &&
                            comparingShopInfo.RefundEnabled == RefundEnabled &&
                            comparingShopInfo.ToolsAndSupportEnabled == ToolsAndSupportEnabled &&
                            comparingShopInfo.ContactUsEnabled == ContactUsEnabled &&
                            comparingShopInfo.IsMultiTabSupported == IsMultiTabSupported;
                    }
                }
            }
            catch
            {
            }
            return false;
        }
    }


    /// <summary>
    /// One service offered by the shop, by id and description.
    /// </summary>
    public class ServiceInfo
    {
        public int ServiceId { get; set; }
        public string Description { get; set; }
    }


    /// <summary>
    /// Parent shop id with the child shop-desk combinations scanned under it.
    /// </summary>
    public class ShopMetadata
    {
        public int ShopId { get; set; }
        public List<ChildShopInformation> ChildShops { get; set; }
    }

    /// <summary>
    /// This class holds down the information about a logical shop-desk combination to a child shop
    /// </summary>
    public class ChildShopInformation
    {
        public string ShopName { get; set; }
        public int ShopId { get; set; }
        public int DeskId { get; set; }
        public string ShopCode { get; set; }
    }

}
