/*
 * Declares choosing an ICustomsDataGenerator by numeric country code.
 */
using AutoMapper;

namespace CyroNia.OfflineIssuing
{
    public interface ICustomsDataGeneratorFactory
    {
        ICustomsDataGenerator Create(int countryCode);
    }
}
