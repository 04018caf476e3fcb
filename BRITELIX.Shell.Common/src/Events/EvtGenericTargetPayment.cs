/*
 * Generic payment-target event. It holds a type string, free-form content and subtype
 * dictionaries, a display value, a target code, an offline flag, capability flags and holder
 * details. Capabilities and holder are plain classes rather than events, so they travel nested
 * inside it. The Pax payment response extends this class.
 */
using System;
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Events
{
    /// <remarks>
    /// These classes are based on "technical-specs-global-v15" document"
    /// </remarks>
    public class EvtGenericTargetPayment : BaseEvent
    {
        public string Type { get; set; }

        /// <summary>
        /// Values are typed as object, so each consumer must cast the entries it reads.
        /// </summary>
        public IDictionary<string, object> Content { get; set; }

        public string Ncid { get; set; }

        // Can contains different key/value pair based on content type. For example : MasterCardValueType

        public IDictionary<string, object> SubType { get; set; }

        public string DisplayValue { get; set; }

        public string PaymentTargetCode { get; set; }

        public EvtPaymentCapabilities Capabilities { get; set; }

        public EvtHolder Holder { get; set; }

        public bool IsOffline { get; set; }
    }

    /// <summary>
    /// Three independent flags for credit, reversal and debit support, all false unless set.
    /// </summary>
    public class EvtPaymentCapabilities
    {
        public bool IsCreditable { get; set; }

        public bool IsReversible { get; set; }

        public bool IsDebitable { get; set; }
    }

    /// <summary>
    /// Holder identity, address, language and contact details, each an optional string.
    /// </summary>
    public class EvtHolder
    {
        public string Name { get; set; }

        public string FirstName { get; set; }

        public string CountryOfResidence { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string TownOrCity { get; set; }

        public string StateOrCounty { get; set; }

        public string PostCode { get; set; }

        public string Language { get; set; }

        public string EmailAddress { get; set; }

        public string MobilePhoneNumber { get; set; }
    }
}
