using System.Collections.Generic;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Settings for one shop and its desks; one service and one shop or desk are selected per
    /// issue.
    /// </summary>
    public class ShopConfiguration
    {
        private string minimumAmountValidation;

        public ShopConfiguration()
        {
            GoodCategory = new List<GoodCategory>();
            ChildShops = new List<ShopDetails>();
            Services = new List<Service>();
        }

        // Shop / Desk Configuration
        public ShopDetails ShopDetails { get; set; }
        public ICollection<ShopDetails> ChildShops { get; }

        // Desk Layout Configuration 
        public string Culture { get; set; }
        public string Font { get; set; }
        public bool IsXtfsOnlyEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is Etfs enabled.
        /// </summary>
        /// <value>
        /// true if this instance is etfs enabled; otherwise, false.
        /// </value>
        public bool IsEtfsEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether is multipage enabled.
        /// </summary>
        /// <value>
        /// true if this instance is multipage enabled; otherwise, false.
        /// </value>
        public bool IsMultipageEnabled { get; set; }

        // Shop / Layout Configuration 
        public int MaxOfflineDocIDs { get; set; }
        public string MinimumAmountValidation
        {
            get
            {
                // An empty or missing value reads as "Unknown", so callers never see null here.
                return !string.IsNullOrEmpty(this.minimumAmountValidation) ? this.minimumAmountValidation : "Unknown";
            }

            set { this.minimumAmountValidation = value; }
        }

        public ICollection<Service> Services { get; }
        public ShopRounding Rounding { get; set; }
        public ICollection<GoodCategory> GoodCategory { get; }

        public ShopDetails SelectedShopDetails { get; private set; }
        public Service SelectedService { get; private set; }

        /// <summary>
        /// Sets the shop details associated to a shop and desk id.
        /// </summary>
        /// <param name="shopId">The shop identifier.</param>
        /// <param name="deskId">The desk identifier.</param>
        /// <exception cref="OfflineLibraryException">Throws <see cref="OfflineLibraryException"/> when a ShopDetails object is not found by the provided shopId and deskId.</exception>
        public void SetSelectedShopDetails(long? shopId, long? deskId)
        {
            // Zero, missing or main-desk ids use the main ShopDetails; other ids must match a
            // child shop exactly on both shop and desk.
            var selectShopDetails = IsDefaultDeskConfiguration(shopId, deskId)
                ? this.ShopDetails
                : this.ChildShops.FirstOrDefault(r => r.ShopId == shopId && r.DeskId == deskId);

            // No match throws instead of leaving a stale or null selection.
            this.SelectedShopDetails = selectShopDetails ?? throw new OfflineLibraryException(ErrorMessages.InvalidShopProvided);
        }

        /// <summary>
        /// Sets the selected service.
        /// </summary>
        /// <param name="serviceId">The service identifier.</param>
        /// <exception cref="OfflineLibraryException">Throws <see cref="OfflineLibraryException"/> when a Service object is not found by the provided serviceId.</exception>
        public void SetSelectedService(long serviceId)
        {
            // The service must exist in this configuration; zero matches only a service with id 0.
            var service = this.Services.FirstOrDefault(r => r.ServiceId == serviceId);
            this.SelectedService = service ?? throw new OfflineLibraryException(ErrorMessages.ServiceIdMissing);
        }

        private bool IsDefaultDeskConfiguration(long? shopId, long? deskId)
        {
            // Zero or missing ids mean the default desk.
            if (!shopId.HasValue || !deskId.HasValue || shopId == 0 || deskId == 0)
            {
                return true;
            }

            // Assumes ShopDetails is set; a null ShopDetails would throw here for nonzero ids.
            if (this.ShopDetails.ShopId == shopId && this.ShopDetails.DeskId == deskId)
            {
                return true;
            }

            return false;
        }
    }
}
