/*
 * Holds card and provider fields; NonCashId is a plain int, so an unset value reads 0, and the
 * expiry parts are unchecked strings.
 */
namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
	public class CreditTarget
	{
		public string TokenizedPan { get; set; }
		public int NonCashId { get; set; }
		public string PspReference { get; set; }
		public string PspName { get; set; }
		public string EncryptedPan { get; set; }
		public string EncryptionKeyId { get; set; }
		public string CardExpirationYear { get; set; }
		public string CardExpirationMonth { get; set; }
		public CreditTarget()
		{
		}
	}
}
