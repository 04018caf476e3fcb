/*
 * Declares refund calculation for a form and a Service; it returns nothing, so any result lands on
 * the objects passed in.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IRefundCalculator
    {
        void Calculate(TaxFreeFormInfo taxFreeFormInfo, Service service);
    }
}
