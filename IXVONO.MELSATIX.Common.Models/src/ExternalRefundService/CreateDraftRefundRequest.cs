/*
 * Ties DocId to the wrapped form: setting TaxFreeForm copies the form's DocId into the base
 * property, or null when the form is null, and the DocId override just reads that base value back.
 */
namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    public class CreateDraftRefundRequest : BaseRequest
    {
        private TaxFreeForm _taxFreeForm;

        public override string DocId => base.DocId;

        public TaxFreeForm TaxFreeForm
        {
            get
            {
                return _taxFreeForm;                
            }
            set
            {                
                _taxFreeForm = value;
                DocId = _taxFreeForm?.DocId;                
            }
        }
    }
}
