/*
 * Input twin of PurchaseInfo, whose collection is named in the plural. It is created empty and is
 * never null.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    public class PurchaseInput
    {
        public PurchaseInput()
        {
            PurchasePaymentMethods = new List<string>(); // 30
        }
        public DateTime PurchaseDate { get; set; }
        public ICollection<string> PurchasePaymentMethods { get; private set; }
    }
}
