/*
 * Shop, country and desk identifiers plus two descriptive strings supplied for issuing.
 */
namespace CyroNia.OfflineIssuing
{
    public class ShopInput
    {
        public long ShopId { get; set; }

        public int ShopCountryCode { get; set; }

        public long DeskId { get; set; }

        public string /*100*/ GripsSolution { get; set; }

        public string /*100*/ ShopAssistant { get; set; }
    }
}
