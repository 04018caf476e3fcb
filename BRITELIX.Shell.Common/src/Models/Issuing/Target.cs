/*
 * JSON model of a payment target. It holds a payment method id plus sections for cash in store,
 * payment card, bank cheque, bank transfer and non-cash metadata, mapped to camelCase keys.
 */
namespace BRITELIX.Shell.Common.Models.Issuing
{
    using Newtonsoft.Json;

    public class Target
    {
        [JsonProperty("paymentMethodId")]
        public string PaymentMethodId { get; set; }

        [JsonProperty("cashInStore")]
        public string CashInStore { get; set; }

        [JsonProperty("paymentCard")]
        public PaymentCard PaymentCard { get; set; }

        [JsonProperty("bankCheque")]
        public BankChequeM BankCheque { get; set; }

        [JsonProperty("bankTransfer")]
        public BankTransferM BankTransfer { get; set; }

        [JsonProperty("nonCashMetaData")]
        public NonCashMetaData NonCashMetaData { get; set; }
    }
}
