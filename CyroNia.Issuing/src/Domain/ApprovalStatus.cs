/*
 * Carries a response code, type and details with two independent flags; nothing enforces any
 * relation between them.
 */
namespace CyroNia.Issuing.Domain
{
    public class ApprovalStatus
    {
        public string ResponseCode { get; set; }
        public string ResponseType { get; set; }
        public string ResponseDetails { get; set; }
        public bool IsFallBack { get; set; }
        public bool IsApproved { get; set; }
    }
}
