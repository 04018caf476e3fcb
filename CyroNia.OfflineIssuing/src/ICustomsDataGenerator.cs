/*
 * Declares generating CustomsInfo from a CustomsDataGeneratorInfo input.
 */
using AutoMapper;

namespace CyroNia.OfflineIssuing
{
    public interface ICustomsDataGenerator
    {
        CustomsInfo Generate(CustomsDataGeneratorInfo customsDataGeneratorInfo);
    }
}
