/*
 * Holds fixed string names for goods categories, including an Unknown fallback.
 */
namespace CyroNia.OfflineIssuing
{
    public static class GoodCategoryTypes
    {
        public static string Unknown => "Unknown";
        public static string Consumable => "Consumable";
        public static string NonConsumable => "NonConsumable";
    }
}
