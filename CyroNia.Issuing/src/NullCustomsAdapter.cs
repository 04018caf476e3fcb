/*
 * Implements ICustomsAdapter without doing any work. Every approval and void call, online or
 * offline, returns an already completed task holding a new default result object. The adapter
 * reports country code 0, and no argument is read or checked.
 */
using System.Threading.Tasks;

using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class NullCustomsAdapter : ICustomsAdapter
    {
        #region Implementation of ICustomsAdapter

        public int CountryCode
        {
            get { return 0; }
        }

        public string ServiceType
        {
            // Issuing.ServiceType is qualified because inside this class the bare name ServiceType
            // means this string property. The call yields the ServiceType class's Default name.
            get { return Issuing.ServiceType.Default; }
        }

        public Task<StampingApprovalResult> Approve(TaxFreeForm taxFreeForm, IssueResult issueResult)
        {
            return Task.FromResult(new StampingApprovalResult());
        }

        public Task<StampingVoidResult> Void(TaxFreeForm taxFreeForm, VoidResult voidResult)
        {
            return Task.FromResult(new StampingVoidResult());
        }

        public Task<StampingApprovalResult> OfflineApprove(TaxFreeForm taxFreeForm, IssueResult issueResult)
        {
            return Task.FromResult(new StampingApprovalResult());
        }

        public Task<StampingVoidResult> OfflineVoid(TaxFreeForm taxFreeForm, VoidResult voidResult)
        {
            return Task.FromResult(new StampingVoidResult());
        }

        #endregion
    }
}
