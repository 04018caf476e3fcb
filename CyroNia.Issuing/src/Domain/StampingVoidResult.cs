/*
 * Plain data holder for a void outcome: document, shop and desk identifiers, a voided flag,
 * response code and any error.
 */
using CyroNia.ErrorHandling;

namespace CyroNia.Issuing.Domain
{
    public class StampingVoidResult
    {
        public string CorrelationId { get; set; }
        public string DocId { get; set; }
        public long ShopId { get; set; }
        public long DeskId { get; set; }
        public string ServiceType { get; set; }
        public bool IsVoided { get; set; }
        public string ResponseCode { get; set; }
        public Error Error { get; set; }
    }
}
