/*
 * Pairs a good category with an optional net amount.
 */
namespace CyroNia.Issuing.Rendering
{
    public class RefundPerType
    {
        public string GoodCategory { get; set; }
        public decimal? NetAmount { get; set; }
    }
}
