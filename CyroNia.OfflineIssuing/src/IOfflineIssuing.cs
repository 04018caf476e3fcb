/*
 * Gathers the whole offline tax free form workflow behind one contract: calculate, issue, reprint,
 * search, confirm, void, delete and render. Calculate, IssueRendered and Void each have two
 * overloads. One overload takes a flat input type from this namespace, and the other takes a model
 * from CyroNia.Issuing.Models and returns its own result type. Issue and Void also have Rendered
 * variants that return the same info type as the plain call.
 */
using CyroNia.Issuing.Models;
using CyroNia.OfflineIssuing;

namespace CyroNia.OfflineIssuing
{
   public interface IOfflineIssuing
   {
      TaxFreeFormInfo Calculate(TaxFreeFormInput taxFreeFormInput);

      /// <summary>
      /// This overload takes the Issuing.Models form and returns a CalculatedResult instead of a
      /// TaxFreeFormInfo.
      /// </summary>
      CalculatedResult Calculate(CyroNia.Issuing.Models.TaxFreeForm taxFreeForm);

      TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput);

      TaxFreeFormInfo IssueRendered(TaxFreeFormInput taxFreeFormInput);

      RenderedResult IssueRendered(CyroNia.Issuing.Models.TaxFreeForm taxFreeForm);

      ReprintTaxFreeFormInfo Reprint(ReprintTaxFreeFormInput reprintTaxFreeFormInput);

      SearchTaxFreeFormsInfo Search(SearchFilterInput searchFilterInput);

      ConfirmedResult Confirm(TaxFreeFormIdentifier taxFreeFormIdentifier);

      VoidedTaxFreeFormInfo Void(VoidTaxFreeFormInput voidTaxFreeFormInput);

      VoidResult Void(VoidInstruction voidInstruction);

      VoidedTaxFreeFormInfo VoidRendered(VoidTaxFreeFormInput voidTaxFreeFormInput);

      /// <summary>
      /// Delete is the only operation in this contract with no return value.
      /// </summary>
      void Delete(DeleteTaxFreeFormInput deleteTaxFreeFormInput);

      RenderedTaxFreeFormInfo Render(RenderedTaxFreeFormInput renderedTaxFreeFormInput);

      RenderedContent RenderExportList(ExportList exportList);
   }
}
