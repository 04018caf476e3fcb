/*
 * Adapts offline cheque issuing to the general IIssuingService contract. Calculate and Issue
 * translate the abstract tax-free form into an offline input and run the IIssueCheque registered
 * under "calculateCheque" or "issueCheque". They then translate the offline result back into an
 * abstract IssueResult. Confirm and Void are not offered here and throw NotSupportedException.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using AbstractDomain = CyroNia.Issuing.Domain;

    public class OfflineIssuingService : CyroNia.Issuing.IIssuingService
    {
        readonly IInstanceProvider instanceProvider;
        /// <summary>
        /// Translators are declared as ITranslator&lt;TOut, TIn&gt;. This one turns an abstract
        /// TaxFreeForm into a TaxFreeFormInput, and the result translator turns a TaxFreeFormInfo
        /// into an IssueResult.
        /// </summary>
        readonly ITranslator<TaxFreeFormInput, AbstractDomain.TaxFreeForm> inputTranslator;
        readonly ITranslator<AbstractDomain.IssueResult, TaxFreeFormInfo> resultTranslator;

        public OfflineIssuingService(IInstanceProvider instanceProvider,
                                     ITranslator<TaxFreeFormInput, AbstractDomain.TaxFreeForm> inputTranslator,
                                     ITranslator<AbstractDomain.IssueResult, TaxFreeFormInfo> resultTranslator)
        {
            this.instanceProvider = instanceProvider;
            this.inputTranslator = inputTranslator;
            this.resultTranslator = resultTranslator;
        }

        public AbstractDomain.IssueResult Calculate(AbstractDomain.TaxFreeForm taxFreeForm)
        {
            if (taxFreeForm == null)
            {
                throw new ArgumentNullException(nameof(taxFreeForm));
            }

            var offlineTaxFreeFormInput = inputTranslator.Translate(taxFreeForm);

            // These keys match the ones OfflineIssuing uses, so both entry points reach the same
            // registered implementations.
            var issueCheque = instanceProvider.Get<IIssueCheque>("calculateCheque");
            var issueResult = issueCheque.Issue(offlineTaxFreeFormInput);
            
            return resultTranslator.Translate(issueResult);
        }

        public AbstractDomain.IssueResult Issue(AbstractDomain.TaxFreeForm taxFreeForm)
        {
            if (taxFreeForm == null)
            {
                throw new ArgumentNullException(nameof(taxFreeForm));
            }

            var offlineTaxFreeFormInput = inputTranslator.Translate(taxFreeForm);

            var issueCheque = instanceProvider.Get<IIssueCheque>("issueCheque");
            var issueResult = issueCheque.Issue(offlineTaxFreeFormInput);

            return resultTranslator.Translate(issueResult);
        }

        public AbstractDomain.ConfirmResult Confirm(AbstractDomain.TaxFreeFormIdentifier identifier)
        {
            throw new NotSupportedException();
        }

        public AbstractDomain.VoidResult Void(AbstractDomain.VoidInstruction instruction)
        {
            throw new NotSupportedException();
        }
    }
}
