/*
 * Pairs an access token string with an integer ExpiresIn, whose unit this class does not fix.
 */
namespace IXVONO.MELSATIX.Common.Models.PaymentApi
{
    public class PaymentApiToken
    {
        public string AccessToken { get; set; }
        public int ExpiresIn { get; set; }
    }
}
