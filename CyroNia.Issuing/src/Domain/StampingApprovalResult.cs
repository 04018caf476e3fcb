/*
 * Plain data holder pairing a document's correlation, shop and desk identifiers with its approval
 * status, details, VAT exempt amount and any error.
 */
using CyroNia.ErrorHandling;

namespace CyroNia.Issuing.Domain
{
    public class StampingApprovalResult
    {
        public string CorrelationId { get; set; }
        public string DocId { get; set; }
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public string ServiceType { get; set; }
        public ApprovalDetails ApprovalDetails { get; set; }
        public ApprovalStatus ApprovalStatus { get; set; }
        public VATExemptAmount VATExemptAmount { get; set; }
        public Error Error { get; set; }
    }
}
