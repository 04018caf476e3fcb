/*
 * Carries a single message string, which is null until set.
 */
namespace IXVONO.MELSATIX.Common.Models.PaymentApi
{
    public class GenericResponse
    {
        public string Message { get; set; }
    }
}
