/*
 * Fluent contract for assembling the rendered data of one tax free form. Each With step adds one
 * section and returns the builder so calls chain, and Build yields the RenderedData. Receipts and
 * additional items take the form they come from as an argument, and grand totals are passed in
 * too. Every other step takes no argument.
 */
using CyroNia.Issuing.Domain;
using CyroNia.Issuing.Rendering;

namespace CyroNia.Issuing
{
    internal interface IRenderedDataBuilder
    {
        IRenderedDataBuilder WithForm();
        IRenderedDataBuilder WithShop();
        IRenderedDataBuilder WithTraveller();
        IRenderedDataBuilder WithTravelDocument();
        IRenderedDataBuilder WithTour();
        IRenderedDataBuilder WithTrip();
        IRenderedDataBuilder WithService();
        IRenderedDataBuilder WithReceiptsFrom(TaxFreeForm taxFreeForm);
        IRenderedDataBuilder WithTotalAmountPerReceiptPerVATRate();
        IRenderedDataBuilder WithPurchasePaymentMethod();
        IRenderedDataBuilder WithPurchaseItems();
        IRenderedDataBuilder WithPaymentTarget();
        IRenderedDataBuilder WithGrandTotals(GrandTotals grandTotals);
        IRenderedDataBuilder WithRefund();
        IRenderedDataBuilder WithVATOff();
        IRenderedDataBuilder WithRefundPerVATRate();
        IRenderedDataBuilder WithRefundPerType();
        IRenderedDataBuilder WithCreditNote();
        IRenderedDataBuilder WithAdditionalItemsFrom(TaxFreeForm taxFreeForm);
        IRenderedDataBuilder WithOptionalItems();
        RenderedData Build();
    }
}
