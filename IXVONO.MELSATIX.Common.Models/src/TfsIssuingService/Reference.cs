/*
 * Plain data holders for refund, reissue and reprint requests, service configuration, shop
 * details, service status, journal entries, tokens and tourist eligibility, with no methods beyond
 * property accessors. Each property wraps a private field, and its setter stores the incoming
 * value only when it differs from the stored one: value types and nullables are compared with
 * Equals, strings and class references with ReferenceEquals, and arrays with reference inequality.
 * The setters raise no events and validate nothing, so the check only skips a redundant store,
 * apart from the side effects noted where a type's Equals ignores a difference. Objects nest by
 * reference: RefundDetails holds arrays of RefundPerVATRate and RefundPerType, and ReissueRequest,
 * ReprintRequest and ShopResponse each hold a ShopInformation. Getters therefore hand out the
 * stored instances rather than copies.
 */
namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService {
    /// <summary>
    /// Holds refund totals next to two breakdowns, one per VAT rate and one per good category.
    /// Nothing in this class derives a total from the breakdown arrays or checks that they agree.
    /// Replacing RefundPerVAT leaves TotalVatAmount, TotalGrossAmount and the other totals as they
    /// were, so a caller that changes the lines must set the matching totals itself.
    /// </summary>
    public class RefundDetails {
        
        /// <summary>
        /// Keeps the caller's array instance itself; no copy is made on set or get, so changes to
        /// its elements through any reference show up here.
        /// </summary>
        private RefundPerVATRate[] RefundPerVATField;

        /// <summary>
        /// Non-nullable decimal totals default to 0 on a new instance, so an unset total cannot be
        /// told apart from a real zero.
        /// </summary>
        private decimal TotalFeeAmountField;

        private decimal TotalDebitAmountField;

        private decimal TotalGrossAmountField;

        private decimal TotalRefundAmountField;

        private string RefundCurrencyCodeField;

        private decimal AdminChargeField;

        private VatOffResult VatOffField;

        private decimal TotalVatAmountField;

        /// <summary>
        /// These three totals are nullable, unlike the other totals, so null can mark an amount
        /// that is absent while 0 remains a real zero.
        /// </summary>
        private System.Nullable<decimal> TotalTaxAmountField;

        private System.Nullable<decimal> TotalICTAmountField;

        private System.Nullable<decimal> TotalETAmountField;

        private decimal TotalNetAmountField;

        private RefundPerType[] RefundPerTypeField;
        
        public RefundPerVATRate[] RefundPerVAT {
            get {
                return this.RefundPerVATField;
            }
            set {
                // For arrays, != compares references only. A different array with identical
                // contents is still stored, and assigning the same instance back is skipped even
                // if its elements were changed in the meantime; either way the field ends up
                // referring to the value passed in.
                if ((this.RefundPerVATField != value)) {
                    this.RefundPerVATField = value;
                }
            }
        }
        
        public decimal TotalFeeAmount {
            get {
                return this.TotalFeeAmountField;
            }
            set {
                // decimal.Equals compares numeric value and ignores scale, so a store that differs
                // only in trailing zeros is skipped. For example, if the field holds 1.0m and
                // 1.00m is assigned, Equals returns true, the field keeps 1.0m, and ToString still
                // gives "1.0". Likewise, assigning 0.00m to a new instance leaves the default 0m
                // in place.
                if ((this.TotalFeeAmountField.Equals(value) != true)) {
                    this.TotalFeeAmountField = value;
                }
            }
        }
        
        public decimal TotalDebitAmount {
            get {
                return this.TotalDebitAmountField;
            }
            set {
                if ((this.TotalDebitAmountField.Equals(value) != true)) {
                    this.TotalDebitAmountField = value;
                }
            }
        }
        
        public decimal TotalGrossAmount {
            get {
                return this.TotalGrossAmountField;
            }
            set {
                if ((this.TotalGrossAmountField.Equals(value) != true)) {
                    this.TotalGrossAmountField = value;
                }
            }
        }
        
        public decimal TotalRefundAmount {
            get {
                return this.TotalRefundAmountField;
            }
            set {
                if ((this.TotalRefundAmountField.Equals(value) != true)) {
                    this.TotalRefundAmountField = value;
                }
            }
        }
        
        public string RefundCurrencyCode {
            get {
                return this.RefundCurrencyCodeField;
            }
            set {
                // ReferenceEquals compares string instances, not text. Two separate strings with
                // the same characters are stored again, and null over null is skipped. The field
                // ends up holding the assigned value in every case, and no trimming or case change
                // happens here.
                if ((object.ReferenceEquals(this.RefundCurrencyCodeField, value) != true)) {
                    this.RefundCurrencyCodeField = value;
                }
            }
        }
        
        public decimal AdminCharge {
            get {
                return this.AdminChargeField;
            }
            set {
                if ((this.AdminChargeField.Equals(value) != true)) {
                    this.AdminChargeField = value;
                }
            }
        }
        
        /// <summary>
        /// Holds a VatOffResult reference; later changes made to that object through another
        /// reference are what this getter returns.
        /// </summary>
        public VatOffResult VatOff {
            get {
                return this.VatOffField;
            }
            set {
                if ((object.ReferenceEquals(this.VatOffField, value) != true)) {
                    this.VatOffField = value;
                }
            }
        }
        
        public decimal TotalVatAmount {
            get {
                return this.TotalVatAmountField;
            }
            set {
                if ((this.TotalVatAmountField.Equals(value) != true)) {
                    this.TotalVatAmountField = value;
                }
            }
        }
        
        public System.Nullable<decimal> TotalTaxAmount {
            get {
                return this.TotalTaxAmountField;
            }
            set {
                // Nullable<decimal>.Equals treats two nulls as equal and compares values
                // otherwise. Traced: null to null is skipped; 5 to null gives false and stores
                // null; null to 0 gives false and stores 0, so null and 0 stay distinct here.
                // Scale is ignored as with plain decimals, so 2.0 to 2.00 is skipped.
                if ((this.TotalTaxAmountField.Equals(value) != true)) {
                    this.TotalTaxAmountField = value;
                }
            }
        }
        
        public System.Nullable<decimal> TotalICTAmount {
            get {
                return this.TotalICTAmountField;
            }
            set {
                if ((this.TotalICTAmountField.Equals(value) != true)) {
                    this.TotalICTAmountField = value;
                }
            }
        }
        
        public System.Nullable<decimal> TotalETAmount {
            get {
                return this.TotalETAmountField;
            }
            set {
                if ((this.TotalETAmountField.Equals(value) != true)) {
                    this.TotalETAmountField = value;
                }
            }
        }
        
        public decimal TotalNetAmount {
            get {
                return this.TotalNetAmountField;
            }
            set {
                if ((this.TotalNetAmountField.Equals(value) != true)) {
                    this.TotalNetAmountField = value;
                }
            }
        }
        
        /// <summary>
        /// The property shares its name with the RefundPerType class. Inside RefundDetails, a bare
        /// RefundPerType in an expression may bind to this property rather than the type, so
        /// qualify the type name there when needed.
        /// </summary>
        public RefundPerType[] RefundPerType {
            get {
                return this.RefundPerTypeField;
            }
            set {
                if ((this.RefundPerTypeField != value)) {
                    this.RefundPerTypeField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// One per-category line of a refund; both members are optional, and a null NetAmount stays
    /// distinct from 0 because the setter's Nullable.Equals treats null and 0 as different.
    /// </summary>
    public class RefundPerType {
        
        private System.Nullable<decimal> NetAmountField;
        
        /// <summary>
        /// Category text is stored as given; nothing here restricts it to a known set of values.
        /// </summary>
        private string GoodCategoryField;
        
        public System.Nullable<decimal> NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                if ((this.NetAmountField.Equals(value) != true)) {
                    this.NetAmountField = value;
                }
            }
        }
        
        public string GoodCategory {
            get {
                return this.GoodCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodCategoryField, value) != true)) {
                    this.GoodCategoryField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// One per-rate line of a refund. All five amounts are independent fields: nothing here
    /// computes GrossAmount from NetAmount and VATAmount or RefundAmount from the others. With
    /// NetAmount 100 and VATAmount 20, GrossAmount reads 0 until a caller sets it to 120.
    /// </summary>
    public class RefundPerVATRate {
        
        /// <summary>
        /// Unlike RefundPerType.NetAmount, this NetAmount is non-nullable and reads 0 when never
        /// set.
        /// </summary>
        private decimal NetAmountField;
        
        private decimal VATAmountField;
        
        private decimal GrossAmountField;
        
        /// <summary>
        /// The rate is stored exactly as assigned, with no range check and no scaling, so callers
        /// must agree on its unit among themselves.
        /// </summary>
        private decimal VatRateField;
        
        private decimal RefundAmountField;
        
        public decimal NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                if ((this.NetAmountField.Equals(value) != true)) {
                    this.NetAmountField = value;
                }
            }
        }
        
        public decimal VATAmount {
            get {
                return this.VATAmountField;
            }
            set {
                if ((this.VATAmountField.Equals(value) != true)) {
                    this.VATAmountField = value;
                }
            }
        }
        
        public decimal GrossAmount {
            get {
                return this.GrossAmountField;
            }
            set {
                if ((this.GrossAmountField.Equals(value) != true)) {
                    this.GrossAmountField = value;
                }
            }
        }
        
        public decimal VatRate {
            get {
                return this.VatRateField;
            }
            set {
                if ((this.VatRateField.Equals(value) != true)) {
                    this.VatRateField = value;
                }
            }
        }
        
        public decimal RefundAmount {
            get {
                return this.RefundAmountField;
            }
            set {
                if ((this.RefundAmountField.Equals(value) != true)) {
                    this.RefundAmountField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Carries the same four members as ReprintRequest, but the two classes share no base type or
    /// interface, so one cannot be passed where the other is expected. Converting between them
    /// means copying each property, and copying Shop shares the same ShopInformation instance
    /// rather than duplicating it.
    /// </summary>
    public class ReissueRequest {
        
        private decimal TotalGrossAmountField;
        
        private ShopInformation ShopField;
        
        /// <summary>
        /// A long that reads 0 when never assigned; this class gives no way to tell "not set" from
        /// an ID of 0.
        /// </summary>
        private long TransactionIDField;
        
        /// <summary>
        /// Stored as a string, so any formatting such as leading zeros is kept exactly as given.
        /// </summary>
        private string DocIdentifierField;
        
        public decimal TotalGrossAmount {
            get {
                return this.TotalGrossAmountField;
            }
            set {
                if ((this.TotalGrossAmountField.Equals(value) != true)) {
                    this.TotalGrossAmountField = value;
                }
            }
        }
        
        public ShopInformation Shop {
            get {
                return this.ShopField;
            }
            set {
                // The request holds the ShopInformation reference itself, so editing that object
                // after assignment changes this request too.
                if ((object.ReferenceEquals(this.ShopField, value) != true)) {
                    this.ShopField = value;
                }
            }
        }
        
        public long TransactionID {
            get {
                return this.TransactionIDField;
            }
            set {
                if ((this.TransactionIDField.Equals(value) != true)) {
                    this.TransactionIDField = value;
                }
            }
        }
        
        public string DocIdentifier {
            get {
                return this.DocIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.DocIdentifierField, value) != true)) {
                    this.DocIdentifierField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Same shape and setter behaviour as ReissueRequest; only the type differs, so code that
    /// handles both needs separate handling or an explicit copy.
    /// </summary>
    public class ReprintRequest {
        
        private decimal TotalGrossAmountField;
        
        private ShopInformation ShopField;
        
        private long TransactionIDField;
        
        private string DocIdentifierField;
        
        public decimal TotalGrossAmount {
            get {
                return this.TotalGrossAmountField;
            }
            set {
                if ((this.TotalGrossAmountField.Equals(value) != true)) {
                    this.TotalGrossAmountField = value;
                }
            }
        }
        
        public ShopInformation Shop {
            get {
                return this.ShopField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopField, value) != true)) {
                    this.ShopField = value;
                }
            }
        }
        
        public long TransactionID {
            get {
                return this.TransactionIDField;
            }
            set {
                if ((this.TransactionIDField.Equals(value) != true)) {
                    this.TransactionIDField = value;
                }
            }
        }
        
        public string DocIdentifier {
            get {
                return this.DocIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.DocIdentifierField, value) != true)) {
                    this.DocIdentifierField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Configuration for a single service: identification, allowed payment methods, limits and
    /// several nested option objects. All settings are plain fields with no cross-checks, so for
    /// example MinimumPurchase and CashFee may hold any values, including negatives.
    /// </summary>
    public class Service {
        
        private string DescriptionField;
        
        private string ServiceCodeField;
        
        private long ServiceIDField;
        
        /// <summary>
        /// The array instance is kept as given; reading it and editing its elements changes this
        /// Service.
        /// </summary>
        private PaymentMethod[] AllowedPaymentMethodsField;
        
        private LogicalBlock LogicalBlockField;
        
        /// <summary>
        /// Any int is accepted, including 0 or negative values; this class applies no lower bound.
        /// </summary>
        private int MinimumCreditcardValidityInMonthsField;
        
        private string ServiceTypeField;
        
        /// <summary>
        /// MinimumPurchase is a decimal, while MasterAmount just below is a string; the two are not
        /// interchangeable without parsing.
        /// </summary>
        private decimal MinimumPurchaseField;
        
        /// <summary>
        /// Held as text with no parsing or format check; code that needs a number must parse it and
        /// handle values that fail to parse.
        /// </summary>
        private string MasterAmountField;
        
        private EarlyNonCashRefundAtIssuingParameter EarlyNonCashRefundAtIssuingParameterField;
        
        /// <summary>
        /// Nullable so that "no cash fee configured" (null) stays distinct from a configured fee of
        /// 0.
        /// </summary>
        private System.Nullable<decimal> CashFeeField;
        
        private Penalty PenaltyField;
        
        /// <summary>
        /// Nullable int; null and 0 are separate states because the setter's Nullable.Equals treats
        /// them as different.
        /// </summary>
        private System.Nullable<int> PoxPeriodField;
        
        private VatExemptConfiguration VatExemptConfigurationField;
        
        private PaymentTargetCapabilities PaymentTargetCapabilitiesField;
        
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                }
            }
        }
        
        public string ServiceCode {
            get {
                return this.ServiceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceCodeField, value) != true)) {
                    this.ServiceCodeField = value;
                }
            }
        }
        
        public long ServiceID {
            get {
                return this.ServiceIDField;
            }
            set {
                if ((this.ServiceIDField.Equals(value) != true)) {
                    this.ServiceIDField = value;
                }
            }
        }
        
        public PaymentMethod[] AllowedPaymentMethods {
            get {
                return this.AllowedPaymentMethodsField;
            }
            set {
                if ((this.AllowedPaymentMethodsField != value)) {
                    this.AllowedPaymentMethodsField = value;
                }
            }
        }
        
        public LogicalBlock LogicalBlock {
            get {
                return this.LogicalBlockField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalBlockField, value) != true)) {
                    this.LogicalBlockField = value;
                }
            }
        }
        
        public int MinimumCreditcardValidityInMonths {
            get {
                return this.MinimumCreditcardValidityInMonthsField;
            }
            set {
                if ((this.MinimumCreditcardValidityInMonthsField.Equals(value) != true)) {
                    this.MinimumCreditcardValidityInMonthsField = value;
                }
            }
        }
        
        public string ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceTypeField, value) != true)) {
                    this.ServiceTypeField = value;
                }
            }
        }
        
        public decimal MinimumPurchase {
            get {
                return this.MinimumPurchaseField;
            }
            set {
                if ((this.MinimumPurchaseField.Equals(value) != true)) {
                    this.MinimumPurchaseField = value;
                }
            }
        }
        
        public string MasterAmount {
            get {
                return this.MasterAmountField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterAmountField, value) != true)) {
                    this.MasterAmountField = value;
                }
            }
        }
        
        public EarlyNonCashRefundAtIssuingParameter EarlyNonCashRefundAtIssuingParameter {
            get {
                return this.EarlyNonCashRefundAtIssuingParameterField;
            }
            set {
                if ((object.ReferenceEquals(this.EarlyNonCashRefundAtIssuingParameterField, value) != true)) {
                    this.EarlyNonCashRefundAtIssuingParameterField = value;
                }
            }
        }
        
        public System.Nullable<decimal> CashFee {
            get {
                return this.CashFeeField;
            }
            set {
                if ((this.CashFeeField.Equals(value) != true)) {
                    this.CashFeeField = value;
                }
            }
        }
        
        public Penalty Penalty {
            get {
                return this.PenaltyField;
            }
            set {
                if ((object.ReferenceEquals(this.PenaltyField, value) != true)) {
                    this.PenaltyField = value;
                }
            }
        }
        
        /// <summary>
        /// The setter uses Nullable&lt;int&gt;.Equals: null to null is skipped, while null to 0 or
        /// 0 to null is stored.
        /// </summary>
        public System.Nullable<int> PoxPeriod {
            get {
                return this.PoxPeriodField;
            }
            set {
                if ((this.PoxPeriodField.Equals(value) != true)) {
                    this.PoxPeriodField = value;
                }
            }
        }
        
        public VatExemptConfiguration VatExemptConfiguration {
            get {
                return this.VatExemptConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.VatExemptConfigurationField, value) != true)) {
                    this.VatExemptConfigurationField = value;
                }
            }
        }
        
        public PaymentTargetCapabilities PaymentTargetCapabilities {
            get {
                return this.PaymentTargetCapabilitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentTargetCapabilitiesField, value) != true)) {
                    this.PaymentTargetCapabilitiesField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own; it carries only what DefaultFaultContract carries. Its type
    /// alone tells it apart from TimeoutFaultContract, which has the same shape.
    /// </summary>
    public class ServiceFaultContract : DefaultFaultContract {
    }
    
    /// <summary>
    /// Reports two availability flags and six version strings. The versions are opaque text, so
    /// ordering or comparing them needs explicit parsing. The bool flags default to false, so an
    /// instance whose flags were never set reads as both unavailable.
    /// </summary>
    public class ServicesStatusDetails {
        
        private bool MessageQueueFallbackAvailableField;
        
        private bool MessageQueueIntermediateAvailableField;
        
        private string TFSDatabaseVersionField;
        
        private string TFSServiceVersionField;
        
        private string TISDatabaseVersionField;
        
        private string TISServiceVersionField;
        
        private string TTSDatabaseVersionField;
        
        private string TTSServiceVersionField;
        
        public bool MessageQueueFallbackAvailable {
            get {
                return this.MessageQueueFallbackAvailableField;
            }
            set {
                // bool.Equals is plain value equality, so assigning the current value again is
                // simply skipped.
                if ((this.MessageQueueFallbackAvailableField.Equals(value) != true)) {
                    this.MessageQueueFallbackAvailableField = value;
                }
            }
        }
        
        public bool MessageQueueIntermediateAvailable {
            get {
                return this.MessageQueueIntermediateAvailableField;
            }
            set {
                if ((this.MessageQueueIntermediateAvailableField.Equals(value) != true)) {
                    this.MessageQueueIntermediateAvailableField = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as text with no format check; an empty string and null are kept distinct.
        /// </summary>
        public string TFSDatabaseVersion {
            get {
                return this.TFSDatabaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TFSDatabaseVersionField, value) != true)) {
                    this.TFSDatabaseVersionField = value;
                }
            }
        }
        
        public string TFSServiceVersion {
            get {
                return this.TFSServiceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TFSServiceVersionField, value) != true)) {
                    this.TFSServiceVersionField = value;
                }
            }
        }
        
        public string TISDatabaseVersion {
            get {
                return this.TISDatabaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TISDatabaseVersionField, value) != true)) {
                    this.TISDatabaseVersionField = value;
                }
            }
        }
        
        public string TISServiceVersion {
            get {
                return this.TISServiceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TISServiceVersionField, value) != true)) {
                    this.TISServiceVersionField = value;
                }
            }
        }
        
        public string TTSDatabaseVersion {
            get {
                return this.TTSDatabaseVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TTSDatabaseVersionField, value) != true)) {
                    this.TTSDatabaseVersionField = value;
                }
            }
        }
        
        public string TTSServiceVersion {
            get {
                return this.TTSServiceVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.TTSServiceVersionField, value) != true)) {
                    this.TTSServiceVersionField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Shop and desk details. The shop has both a numeric ShopID and a string ShopLegacyID, the
    /// desk has DeskID and DeskLegacyID, and nothing here links each pair. ShopCode here is a
    /// string, while ShopResponse.ShopCode is an int?, so moving a code between them needs
    /// conversion and a rule for non-numeric text.
    /// </summary>
    public class ShopData {
        
        private string ShopLegacyIDField;
        
        private string ShopZipField;
        
        private long ShopIDField;
        
        private string ShopName2Field;
        
        private string DeskLegacyIDField;
        
        private string ShopName1Field;
        
        private long DeskIDField;
        
        private string ShopCityField;
        
        private string ShopAddress2Field;
        
        /// <summary>
        /// A plain int that reads 0 when unset; no check ties it to any code list.
        /// </summary>
        private int ShopCountryCodeField;
        
        private string ShopAddress1Field;
        
        private string ShopCodeField;
        
        private string VatRegNumberField;
        
        private bool Is24HrShopField;
        
        /// <summary>
        /// TimeZone, CultureInfo and DeskCharacterEncoding are held as names, not resolved into
        /// TimeZoneInfo, CultureInfo or Encoding objects, and nothing here checks that they name
        /// anything real.
        /// </summary>
        private string TimeZoneField;
        
        private bool AutoInvoiceNumberField;
        
        /// <summary>
        /// Inside ShopData, the simple names CultureInfo and TimeZone bind to these string
        /// properties, so reaching the System.Globalization.CultureInfo or System.TimeZone types
        /// from this class needs the fully qualified names.
        /// </summary>
        private string CultureInfoField;
        
        private string DeskCharacterEncodingField;
        
        private bool IsOfflineIssuingEnabledField;
        
        /// <summary>
        /// Nullable, so an unset limit (null) is distinct from a limit of 0. Nothing here links it
        /// to IsOfflineIssuingEnabled; either may be set without the other.
        /// </summary>
        private System.Nullable<int> MaxOfflineDocIDsField;
        
        /// <summary>
        /// Array of ExtInfo kept by reference, with the same sharing and comparison rules as the
        /// other array properties.
        /// </summary>
        private ExtInfo[] LegalEntityField;
        
        private string UIOptionsFileField;
        
        public string ShopLegacyID {
            get {
                return this.ShopLegacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopLegacyIDField, value) != true)) {
                    this.ShopLegacyIDField = value;
                }
            }
        }
        
        public string ShopZip {
            get {
                return this.ShopZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopZipField, value) != true)) {
                    this.ShopZipField = value;
                }
            }
        }
        
        public long ShopID {
            get {
                return this.ShopIDField;
            }
            set {
                if ((this.ShopIDField.Equals(value) != true)) {
                    this.ShopIDField = value;
                }
            }
        }
        
        public string ShopName2 {
            get {
                return this.ShopName2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShopName2Field, value) != true)) {
                    this.ShopName2Field = value;
                }
            }
        }
        
        public string DeskLegacyID {
            get {
                return this.DeskLegacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeskLegacyIDField, value) != true)) {
                    this.DeskLegacyIDField = value;
                }
            }
        }
        
        public string ShopName1 {
            get {
                return this.ShopName1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShopName1Field, value) != true)) {
                    this.ShopName1Field = value;
                }
            }
        }
        
        public long DeskID {
            get {
                return this.DeskIDField;
            }
            set {
                if ((this.DeskIDField.Equals(value) != true)) {
                    this.DeskIDField = value;
                }
            }
        }
        
        public string ShopCity {
            get {
                return this.ShopCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopCityField, value) != true)) {
                    this.ShopCityField = value;
                }
            }
        }
        
        public string ShopAddress2 {
            get {
                return this.ShopAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShopAddress2Field, value) != true)) {
                    this.ShopAddress2Field = value;
                }
            }
        }
        
        public int ShopCountryCode {
            get {
                return this.ShopCountryCodeField;
            }
            set {
                if ((this.ShopCountryCodeField.Equals(value) != true)) {
                    this.ShopCountryCodeField = value;
                }
            }
        }
        
        public string ShopAddress1 {
            get {
                return this.ShopAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShopAddress1Field, value) != true)) {
                    this.ShopAddress1Field = value;
                }
            }
        }
        
        public string ShopCode {
            get {
                return this.ShopCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopCodeField, value) != true)) {
                    this.ShopCodeField = value;
                }
            }
        }
        
        public string VatRegNumber {
            get {
                return this.VatRegNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VatRegNumberField, value) != true)) {
                    this.VatRegNumberField = value;
                }
            }
        }
        
        public bool Is24HrShop {
            get {
                return this.Is24HrShopField;
            }
            set {
                if ((this.Is24HrShopField.Equals(value) != true)) {
                    this.Is24HrShopField = value;
                }
            }
        }
        
        public string TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneField, value) != true)) {
                    this.TimeZoneField = value;
                }
            }
        }
        
        public bool AutoInvoiceNumber {
            get {
                return this.AutoInvoiceNumberField;
            }
            set {
                if ((this.AutoInvoiceNumberField.Equals(value) != true)) {
                    this.AutoInvoiceNumberField = value;
                }
            }
        }
        
        public string CultureInfo {
            get {
                return this.CultureInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureInfoField, value) != true)) {
                    this.CultureInfoField = value;
                }
            }
        }
        
        public string DeskCharacterEncoding {
            get {
                return this.DeskCharacterEncodingField;
            }
            set {
                if ((object.ReferenceEquals(this.DeskCharacterEncodingField, value) != true)) {
                    this.DeskCharacterEncodingField = value;
                }
            }
        }
        
        public bool IsOfflineIssuingEnabled {
            get {
                return this.IsOfflineIssuingEnabledField;
            }
            set {
                if ((this.IsOfflineIssuingEnabledField.Equals(value) != true)) {
                    this.IsOfflineIssuingEnabledField = value;
                }
            }
        }
        
        public System.Nullable<int> MaxOfflineDocIDs {
            get {
                return this.MaxOfflineDocIDsField;
            }
            set {
                if ((this.MaxOfflineDocIDsField.Equals(value) != true)) {
                    this.MaxOfflineDocIDsField = value;
                }
            }
        }
        
        public ExtInfo[] LegalEntity {
            get {
                return this.LegalEntityField;
            }
            set {
                // Reference comparison: a new array with the same elements is stored, and
                // reassigning the same instance is skipped.
                if ((this.LegalEntityField != value)) {
                    this.LegalEntityField = value;
                }
            }
        }
        
        public string UIOptionsFile {
            get {
                return this.UIOptionsFileField;
            }
            set {
                if ((object.ReferenceEquals(this.UIOptionsFileField, value) != true)) {
                    this.UIOptionsFileField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Identifies a shop and desk by both numeric and legacy string IDs and carries user name and
    /// password fields. Every member, the password included, is stored and returned unchanged as a
    /// plain string, with no masking or encoding in this class.
    /// </summary>
    public class ShopInformation {
        
        private string ShopLegacyIDField;
        
        private long ShopIDField;
        
        private string DeskLegacyIDField;
        
        private long DeskIDField;
        
        private int ShopCountryCodeField;
        
        /// <summary>
        /// UserName and Password use the same ReferenceEquals setter as the other strings; null
        /// clears them and an empty string is stored as given.
        /// </summary>
        private string UserNameField;
        
        private string PasswordField;
        
        private string GripsSolutionField;
        
        private string VATRegistrationNumberField;
        
        public string ShopLegacyID {
            get {
                return this.ShopLegacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopLegacyIDField, value) != true)) {
                    this.ShopLegacyIDField = value;
                }
            }
        }
        
        public long ShopID {
            get {
                return this.ShopIDField;
            }
            set {
                if ((this.ShopIDField.Equals(value) != true)) {
                    this.ShopIDField = value;
                }
            }
        }
        
        public string DeskLegacyID {
            get {
                return this.DeskLegacyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DeskLegacyIDField, value) != true)) {
                    this.DeskLegacyIDField = value;
                }
            }
        }
        
        public long DeskID {
            get {
                return this.DeskIDField;
            }
            set {
                if ((this.DeskIDField.Equals(value) != true)) {
                    this.DeskIDField = value;
                }
            }
        }
        
        public int ShopCountryCode {
            get {
                return this.ShopCountryCodeField;
            }
            set {
                if ((this.ShopCountryCodeField.Equals(value) != true)) {
                    this.ShopCountryCodeField = value;
                }
            }
        }
        
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                }
            }
        }
        
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                }
            }
        }
        
        public string GripsSolution {
            get {
                return this.GripsSolutionField;
            }
            set {
                if ((object.ReferenceEquals(this.GripsSolutionField, value) != true)) {
                    this.GripsSolutionField = value;
                }
            }
        }
        
        public string VATRegistrationNumber {
            get {
                return this.VATRegistrationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VATRegistrationNumberField, value) != true)) {
                    this.VATRegistrationNumberField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// A single parent shop ID that defaults to 0, so a request that was never filled in asks about
    /// ID 0.
    /// </summary>
    public class ShopRequest {
        
        private long ParentShopIDField;
        
        public long ParentShopID {
            get {
                return this.ParentShopIDField;
            }
            set {
                if ((this.ParentShopIDField.Equals(value) != true)) {
                    this.ParentShopIDField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// ShopInformation is held by reference, so this response and any request built from the same
    /// instance share one object.
    /// </summary>
    public class ShopResponse {
        
        private ShopInformation ShopInformationField;
        
        /// <summary>
        /// Nullable int, unlike the string ShopData.ShopCode; null means no code, and a code with
        /// leading zeros cannot keep them in this form.
        /// </summary>
        private System.Nullable<int> ShopCodeField;
        
        private string ShopName1Field;
        
        public ShopInformation ShopInformation {
            get {
                return this.ShopInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopInformationField, value) != true)) {
                    this.ShopInformationField = value;
                }
            }
        }
        
        public System.Nullable<int> ShopCode {
            get {
                return this.ShopCodeField;
            }
            set {
                // Nullable<int>.Equals treats two nulls as equal; any change between null and a
                // number, or between two numbers, is stored.
                if ((this.ShopCodeField.Equals(value) != true)) {
                    this.ShopCodeField = value;
                }
            }
        }
        
        public string ShopName1 {
            get {
                return this.ShopName1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShopName1Field, value) != true)) {
                    this.ShopName1Field = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Describes a rounding setting but performs no rounding itself. Level and Method are free
    /// text, and Precision is nullable, so null (not given) stays distinct from 0 decimal places.
    /// Any negative Precision is accepted, as there is no range check.
    /// </summary>
    public class ShopRounding {
        
        private string LevelField;
        
        private System.Nullable<int> PrecisionField;
        
        private string MethodField;
        
        public string Level {
            get {
                return this.LevelField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelField, value) != true)) {
                    this.LevelField = value;
                }
            }
        }
        
        public System.Nullable<int> Precision {
            get {
                return this.PrecisionField;
            }
            set {
                if ((this.PrecisionField.Equals(value) != true)) {
                    this.PrecisionField = value;
                }
            }
        }
        
        public string Method {
            get {
                return this.MethodField;
            }
            set {
                if ((object.ReferenceEquals(this.MethodField, value) != true)) {
                    this.MethodField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// A named tax amount; Name is free text and Amount is a decimal that reads 0 when unset.
    /// </summary>
    public class SpecialTax {
        
        private string NameField;
        
        private decimal AmountField;
        
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                }
            }
        }
        
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// One journal entry for an issued document. IssuedStatus is a nullable int whose codes are not
    /// defined in this class, and IssuingDate is nullable, so an entry can carry amounts without a
    /// date or status.
    /// </summary>
    public class TFSTransactionJournal {
        
        /// <summary>
        /// Although named numeric, this is a string, so any leading zeros survive and nothing here
        /// checks that it contains only digits.
        /// </summary>
        private string DocIdentifierNumericCodeField;
        
        private System.Nullable<int> IssuedStatusField;
        
        private System.Nullable<System.DateTime> IssuingDateField;
        
        private decimal TotalGrossAmountField;
        
        private decimal TotalRefundAmountField;
        
        public string DocIdentifierNumericCode {
            get {
                return this.DocIdentifierNumericCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DocIdentifierNumericCodeField, value) != true)) {
                    this.DocIdentifierNumericCodeField = value;
                }
            }
        }
        
        public System.Nullable<int> IssuedStatus {
            get {
                return this.IssuedStatusField;
            }
            set {
                if ((this.IssuedStatusField.Equals(value) != true)) {
                    this.IssuedStatusField = value;
                }
            }
        }
        
        public System.Nullable<System.DateTime> IssuingDate {
            get {
                return this.IssuingDateField;
            }
            set {
                // Nullable<DateTime>.Equals compares ticks and ignores DateTimeKind. If the field
                // holds a Local value and a Utc value with the same Ticks is assigned, Equals
                // returns true, the store is skipped, and the field keeps Kind Local. Callers that
                // depend on Kind must not rely on this setter to replace it.
                if ((this.IssuingDateField.Equals(value) != true)) {
                    this.IssuingDateField = value;
                }
            }
        }
        
        public decimal TotalGrossAmount {
            get {
                return this.TotalGrossAmountField;
            }
            set {
                if ((this.TotalGrossAmountField.Equals(value) != true)) {
                    this.TotalGrossAmountField = value;
                }
            }
        }
        
        public decimal TotalRefundAmount {
            get {
                return this.TotalRefundAmountField;
            }
            set {
                if ((this.TotalRefundAmountField.Equals(value) != true)) {
                    this.TotalRefundAmountField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Declares no members; it carries only what DefaultFaultContract carries, and its type alone
    /// distinguishes it from ServiceFaultContract.
    /// </summary>
    public class TimeoutFaultContract : DefaultFaultContract {
    }
    
    /// <summary>
    /// Four related views of a token, each a separate string. Nothing here derives the masked or
    /// display value from the lookup value or keeps them consistent, and TokenType is free text.
    /// </summary>
    public class Token {
        
        private string TokenLookupValueField;
        
        private string TokenDisplayValueField;
        
        private string TokenMaskedValueField;
        
        private string TokenTypeField;
        
        public string TokenLookupValue {
            get {
                return this.TokenLookupValueField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenLookupValueField, value) != true)) {
                    this.TokenLookupValueField = value;
                }
            }
        }
        
        public string TokenDisplayValue {
            get {
                return this.TokenDisplayValueField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenDisplayValueField, value) != true)) {
                    this.TokenDisplayValueField = value;
                }
            }
        }
        
        public string TokenMaskedValue {
            get {
                return this.TokenMaskedValueField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenMaskedValueField, value) != true)) {
                    this.TokenMaskedValueField = value;
                }
            }
        }
        
        public string TokenType {
            get {
                return this.TokenTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenTypeField, value) != true)) {
                    this.TokenTypeField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Two country codes as plain ints that default to 0; neither is checked against a code list.
    /// </summary>
    public class TouristCountryEligibilityRequest {
        
        private int TouristCountryCodeField;
        
        private int ShopCountryCodeField;
        
        public int TouristCountryCode {
            get {
                return this.TouristCountryCodeField;
            }
            set {
                if ((this.TouristCountryCodeField.Equals(value) != true)) {
                    this.TouristCountryCodeField = value;
                }
            }
        }
        
        public int ShopCountryCode {
            get {
                return this.ShopCountryCodeField;
            }
            set {
                if ((this.ShopCountryCodeField.Equals(value) != true)) {
                    this.ShopCountryCodeField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Pairs a country code with an eligibility flag. IsTouristEligible defaults to false, so an
    /// instance that was never filled in reads as not eligible.
    /// </summary>
    public class TouristEligibleData {
        
        private int TouristCountryCodeField;
        
        private bool IsTouristEligibleField;
        
        public int TouristCountryCode {
            get {
                return this.TouristCountryCodeField;
            }
            set {
                if ((this.TouristCountryCodeField.Equals(value) != true)) {
                    this.TouristCountryCodeField = value;
                }
            }
        }
        
        public bool IsTouristEligible {
            get {
                return this.IsTouristEligibleField;
            }
            set {
                if ((this.IsTouristEligibleField.Equals(value) != true)) {
                    this.IsTouristEligibleField = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Uses a shop country code plus a card number prefix. The prefix is a string, so leading zeros
    /// are kept, and its length and content are not checked here.
    /// </summary>
    public class TouristEligibleRequest {
        
        private int ShopCountryCodeField;
        
        private string CardNumberPrefixField;
        
        public int ShopCountryCode {
            get {
                return this.ShopCountryCodeField;
            }
            set {
                if ((this.ShopCountryCodeField.Equals(value) != true)) {
                    this.ShopCountryCodeField = value;
                }
            }
        }
        
        public string CardNumberPrefix {
            get {
                return this.CardNumberPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberPrefixField, value) != true)) {
                    this.CardNumberPrefixField = value;
                }
            }
        }
    }
}
