/*
 * Groups three point-of-sale adapter events: offline initialisation status, receipt lookup, and
 * adapter settings. Every field except HasReceiptPositions is a string, so status, fault, date and
 * id values travel as text for the handler to interpret.
 */
using System;
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineInitStatus : BaseEvent
    {
        public string Status { get; set; }

        public string Exception { get; set; }

        public string Faulted { get; set; }
    }

    /// <summary>
    /// Looks up a receipt by number, date and shop code, with extra query parameters as a string
    /// map.
    /// </summary>
    public class EvtPosReceiptLookup : BaseEvent
    {
        public string ReceiptNumber { get; set; }

        public string ReceiptDate { get; set; }

        public Dictionary<string, string> ReceiptLookupQueryParams { get; set; }

        public string ShopCode { get; set; }
    }

    /// <summary>
    /// Holds corporate, store and terminal ids, plus start and end pairs for receipt dates, store
    /// ids, terminal ids and receipt numbers.
    /// </summary>
    public class EvtPOSAdapterSettings : BaseEvent
    {
        public bool HasReceiptPositions { get; set; }

        public string CorpID { get; set; }

        public string StoreID { get; set; }

        public string TerminalID { get; set; }

        public string ReceiptDateStart { get; set; }

        public string ReceiptDateEnd { get; set; }

        public string StoreIDStart { get; set; }

        public string StoreIDEnd { get; set; }

        public string TerminalIDStart { get; set; }

        public string TerminalIDEnd { get; set; }

        public string ReceiptNumberStart { get; set; }

        public string ReceiptNumberEnd { get; set; }

    }
}
