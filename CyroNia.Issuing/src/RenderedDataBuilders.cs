using CyroNia.Issuing.Domain;
using CyroNia.Issuing.Rendering;
using System;
using System.Collections.Generic;

namespace CyroNia.Issuing
{
  /// <summary>
  /// Rendered data builders.
  /// </summary>
  public class RenderedDataBuilders : IRenderedDataBuilders
  {
    /// <summary>
    /// Build.
    /// </summary>
    /// <param name="taxFreeForm">Tax Free form details.</param>
    /// <param name="issueResult">Specific issue result details.</param>
    public RenderedData Build(TaxFreeForm taxFreeForm, IssueResult issueResult) => Build(taxFreeForm, issueResult, null);

    /// <summary>
    /// Build.
    /// </summary>
    /// <param name="taxFreeForm">Tax Free form details.</param>
    /// <param name="issueResult">Specific issue result details.</param>
    /// <param name="grandTotals">Grand totals.</param>
    public RenderedData Build(TaxFreeForm taxFreeForm, IssueResult issueResult, GrandTotals grandTotals) => RenderedDataBuilder.FromSource(issueResult)
      .WithForm()
      .WithShop()
      .WithTraveller()
      .WithTravelDocument()
      .WithTour()
      .WithTrip()
      .WithService()
      .WithReceiptsFrom(taxFreeForm)
      .WithTotalAmountPerReceiptPerVATRate()
      .WithPurchasePaymentMethod()
      .WithPurchaseItems()
      .WithPaymentTarget()
      .WithGrandTotals(grandTotals)
      .WithRefund()
      .WithRefundPerVATRate()
      .WithRefundPerType()
      .WithVATOff()
      .WithOptionalItems()
      .WithAdditionalItemsFrom(taxFreeForm)
      .Build();

    /// <summary>
    /// Build.
    /// </summary>
    /// <param name="issuedResults">List of issued results.</param>
    public SummaryRenderedData Build(ICollection<IssueResult> issuedResults) => SummaryRenderedDataBuilder.FromSource(issuedResults)
      .WithForm()
      .WithTraveller()
      .WithTrip()
      .WithTravelDocument()
      .WithPaymentTarget()
      .WithCustomParameters()
      .WithPrint()
      .WithSummaryItems()
      .WithCalculatedTotals()
      .Build();

    /// <summary>
    /// Build.
    /// </summary>
    /// <param name="generatedDate">Generation date.</param>
    /// <param name="exportPackage">Export package containing details to be exported.</param>
    public ExportListRenderedData Build(DateTime generatedDate, ExportPackage exportPackage) => ExportListRenderedDataBuilder.FromSource(generatedDate, exportPackage)
      .WithForm()
      .WithPurchaseItems()
      .Build();
  }
}
