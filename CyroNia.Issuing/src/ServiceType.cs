/*
 * Defines service type names as string fields and a fixed set of shared ServiceType instances,
 * each with at most one Is flag set. The static constructor creates a case-insensitive dictionary
 * and registers thirteen names in it. ServiceTypes exposes that dictionary read-only, and ToString
 * maps an instance's flag back to a name. Instances come only from the private constructor, so
 * every ServiceType in use is one of these thirteen.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CyroNia.Issuing
{
    public class ServiceType
    {
        public bool IsImmediateNonCashRefund { get; }
        public bool IsFastRefund { get; }
        public bool IsVatOff { get; }
        public bool IsRefundOff { get; }
        public bool IsStandard { get; }
        public bool IsIris { get; }
        //ITRS is a temporary flag deprecated when we make officer flow be more generic
        public bool IsITRS { get; }
        public bool IsVatExempt { get; }
        public bool IsXBorder { get; }
        public bool IsMailback { get; }
        public bool IsBackToStoreOnly { get; }
        public bool IsWhiteLabel { get; }

        /// <summary>
        /// Lists six names, a subset of the registered ones. readonly fixes only the reference; the
        /// List behind it still accepts Add and Remove through ICollection.
        /// </summary>
        public static readonly ICollection<string> ServiceTypeList;

        public static readonly string BackToStoreOnly = "BackToStoreOnly";
        public static readonly string Default = "Default";
        public static readonly string EarlyNonCashRefundAtIssuing = "EarlyNonCashRefundAtIssuing";
        /// <summary>
        /// FastRefund and Immediate are not registered, so looking either up in ServiceTypes finds
        /// nothing; the instance with IsFastRefund is keyed by EarlyNonCashRefundAtIssuing.
        /// </summary>
        public static readonly string FastRefund = "FastRefund";
        public static readonly string ImmediateNonCashRefund = "ImmediateNonCashRefund";
        public static readonly string Immediate = "Immediate";
        public static readonly string MailBack = "Mailback";
        public static readonly string IRIS = "IRIS";
        public static readonly string ITRS = "ITRS";
        public static readonly string RefundOff = "RefundOff";
        public static readonly string Standard = "Standard";
        public static readonly string VATExempt = "VATExempt";
        public static readonly string VATOff = "VATOff";
        public static readonly string XBorder = "XBorder";
        public static readonly string WhiteLabel = "WhiteLabel";

        /// <summary>
        /// Keyed by name with OrdinalIgnoreCase, so "mailback" and "Mailback" find the same shared
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, ServiceType> PreconfiguredServiceTypes;

        public static IReadOnlyDictionary<string, ServiceType> ServiceTypes
        {
            // Each read builds a new ReadOnlyDictionary wrapper over the same dictionary, not a
            // copy. Its indexer throws KeyNotFoundException for an unregistered name, while
            // TryGetValue returns false.
            get { return new ReadOnlyDictionary<string, ServiceType>(PreconfiguredServiceTypes); }
        }

        static ServiceType()
        {
            // The dictionary must exist before the AddServiceType calls below. The name strings
            // are already set, because field initializers run before a static constructor body.
            PreconfiguredServiceTypes = new Dictionary<string, ServiceType>(StringComparer.OrdinalIgnoreCase);

            ServiceTypeList = new List<string>()
            {
                EarlyNonCashRefundAtIssuing, //fast
                VATExempt,
                ImmediateNonCashRefund, //cash
                MailBack,
                BackToStoreOnly,
                WhiteLabel
            };

            // Dictionary.Add throws on a duplicate name, even one that differs only in case. That
            // would make the type fail to initialize with TypeInitializationException.
            AddServiceType(ImmediateNonCashRefund);
            AddServiceType(EarlyNonCashRefundAtIssuing);
            AddServiceType(VATOff);
            AddServiceType(RefundOff);
            AddServiceType(Standard);
            AddServiceType(IRIS);
            AddServiceType(ITRS);
            AddServiceType(VATExempt);
            AddServiceType(XBorder);
            AddServiceType(MailBack);
            AddServiceType(BackToStoreOnly);
            AddServiceType(WhiteLabel);
            // Default matches no branch of the constructor, so its instance has every flag false.
            AddServiceType(Default);
        }

        /// <summary>
        /// Builds one instance for the name and stores it under that name.
        /// </summary>
        private static void AddServiceType(string name)
        {
            PreconfiguredServiceTypes.Add(name, new ServiceType(name));
        }

        /// <summary>
        /// Sets at most one flag, for the first name that matches ignoring case; an unmatched name
        /// leaves all flags false.
        /// </summary>
        private ServiceType(string name)
        {
            if (string.Equals(name, ImmediateNonCashRefund, StringComparison.OrdinalIgnoreCase))
            {
                IsImmediateNonCashRefund = true;
            }
            else if (string.Equals(name, EarlyNonCashRefundAtIssuing, StringComparison.OrdinalIgnoreCase))
            {
                IsFastRefund = true;
            }
            else if (string.Equals(name, VATOff, StringComparison.OrdinalIgnoreCase))
            {
                IsVatOff = true;
            }
            else if (string.Equals(name, RefundOff, StringComparison.OrdinalIgnoreCase))
            {
                IsRefundOff = true;
            }
            else if (string.Equals(name, Standard, StringComparison.OrdinalIgnoreCase))
            {
                IsStandard = true;
            }
            else if (string.Equals(name, IRIS, StringComparison.OrdinalIgnoreCase))
            {
                IsIris = true;
            }
            else if (string.Equals(name, ITRS, StringComparison.OrdinalIgnoreCase))
            {
                IsITRS = true;
            }
            else if (string.Equals(name, VATExempt, StringComparison.OrdinalIgnoreCase))
            {
                IsVatExempt = true;
            }
            else if (string.Equals(name, XBorder, StringComparison.OrdinalIgnoreCase))
            {
                IsXBorder = true;
            }
            else if (string.Equals(name, MailBack, StringComparison.OrdinalIgnoreCase))
            {
                IsMailback = true;
            }
            else if (string.Equals(name, BackToStoreOnly, StringComparison.OrdinalIgnoreCase))
            {
                IsBackToStoreOnly = true;
            }
            else if (string.Equals(name, WhiteLabel, StringComparison.OrdinalIgnoreCase))
            {
                IsWhiteLabel = true;
            }
        }

        /// <summary>
        /// Returns the name for the first flag set. Each instance has at most one flag, so the
        /// order of the checks does not change the result for instances built here.
        /// </summary>
        public override string ToString()
        {
            if (IsImmediateNonCashRefund)
            {
                return ImmediateNonCashRefund;
            }
            else if (IsFastRefund)
            {
                return EarlyNonCashRefundAtIssuing;
            }
            else if (IsVatOff)
            {
                return VATOff;
            }
            else if (IsRefundOff)
            {
                return RefundOff;
            }
            else if (IsStandard)
            {
                return Standard;
            }
            else if (IsIris)
            {
                return IRIS;
            }
            else if (IsITRS)
            {
                return ITRS;
            }
            else if (IsVatExempt)
            {
                // Returns "VatExempt", which differs in case from the VATExempt field; the
                // case-insensitive dictionary still finds the same instance with it.
                return "VatExempt";
            }
            else if (IsXBorder)
            {
                return XBorder;
            }
            else if (IsMailback)
            {
                return MailBack;
            }
            else if (IsBackToStoreOnly)
            {
                return BackToStoreOnly;
            }
            else if (IsWhiteLabel)
            {
                return WhiteLabel;
            }

            // Reached only when no flag is set, as for the Default instance:
            // ServiceTypes["Default"].ToString() gives "Standard", so that name does not
            // round-trip.
            return Standard;
        }
    }
}
