/*
 * Describes a cash dispenser operation with an optional amount, status and inventory, and
 * per-document transactions. It also flattens the operation into one audit string. CreateAuditLog
 * always writes the operation, then appends amount, transactions, message and error only when each
 * is present. The nested types hold the dispenser state with its inventory lines and the
 * document-to-amount transactions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Null-valued properties, such as an unset Amount or Transactions, are left out of the JSON
    /// output.
    /// </summary>
    [JsonObject(ItemNullValueHandling = NullValueHandling.Ignore)]
    public class EvtCashDispenser : BaseEvent
    {
        public string Operation { get; set; }

        public string Message { get; set; }

        public string Error { get; set; }

        public int? Amount { get; set; }

        public CashDispenserStatus Status { get; set; }

        public List<CashDispenserTransaction> Transactions { get; set; }

        /// <summary>
        /// Example: Operation Dispense, Amount 50 and transactions A/20 and B/30 give
        /// Operation=Dispense,Amount=50,Transactions=[{DocId=A,Amount=20},{DocId=B,Amount=30}]. A
        /// null Operation still writes Operation= with nothing after it.
        /// </summary>
        public string CreateAuditLog()
        {
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("Operation=" + Operation);
            if (Amount.HasValue)
            {
                strBuilder.Append(string.Format(",Amount={0}", Amount));
            }
            if (Transactions != null)
            {
                strBuilder.Append(",Transactions=[");
                // The separator is empty before the first entry and a comma after that, so the
                // list has no leading comma.
                string separator = "";
                foreach (var transaction in Transactions)
                {
                    // Doubled braces in the format string produce literal braces around each
                    // entry.
                    strBuilder.Append(string.Format("{0}{{DocId={1},Amount={2}}}", separator, transaction.DocId, transaction.Amount));
                    separator = ",";
                }
                strBuilder.Append("]");
            }
            if (!string.IsNullOrWhiteSpace(Message))
            {
                strBuilder.Append(",Message=" + Message);
            }
            if (!string.IsNullOrWhiteSpace(Error))
            {
                strBuilder.Append(",Error=" + Error);
            }
            return strBuilder.ToString();
        }

        public class CashDispenserStatus
        {
            /// <summary>
            /// I = idle
            /// </summary>
            public string State { get; set; }

            public string CurrencyCode { get; set; }

            public List<Inventory> Inventory { get; set; }
        }

        public class Inventory
        {
            public Inventory(int denomination, int count)
            {
                Denomination = denomination;
                Count = count;
                // Amount is fixed at construction as denomination times count; for example, 20 and
                // 5 give 100. The private setters keep the three values consistent afterwards.
                Amount = denomination * count;
            }

            public int Denomination { get; private set; }

            public int Count{ get; private set; }

            public int Amount { get; private set; }
        }

        public class CashDispenserTransaction
        {
            public string DocId { get; set; }

            public int Amount { get; set; }
        }
    }
}
