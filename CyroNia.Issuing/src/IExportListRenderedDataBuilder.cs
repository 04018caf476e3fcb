/*
 * Fluent builder contract: add form and purchase item sections, then Build returns the export list
 * rendered data.
 */
using CyroNia.Issuing.Rendering;

namespace CyroNia.Issuing
{
    internal interface IExportListRenderedDataBuilder
    {
        IExportListRenderedDataBuilder WithForm();
        IExportListRenderedDataBuilder WithPurchaseItems();
        ExportListRenderedData Build();
    }
}
