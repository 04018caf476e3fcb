/*
 * Declares processing a TaxFreeForm with no return value.
 */
using CyroNia.OfflineIssuing.Data;

namespace CyroNia.OfflineIssuing
{
    public interface IRoundingEngine
    {
        void Process(TaxFreeForm form);
    }
}
