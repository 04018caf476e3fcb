/*
 * Holds a draft's document and refund set identifiers with optional payment method details, all
 * settable.
 */
using IXVONO.MELSATIX.Common.Models.ExternalRefundService;

namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
	public class CreatedDraft
	{
		public string DocId { get; set; }
		public string RefundSetId { get; set; }
		/// <summary>
		/// PaymentMethodDetails stays null unless assigned.
		/// </summary>
		public PaymentMethodDetails PaymentMethodDetails { get; set; }
		/// <summary>
		/// Sets nothing, so both identifiers start null.
		/// </summary>
		public CreatedDraft()
		{
		}
	}
}
