/*
 * Pairs a good category string with its net amount, with no logic.
 */
namespace CyroNia.OfflineIssuing
{
    public class AmountPerGoodCategoryInfo
    {
        public string /*30*/ GoodCategory { get; set; }
        public decimal NetAmount { get; set; }
    }
}
