/*
 * Step reached after summary items are added: calculate totals and continue chaining, or build at
 * once.
 */
using CyroNia.Issuing.Rendering;

namespace CyroNia.Issuing
{
    internal interface ISummaryRenderedDataBuilderWithItems
    {
        ISummaryRenderedDataBuilder WithCalculatedTotals();
        SummaryRenderedData Build();
    }
}
