/*
 * Refund choice with a method code, two card details and two object-typed fields. Newtonsoft
 * writes those object fields by their runtime type and reads them back as JToken values such as
 * JObject.
 */
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models.Issuing
{
    public class Refund
    {
        public int? RefundMethod { get; set; }
        public string NcrRefundMethod { get; set; }
        public string CashInStore { get; set; }
        public CreditCardInfo CreditCard { get; set; }
        public CreditCardInfo NcrCreditCard { get; set; }
        public object AlternativeAddress { get; set; }

        public object Bank { get; set; }
    }
}
