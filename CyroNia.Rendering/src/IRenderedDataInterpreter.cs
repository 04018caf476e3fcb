/*
 * Declares a contract that reads three kinds of rendered data and yields layout values: a
 * read-only map of string values, and collections of list tag values chosen with a Lists argument.
 */
using CyroNia.Issuing.Rendering;
using CyroNia.Rendering.Mapping;
using System.Collections.Generic;

namespace CyroNia.Rendering
{
    public interface IRenderedDataInterpreter
    {
        IReadOnlyCollection<LayoutListTagValues> GetListValues(RenderedData renderedData, Lists lists);

        IReadOnlyCollection<LayoutListTagValues> GetListValues(SummaryRenderedData renderedData, Lists lists);

        IReadOnlyCollection<LayoutListTagValues> GetListValues(ExportListRenderedData renderedData, Lists lists);

        /// <summary>
        /// Each rendered-data type also gets a flat value overload here, matching the list
        /// overloads above.
        /// </summary>
        IReadOnlyDictionary<string, string> GetValues(RenderedData renderedData);

        IReadOnlyDictionary<string, string> GetValues(SummaryRenderedData renderedData);

        IReadOnlyDictionary<string, string> GetValues(ExportListRenderedData renderedData);
    }
}
