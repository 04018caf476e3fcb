using System;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Search filter used to find tax free forms.
    /// </summary>
    public class SearchFilterInput
    {
        /// <summary>
        /// Uses the local DateTime.Today. For example, if today is the 10th, the filter runs from
        /// the 9th 00:00 to the 11th 00:00.
        /// </summary>
        public SearchFilterInput()
        {
            this.DateFrom = DateTime.Today.AddDays(-1);
            this.DateTo = DateTime.Today.AddDays(1);
        }

        /// <summary>
        /// Allows to filter on the shop ID. 
        /// </summary>
        public long? ShopId { get; set; }

        /// <summary>
        /// Allows to filter on the start date. If not provided, the date will be set to one day before the current one.
        /// </summary>
        public DateTime DateFrom { get; set; }

        /// <summary>
        /// Allows to filter on the end date. If not provided, the date will be set to one day after the current one.
        /// </summary>
        public DateTime DateTo { get; set; }

        /// <summary>
        /// Allows to filter on the first name of the traveller. This filter can only be used in combination with the ShopId.
        /// </summary>
        public string /*30*/ FirstName { get; set; }

        /// <summary>
        /// Allows to filter on the last name of the traveller. This filter can only be used in combination with the ShopId.
        /// </summary>
        public string /*50*/ LastName { get; set; }

        /// <summary>
        /// Allows to filter on the tax free form number. The filter must match exactly the tax free form number if
        /// no percent (%) sign is entered. In case a percent sign is entered at the beginning and/or the 
        /// end of the Order No., then a search is done for which the Order No. contains the provided value.
        /// This filter can be combined with the ShopId.
        /// </summary>
        public string /*50*/ NumericDocIdentifier { get; set; }

        /// <summary>
        /// Allows to filter on the traveller's passport number. This filter can only be used in combination with the ShopId.
        /// </summary>
        public string /*25*/ PassportNo { get; set; }
    }
}
