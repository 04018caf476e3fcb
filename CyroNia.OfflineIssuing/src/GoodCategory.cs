/*
 * Describes the purchase amount limits for one goods category, each limit paired with a string
 * validation setting.
 */
namespace CyroNia.OfflineIssuing
{
    public class GoodCategory
    {
        public string Category { get; set; }

        public decimal MinPurchaseAmount { get; set; }

        public string MinPurchaseAmountValidation { get; set; }

        public decimal MaxPurchaseAmount { get; set; }

        public string MaxPurchaseAmountValidation { get; set; }
    }
}
