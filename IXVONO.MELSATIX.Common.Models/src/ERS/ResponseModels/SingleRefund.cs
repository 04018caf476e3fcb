/*
 * Pairs one document id with its refund set id.
 */
namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
	public class SingleRefund
	{
		public string RefundSetId { get; set; }
		public string DocId { get; set; }
		public SingleRefund()
		{
		}
	}
}
