/*
 * Holds a username and password; nothing here checks either value.
 */
namespace IXVONO.MELSATIX.Common.Models.PaymentApi
{
    public class PaymentApiAuthRequest
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
