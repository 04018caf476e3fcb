/*
 * Fluent contract for summary rendered data. WithSummaryItems switches to
 * ISummaryRenderedDataBuilderWithItems, whose WithCalculatedTotals returns to this interface. By
 * these types, totals can only be requested right after the items are added.
 */
using CyroNia.Issuing.Rendering;

namespace CyroNia.Issuing
{
    internal interface ISummaryRenderedDataBuilder
    {

        ISummaryRenderedDataBuilder WithForm();
        ISummaryRenderedDataBuilder WithTraveller();
        ISummaryRenderedDataBuilder WithTrip();
        ISummaryRenderedDataBuilder WithTravelDocument();
        ISummaryRenderedDataBuilder WithPaymentTarget();
        ISummaryRenderedDataBuilder WithCustomParameters();
        ISummaryRenderedDataBuilder WithPrint();
        ISummaryRenderedDataBuilderWithItems WithSummaryItems();
        SummaryRenderedData Build();
    }
}
