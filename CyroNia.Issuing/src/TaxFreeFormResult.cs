/*
 * Pairs a tax free form with the result of issuing it. The form is required, while the issue
 * result may be null.
 */
using System;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    internal class TaxFreeFormResult
    {
        public TaxFreeFormResult(TaxFreeForm taxFreeForm, IssueResult issueResult)
        {
            TaxFreeForm = taxFreeForm ?? throw new ArgumentNullException(nameof(taxFreeForm));
            IssueResult = issueResult;
        }

        public TaxFreeForm TaxFreeForm { get; }
        public IssueResult IssueResult { get; }
    }
}
