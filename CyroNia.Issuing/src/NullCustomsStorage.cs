/*
 * Implements ICustomsStorage with no effect: both Store overloads discard their argument and
 * return an already completed task, and CountryCode is 0.
 */
using System.Threading.Tasks;

using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class NullCustomsStorage : ICustomsStorage
    {
        #region Implementation of ICustomsStorage

        public int CountryCode
        {
            get { return 0; }
        }

        public Task Store(StampingApprovalResult stampingApprovalResult)
        {
            // Task.FromResult(0) gives a finished Task<int>, which is returned as a plain Task.
            return Task.FromResult(0);
        }

        public Task Store(StampingVoidResult stampingVoidResult)
        {
            return Task.FromResult(0);
        }

        #endregion
    }
}
