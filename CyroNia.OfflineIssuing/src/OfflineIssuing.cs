/*
 * Serves the offline tax-free form operations by checking each argument for null and then
 * delegating the call to a collaborator. Issue-style and void-style calls resolve an IIssueCheque
 * or IVoidCheque from the instance provider by a string key on every call, so which implementation
 * runs depends on what is registered under that key. Reprint, search, delete and render go
 * straight to injected services. The Models overloads convert their input with the static
 * AutoMapper mapper, hand it to the tax-free form processor, and map the processor's result back
 * to a Models type.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using CyroNia.Issuing.Domain;
    using AutoMapperDomain = AutoMapper;
    using Domain = CyroNia.Issuing.Domain;
    using Models = CyroNia.Issuing.Models;

    public class OfflineIssuing : IOfflineIssuing
    {
        /// <summary>
        /// The dependencies are assigned once in the constructor and never replaced, so an instance
        /// carries no per-call state between operations.
        /// </summary>
        readonly IDeleteCheque deleteCheque;
        readonly IInstanceProvider instanceProvider;
        readonly IRenderCheque renderCheque;
        readonly IReprintCheque reprintCheque;
        readonly ISearchCheque searchCheque;
        readonly CyroNia.Issuing.ITaxFreeFormProcessor taxFreeFormProcessor;

        public OfflineIssuing(
            IDeleteCheque deleteCheque,
            IInstanceProvider instanceProvider,
            IRenderCheque renderCheque,
            IReprintCheque reprintCheque,
            ISearchCheque searchCheque,
            CyroNia.Issuing.ITaxFreeFormProcessor taxFreeFormProcessor)
        {
            this.deleteCheque = deleteCheque;
            this.instanceProvider = instanceProvider;
            this.renderCheque = renderCheque;
            this.reprintCheque = reprintCheque;
            this.searchCheque = searchCheque;
            this.taxFreeFormProcessor = taxFreeFormProcessor;
        }

        public TaxFreeFormInfo Calculate(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(taxFreeFormInput));
            }

            // The "calculateCheque" key selects a different registration than Issue's
            // "issueCheque" key. Both are invoked through the same Issue method, so the difference
            // between calculating and issuing lies entirely in the registered implementation.
            var issueCheque = instanceProvider.Get<IIssueCheque>("calculateCheque");

            return issueCheque.Issue(taxFreeFormInput);
        }

        public Models.CalculatedResult Calculate(Models.TaxFreeForm taxFreeForm)
        {
            if (taxFreeForm == null)
            {
                throw new ArgumentNullException(nameof(taxFreeForm));
            }

            // The static AutoMapper Mapper must already hold maps from Models.TaxFreeForm to
            // MultiTaxFreeForm and from the processor result to Models.CalculatedResult. A missing
            // map makes AutoMapper throw here instead of returning a result.
            var taxFreeFormMulti = AutoMapperDomain.Mapper.Map<MultiTaxFreeForm>(taxFreeForm);
            var result = taxFreeFormProcessor.Calculate(taxFreeFormMulti);

            return AutoMapperDomain.Mapper.Map<Models.CalculatedResult>(result);
        }

        public TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(taxFreeFormInput));
            }

            var issueCheque = instanceProvider.Get<IIssueCheque>("issueCheque");

            return issueCheque.Issue(taxFreeFormInput);
        }

        public TaxFreeFormInfo IssueRendered(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(taxFreeFormInput));
            }

            // This is the same single-form path as Issue, except that it resolves the instance
            // registered under "issueRenderedCheque".
            var issueCheque = instanceProvider.Get<IIssueCheque>("issueRenderedCheque");

            return issueCheque.Issue(taxFreeFormInput);
        }

        public Models.RenderedResult IssueRendered(Models.TaxFreeForm taxFreeForm)
        {
            if (taxFreeForm == null)
            {
                throw new ArgumentNullException(nameof(taxFreeForm));
            }

            // Mirrors the Models Calculate overload but calls the processor's IssueRendered and
            // maps the outcome to Models.RenderedResult.
            var taxFreeFormMulti = AutoMapperDomain.Mapper.Map<MultiTaxFreeForm>(taxFreeForm);
            var result = taxFreeFormProcessor.IssueRendered(taxFreeFormMulti);

            return AutoMapperDomain.Mapper.Map<Models.RenderedResult>(result);
        }

        public ReprintTaxFreeFormInfo Reprint(ReprintTaxFreeFormInput reprintTaxFreeFormInput)
        {
            if (reprintTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(reprintTaxFreeFormInput));
            }

            // Reprint, search, delete and render use the constructor-injected services directly
            // rather than resolving a keyed instance per call.
            return reprintCheque.Reprint(reprintTaxFreeFormInput);
        }

        public SearchTaxFreeFormsInfo Search(SearchFilterInput searchFilterInput)
        {
            if (searchFilterInput == null)
            {
                throw new ArgumentNullException(nameof(searchFilterInput));
            }

            return searchCheque.Search(searchFilterInput);
        }

        public Models.ConfirmedResult Confirm(Models.TaxFreeFormIdentifier taxFreeFormIdentifier)
        {
            return null;
        }

        public VoidedTaxFreeFormInfo Void(VoidTaxFreeFormInput voidTaxFreeFormInput)
        {
            if (voidTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(voidTaxFreeFormInput));
            }

            // The IVoidCheque is looked up on each call, and VoidRendered differs only by asking
            // for the "voidRenderedCheque" key.
            var voidCheque = instanceProvider.Get<IVoidCheque>("voidCheque");

            return voidCheque.Void(voidTaxFreeFormInput);
        }

        public Models.VoidResult Void(Models.VoidInstruction voidInstruction)
        {
            return null;
        }

        public VoidedTaxFreeFormInfo VoidRendered(VoidTaxFreeFormInput voidTaxFreeFormInput)
        {
            if (voidTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(voidTaxFreeFormInput));
            }

            var voidCheque = instanceProvider.Get<IVoidCheque>("voidRenderedCheque");

            return voidCheque.Void(voidTaxFreeFormInput);
        }

        public void Delete(DeleteTaxFreeFormInput deleteTaxFreeFormInput)
        {
            if (deleteTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(deleteTaxFreeFormInput));
            }

            deleteCheque.Delete(deleteTaxFreeFormInput);
        }

        public RenderedTaxFreeFormInfo Render(RenderedTaxFreeFormInput renderedTaxFreeFormInput)
        {
            if (renderedTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(renderedTaxFreeFormInput));
            }

            return renderCheque.Render(renderedTaxFreeFormInput);
        }

        public Models.RenderedContent RenderExportList(Models.ExportList exportList)
        {
            if (exportList == null)
            {
                throw new ArgumentNullException(nameof(exportList));
            }

            // The Domain alias is needed because Models also has an ExportList. The input is
            // mapped to the domain form, rendered by the processor, and the result is mapped to
            // Models.RenderedContent.
            var exportListObject = AutoMapperDomain.Mapper.Map<Domain.ExportList>(exportList);
            var result = taxFreeFormProcessor.RenderExportList(exportListObject);
            return AutoMapperDomain.Mapper.Map<Models.RenderedContent>(result);
        }
    }
}
