/*
 * Holds localization resources, each giving one property's text in English and in Japanese.
 */
namespace CyroNia.Rendering
{
    public class LocalizationProviderOptions
    {
        public Resource[] Resources { get; set; }

        public class Resource
        {
            public string Property { get; set; }
            public string English { get; set; }
            public string Japanese { get; set; }
        }
    }
}
