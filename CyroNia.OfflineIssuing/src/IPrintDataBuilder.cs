/*
 * Declares producing a collection of ExtInfo print entries from a form.
 */
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public interface IPrintDataBuilder
    {
        ICollection<ExtInfo> GeneratePrintData(TaxFreeFormInfo taxFreeFormInfo);
    }
}
