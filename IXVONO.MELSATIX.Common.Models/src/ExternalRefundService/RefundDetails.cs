using System;
using IXVONO.MELSATIX.Common.Utilities;

namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    /// <summary>
    /// Amounts and times of one refund; the private UTC and offset members are derived from the
    /// public nullable date values.
    /// </summary>
    public class RefundDetails
	{
		/// <summary>
        /// Predefined type of refund. For example: "DOCUMENT-REPAY" or "SERV-FEE"
		/// </summary>
        public string RefundType { get; set; }
		
		/// <summary>
        /// Optional value to specific refund type. Is something like "ON-ATTRACTION" or "TRAVELER-FEE".
		/// </summary>
        public string RefundSubType { get; set; }
		
		/// <summary>
		/// TFS Transaction. device datetime when execute refunding action will be dispatch
		/// </summary>
		public DateTime? RefundingDateTime { get; set; }
		/// <summary>
		/// Converted with ToUniversalTime, so an Unspecified kind is treated as local time; null
		/// stays null.
		/// </summary>
		private DateTime? RefundingDateTimeUtc => RefundingDateTime?.ToUniversalTime();
        /// <summary>
        /// Offset in minutes of the device time, kept beside the UTC value so the original local
        /// time can be rebuilt.
        /// </summary>
        private int? RefundingDateTimeOffset => DateTimeUtils.GetUtcOffsetInMinutes(RefundingDateTime); 
		
		/// <summary>
		/// Refund deadline date/time. (The latest device datetime when execute refunding action will be dispatch)
		/// </summary>
		public DateTime? PoxDeadlineDateTime { get; set; }
		/// <summary>
		/// Same conversion as the refunding time, applied to the deadline.
		/// </summary>
		private DateTime? PoxDeadlineDateTimeUtc => PoxDeadlineDateTime?.ToUniversalTime();
        /// <summary>
        /// Offset in minutes of the deadline; null when no deadline is set.
        /// </summary>
        private int? PoxDeadlineDateTimeOffset => DateTimeUtils.GetUtcOffsetInMinutes(PoxDeadlineDateTime); 

        /// <summary>
        /// Refund amount that would be transferred from merchant to the traveler
        /// </summary>
        public double DebitAmount { get; set; }

        /// <summary>
        /// Refund amount currency.
        /// Supported if "supports-multi-currency" is true
        /// </summary>
		public string DebitCurrency { get; set; }

        /// <summary>
        /// Target refund amount currency if another from debit amount currency is wanted to be get
        /// Supported if "supports-multi-currency" is true
        /// </summary>
        public string RefundCurrency { get; set; }
    }
}
