/*
 * Builds a digital archive for a country code and shop features.
 */
namespace CyroNia.Issuing
{
    using System.Collections.Generic;

    public interface IDigitalArchiveFactory
    {
        IDigitalArchive Create(int countryCode, IEnumerable<string> shopFeatures);
    }
}
