/*
 * Per-country store for stamping approval and void results, each stored asynchronously through a
 * returned Task.
 */
namespace CyroNia.Issuing
{
    using System.Threading.Tasks;
    using Issuing.Domain;

    public interface ICustomsStorage
    {
        int CountryCode { get; }

        Task Store(StampingApprovalResult stampingApprovalResult);

        Task Store(StampingVoidResult stampingVoidResult);

    }
}
