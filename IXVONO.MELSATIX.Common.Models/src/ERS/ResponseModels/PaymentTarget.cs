/*
 * Has the same fields as CreditTarget, but NonCashId is int?, so an unset value reads null rather
 * than 0.
 */
namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
	public class PaymentTarget
	{
		public string TokenizedPan { get; set; }
		public int? NonCashId { get; set; }
		public string PspReference { get; set; }
		public string PspName { get; set; }
		public string EncryptedPan { get; set; }
		public string EncryptionKeyId { get; set; }
		/// <summary>
		/// Year and month are strings, so no range check applies to them.
		/// </summary>
		public string CardExpirationYear { get; set; }
		public string CardExpirationMonth { get; set; }

    public PaymentTarget()
		{
    }
	}
}
