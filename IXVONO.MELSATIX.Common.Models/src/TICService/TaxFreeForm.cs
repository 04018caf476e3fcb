/*
 * Tax-free form: test flag and correlation id, the Shop, traveller, trip, tour, refund choice,
 * transactions, free text, signatures and processing instructions. Each Transaction also carries
 * its own Shop besides the form-level one.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class TaxFreeForm
    {
        public ExtendedInfo[] ProcessingInstructions { get; set; }
        public bool IsTestRequest { get; set; }
        public string CorrelationId { get; set; }
        public Shop Shop { get; set; }
        public Traveller Traveller { get; set; }
        public Trip Trip { get; set; }
        public Tour Tour { get; set; }
        public Refund Refund { get; set; }
        public Transaction[] Transactions { get; set; }
        public string FreeText { get; set; }
        public Signature[] Signatures { get; set; }
    }
}
