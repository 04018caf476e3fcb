/*
 * Traveller fee Amount together with its non-nullable VAT rate.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class TravellerFee
    {
        public Amount Amount { get; set; }
        public decimal VATRate { get; set; }
    }
}
