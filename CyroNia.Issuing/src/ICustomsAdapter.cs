using System;
using System.Threading.Tasks;
using CyroNia.Issuing.Domain;
namespace CyroNia.Issuing
{
    /// <summary>
    /// Customs adapter for one country, identified by CountryCode as ISO 3166-1 numeric, and one
    /// ServiceType. Approve and Void take the form together with the result already produced for
    /// it. The Offline variants are called when the post-issuing request to customs cannot be sent.
    /// </summary>
    public interface ICustomsAdapter
    {
        /// <summary>
        /// The country the adapter represents
        /// </summary>
        /// <remarks>
        /// ISO 3166-1 numeric
        /// </remarks>
        int CountryCode { get; }
        /// <summary>
        /// The service type the adapter represents
        /// </summary>
        /// <example>HU-VAT-OFF</example>
        string ServiceType { get; }
        /// <summary>
        /// Approve a tax-free form
        /// </summary>
        /// <param name="taxFreeForm">The tax-free form</param>
        /// <returns><see cref="Task"/> containing a new <see cref="StampingApprovalResult"/></returns>
        Task<StampingApprovalResult> Approve(TaxFreeForm taxFreeForm, IssueResult issueResult);
        /// <summary>
        /// Void a tax-free form.
        /// </summary>
        /// <param name="taxFreeForm">The tax-free form to void</param>
        /// <param name="voidResult">The result of the request to void</param>
        /// <returns><see cref="Task"/> containing a new <see cref="StampingVoidResult"/></returns>
        Task<StampingVoidResult> Void(TaxFreeForm taxFreeForm, VoidResult voidResult);
        /// <summary>
        /// Approve a tax-free form in an offline mode
        /// </summary>
        /// <param name="taxFreeForm">The tax-free form</param>
        /// <returns><see cref="Task"/> containing a new <see cref="StampingApprovalResult"/></returns>
        /// <remarks>Where possible the adapter should perform a local approve for published offline tax-free forms. 
        /// This method is for customs when there is a problem with sending post-issuing request. The follow-up post-issuing is done by offline processing module and creates the outbox message</remarks>
        Task<StampingApprovalResult> OfflineApprove(TaxFreeForm taxFreeForm, IssueResult issueResult);
        /// <summary>
        /// Void a tax-free form in an offline mode.
        /// </summary>
        /// <param name="taxFreeForm">The tax-free form to void</param>
        /// <param name="voidResult">The result of the request to void</param>
        /// <returns><see cref="Task"/> containing a new <see cref="StampingVoidResult"/></returns>
        /// <remarks>Where possible the adapter should perform a local approve for published offline tax-free forms. 
        /// This method is for customs when there is a problem with sending post-issuing request. The follow-up post-issuing is done by offline processing module and creates the outbox message</remarks>
        Task<StampingVoidResult> OfflineVoid(TaxFreeForm taxFreeForm, VoidResult voidResult);
    }
}
