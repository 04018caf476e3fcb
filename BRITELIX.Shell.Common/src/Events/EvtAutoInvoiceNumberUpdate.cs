/*
 * Event whose only payload is an integer invoice number.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtAutoInvoiceNumberUpdate : BaseEvent
    {
        public int InvoiceNumber { get; set; }
    }
}
