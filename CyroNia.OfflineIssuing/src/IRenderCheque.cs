/*
 * Turns a RenderedTaxFreeFormInput into a RenderedTaxFreeFormInfo.
 */
namespace CyroNia.OfflineIssuing
{
   public interface IRenderCheque
   {
      RenderedTaxFreeFormInfo Render(RenderedTaxFreeFormInput renderedTaxFreeFormInput);
   }
}
