/*
 * Declares refund calculation on a form from the shop configuration and the traveller fee input,
 * with no return value.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IRefundManager
    {
        void Calculate(TaxFreeFormInfo taxFreeFormInfo, ShopConfiguration shopConfiguration, TravellerFeeInput travellerFee);
    }
}
