/*
 * Plain data classes that carry cheque requests, confirmations, daily journals, parent-shop
 * lookups, fault details, desk and global configuration, and payment and line-item details between
 * callers. Objects nest by reference: a ChequeRequest holds ChequeDetails, TouristInfo,
 * ShopInformation and PaymentInformation, and PaymentInformation holds CreditCardInformation and
 * NonCashMetadata, so one object graph carries a whole request. No member validates, converts or
 * computes anything; each property is a get/set pair over a private backing field. ChequeDetails
 * and ChequeRequest assign directly, while every other class compares the incoming value with the
 * stored one first and writes only when they differ.
 */
namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService {
    /// <summary>
    /// Groups line amounts, a service identifier and VAT-off data for one cheque. Its setters store
    /// whatever they receive, including null, with no comparison, so reading a property always
    /// returns exactly the last object or value assigned.
    /// </summary>
    public class ChequeDetails {
        /// <summary>
        /// Null until Amounts is set; readers must handle both null and an empty array, because
        /// nothing here turns one into the other.
        /// </summary>
        private Amounts[] amountsField;

        /// <summary>
        /// A long with no nullable wrapper, so an unset ServiceID reads as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private long serviceIDField;

        /// <summary>
        /// Holds a reference, not a copy: changes made later through the same VatOffData instance
        /// show up here too.
        /// </summary>
        private VatOffData vatOffField;

        /// <summary>
        /// Returns the stored array itself, so a caller that writes into an element slot changes
        /// the array this object holds.
        /// </summary>
        public Amounts[] Amounts {
            get {
                return this.amountsField;
            }
            set {
                this.amountsField = value;
            }
        }

        public long ServiceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }

        public VatOffData VatOff {
            get {
                return this.vatOffField;
            }
            set {
                this.vatOffField = value;
            }
        }
    }

    /// <summary>
    /// Top-level request that aggregates cheque details, tourist, shop and payment data with
    /// free-form strings, flags and a purchase date. Like ChequeDetails its setters assign
    /// unconditionally. ImportChequeRequest derives from it and inherits every member here
    /// unchanged, adding only an issue time.
    /// </summary>
    public class ChequeRequest {
        /// <summary>
        /// Null until set; the nested ChequeDetails is shared by reference, so two requests given
        /// the same instance see each other's edits.
        /// </summary>
        private ChequeDetails chequeDetailsField;

        private TouristInfo touristInfoField;

        private ShopInformation shopInfoField;

        private PaymentInformation paymentInfoField;

        /// <summary>
        /// Stored as given; no length or content check is made here.
        /// </summary>
        private string freeTextField;

        /// <summary>
        /// Held as a raw string next to PurchaseDate; nothing here parses it or applies it to that
        /// date, so any formatting is left to whoever reads both.
        /// </summary>
        private string dateFormatField;

        /// <summary>
        /// Kept as an unparsed string; an invalid culture name is accepted here and only fails when
        /// some consumer tries to use it.
        /// </summary>
        private string cultureField;

        private string shopInvoiceNumberField;

        private string tourGuideNumberField;

        /// <summary>
        /// A DateTime value type, so when never set it reads as DateTime.MinValue rather than null;
        /// callers checking for absence must compare against that value.
        /// </summary>
        private System.DateTime purchaseDateField;

        private string creatorTraitField;

        /// <summary>
        /// Key/value pairs in an array; nothing here rejects two ExtInfo entries with the same Key,
        /// so a reader that looks up by key must decide which entry wins.
        /// </summary>
        private ExtInfo[] customParametersField;

        /// <summary>
        /// Defaults to false when never set, which reads the same as an explicit false.
        /// </summary>
        private bool isIdentityCheckedField;

        private string transactionTypeField;

        private string salesAssistantCodeField;

        /// <summary>
        /// Also false by default; a request built without touching this property is therefore not
        /// flagged as a test.
        /// </summary>
        private bool isTestRequestField;

        /// <summary>
        /// One string per payment method; null and an empty array are both possible and are not
        /// normalised.
        /// </summary>
        private string[] purchasePaymentMethodField;

        private string externalDocumentReferenceField;

        public ChequeDetails ChequeDetails {
            get {
                return this.chequeDetailsField;
            }
            set {
                this.chequeDetailsField = value;
            }
        }

        public TouristInfo TouristInfo {
            get {
                return this.touristInfoField;
            }
            set {
                this.touristInfoField = value;
            }
        }

        public ShopInformation ShopInfo {
            get {
                return this.shopInfoField;
            }
            set {
                this.shopInfoField = value;
            }
        }

        public PaymentInformation PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }

        public string FreeText {
            get {
                return this.freeTextField;
            }
            set {
                this.freeTextField = value;
            }
        }

        public string DateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }

        public string Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
            }
        }

        public string ShopInvoiceNumber {
            get {
                return this.shopInvoiceNumberField;
            }
            set {
                this.shopInvoiceNumberField = value;
            }
        }

        public string TourGuideNumber {
            get {
                return this.tourGuideNumberField;
            }
            set {
                this.tourGuideNumberField = value;
            }
        }

        /// <summary>
        /// The setter stores the DateTime including its Kind exactly as passed, since this class
        /// does no comparison before writing.
        /// </summary>
        public System.DateTime PurchaseDate {
            get {
                return this.purchaseDateField;
            }
            set {
                this.purchaseDateField = value;
            }
        }

        public string CreatorTrait {
            get {
                return this.creatorTraitField;
            }
            set {
                this.creatorTraitField = value;
            }
        }

        /// <summary>
        /// Exposes the stored ExtInfo array directly; appending needs a new array assigned here,
        /// because arrays cannot grow in place.
        /// </summary>
        public ExtInfo[] CustomParameters {
            get {
                return this.customParametersField;
            }
            set {
                this.customParametersField = value;
            }
        }

        public bool IsIdentityChecked {
            get {
                return this.isIdentityCheckedField;
            }
            set {
                this.isIdentityCheckedField = value;
            }
        }

        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }

        public string SalesAssistantCode {
            get {
                return this.salesAssistantCodeField;
            }
            set {
                this.salesAssistantCodeField = value;
            }
        }

        /// <summary>
        /// The flag travels with the request; nothing in this class reads it or changes any other
        /// field because of it.
        /// </summary>
        public bool IsTestRequest {
            get {
                return this.isTestRequestField;
            }
            set {
                this.isTestRequestField = value;
            }
        }

        public string[] PurchasePaymentMethod {
            get {
                return this.purchasePaymentMethodField;
            }
            set {
                this.purchasePaymentMethodField = value;
            }
        }

        public string ExternalDocumentReference {
            get {
                return this.externalDocumentReferenceField;
            }
            set {
                this.externalDocumentReferenceField = value;
            }
        }
    }

    /// <summary>
    /// Carries a single country code. Its setter shows the compare-then-assign pattern shared by
    /// the classes below: the value is written only if it differs from the current one, and no
    /// other code runs in either branch.
    /// </summary>
    public class CondensedTredRequest {
        private int countryCodeField;

        public int CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                // For an int, Equals is value equality: with 44 stored, setting 44 skips the write
                // and setting 45 writes, so the field always ends up equal to the value passed.
                if ((this.countryCodeField.Equals(value) != true)) {
                    this.countryCodeField = value;
                }
            }
        }
    }

    /// <summary>
    /// Pairs a country code with an array of Range entries; nothing here checks that the ranges are
    /// ordered, disjoint or non-empty.
    /// </summary>
    public class CondensedTredTable {
        private int countryCodeField;

        private Range[] rangeField;

        public int CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                if ((this.countryCodeField.Equals(value) != true)) {
                    this.countryCodeField = value;
                }
            }
        }

        public Range[] Range {
            get {
                return this.rangeField;
            }
            set {
                // ReferenceEquals only skips the write when the very same array instance is
                // passed; a new array with identical contents still replaces the old reference,
                // and null replaces a non-null array.
                if ((object.ReferenceEquals(this.rangeField, value) != true)) {
                    this.rangeField = value;
                }
            }
        }
    }

    /// <summary>
    /// Names a shop and a numeric document identifier; both are stored as given, and the identifier
    /// is a string, so leading zeros or spaces are kept.
    /// </summary>
    public class ConfirmationRequest {
        private ShopInformation shopInformationField;

        private string numericDocIdentifierField;

        public ShopInformation ShopInformation {
            get {
                return this.shopInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.shopInformationField, value) != true)) {
                    this.shopInformationField = value;
                }
            }
        }

        public string NumericDocIdentifier {
            get {
                return this.numericDocIdentifierField;
            }
            set {
                // For strings ReferenceEquals compares identity, not text: an equal string held in
                // a different instance is still written, so after the setter returns the field
                // always equals the passed text.
                if ((object.ReferenceEquals(this.numericDocIdentifierField, value) != true)) {
                    this.numericDocIdentifierField = value;
                }
            }
        }
    }

    /// <summary>
    /// Returns when a document was confirmed together with its identifier; the time carries
    /// whatever DateTime Kind the setter last accepted.
    /// </summary>
    public class ConfirmationResponse {
        private System.DateTime confirmationTimeField;

        private string numericDocIdentifierField;

        public System.DateTime ConfirmationTime {
            get {
                return this.confirmationTimeField;
            }
            set {
                // DateTime.Equals compares ticks and ignores Kind: with 12:00 Utc stored, setting
                // 12:00 with the same ticks but Kind Local is judged equal, the write is skipped
                // and the field keeps Kind Utc.
                if ((this.confirmationTimeField.Equals(value) != true)) {
                    this.confirmationTimeField = value;
                }
            }
        }

        public string NumericDocIdentifier {
            get {
                return this.numericDocIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.numericDocIdentifierField, value) != true)) {
                    this.numericDocIdentifierField = value;
                }
            }
        }
    }

    /// <summary>
    /// Reference data for one country: two string codes, a name and three int codes. None of these
    /// are cross-checked against each other, and each int reads as 0 when unset.
    /// </summary>
    public class Country {
        private string alpCode3Field;

        private string alpCode2Field;

        private string nameField;

        private int countryCodeField;

        private int phonePrefixField;

        private int passportCodeField;

        public string AlpCode3 {
            get {
                return this.alpCode3Field;
            }
            set {
                // A null value differs from a non-null field by reference, so assigning null
                // clears the code.
                if ((object.ReferenceEquals(this.alpCode3Field, value) != true)) {
                    this.alpCode3Field = value;
                }
            }
        }

        public string AlpCode2 {
            get {
                return this.alpCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.alpCode2Field, value) != true)) {
                    this.alpCode2Field = value;
                }
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                }
            }
        }

        /// <summary>
        /// Same int field name as in CondensedTredRequest and CondensedTredTable, but nothing here
        /// links those objects; matching them up is left to callers.
        /// </summary>
        public int CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                if ((this.countryCodeField.Equals(value) != true)) {
                    this.countryCodeField = value;
                }
            }
        }

        public int PhonePrefix {
            get {
                return this.phonePrefixField;
            }
            set {
                if ((this.phonePrefixField.Equals(value) != true)) {
                    this.phonePrefixField = value;
                }
            }
        }

        public int PassportCode {
            get {
                return this.passportCodeField;
            }
            set {
                if ((this.passportCodeField.Equals(value) != true)) {
                    this.passportCodeField = value;
                }
            }
        }
    }

    /// <summary>
    /// Per-country settings: a validation value kept as a string, not a number, and a bool flag
    /// that is false unless set.
    /// </summary>
    public class CountryConfig {
        private string minTFSEligibilityValidationField;

        private bool isMultiplePageEnabledField;

        public string MinTFSEligibilityValidation {
            get {
                return this.minTFSEligibilityValidationField;
            }
            set {
                // Because the value is a string, nothing here parses it; a non-numeric string is
                // stored just as readily as a numeric one.
                if ((object.ReferenceEquals(this.minTFSEligibilityValidationField, value) != true)) {
                    this.minTFSEligibilityValidationField = value;
                }
            }
        }

        public bool IsMultiplePageEnabled {
            get {
                return this.isMultiplePageEnabledField;
            }
            set {
                // For bools Equals is plain value equality, so the guarded write gives the same
                // result as a direct assignment.
                if ((this.isMultiplePageEnabledField.Equals(value) != true)) {
                    this.isMultiplePageEnabledField = value;
                }
            }
        }
    }

    /// <summary>
    /// Card data for a payment: expiry month and year, holder name, company, and the card number in
    /// four separate string forms plus a key identifier. No property derives from another, so
    /// setting one form of the number leaves the others unchanged.
    /// </summary>
    public class CreditCardInformation {
        private int expirationYearField;

        private int expirationMonthField;

        private string cardholderNameField;

        private string creditCardNumberField;

        private string creditCardCompanyField;

        private string creditCardNumberMaskedField;

        private string creditCardNumberEncryptedField;

        private string creditCardNumberHashedField;

        private string keyIdField;

        /// <summary>
        /// Any int is accepted; no range check is made and nothing tells a two-digit year from a
        /// four-digit one.
        /// </summary>
        public int ExpirationYear {
            get {
                return this.expirationYearField;
            }
            set {
                if ((this.expirationYearField.Equals(value) != true)) {
                    this.expirationYearField = value;
                }
            }
        }

        /// <summary>
        /// Any int is stored, including 0, negative numbers or values above 12; no month range is
        /// enforced here.
        /// </summary>
        public int ExpirationMonth {
            get {
                return this.expirationMonthField;
            }
            set {
                if ((this.expirationMonthField.Equals(value) != true)) {
                    this.expirationMonthField = value;
                }
            }
        }

        public string CardholderName {
            get {
                return this.cardholderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.cardholderNameField, value) != true)) {
                    this.cardholderNameField = value;
                }
            }
        }

        /// <summary>
        /// Independent of the masked, encrypted and hashed forms below; each must be assigned on
        /// its own.
        /// </summary>
        public string CreditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardNumberField, value) != true)) {
                    this.creditCardNumberField = value;
                }
            }
        }

        public string CreditCardCompany {
            get {
                return this.creditCardCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardCompanyField, value) != true)) {
                    this.creditCardCompanyField = value;
                }
            }
        }

        public string CreditCardNumberMasked {
            get {
                return this.creditCardNumberMaskedField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardNumberMaskedField, value) != true)) {
                    this.creditCardNumberMaskedField = value;
                }
            }
        }

        public string CreditCardNumberEncrypted {
            get {
                return this.creditCardNumberEncryptedField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardNumberEncryptedField, value) != true)) {
                    this.creditCardNumberEncryptedField = value;
                }
            }
        }

        public string CreditCardNumberHashed {
            get {
                return this.creditCardNumberHashedField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardNumberHashedField, value) != true)) {
                    this.creditCardNumberHashedField = value;
                }
            }
        }

        /// <summary>
        /// Stored next to CreditCardNumberEncrypted but not tied to it; nothing here checks that
        /// both are present together.
        /// </summary>
        public string KeyId {
            get {
                return this.keyIdField;
            }
            set {
                if ((object.ReferenceEquals(this.keyIdField, value) != true)) {
                    this.keyIdField = value;
                }
            }
        }
    }

    /// <summary>
    /// Holds a name, a numeric code and a string code for one currency; the numeric and string
    /// codes are not checked for agreement.
    /// </summary>
    public class Currency {
        private string nameField;

        private int currencyIsoCodeField;

        private string currencyCodeField;

        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                }
            }
        }

        public int CurrencyIsoCode {
            get {
                return this.currencyIsoCodeField;
            }
            set {
                // An unset code reads as 0 because the field is a plain int.
                if ((this.currencyIsoCodeField.Equals(value) != true)) {
                    this.currencyIsoCodeField = value;
                }
            }
        }

        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.currencyCodeField, value) != true)) {
                    this.currencyCodeField = value;
                }
            }
        }
    }

    /// <summary>
    /// Asks for the journal of one shop on one date; the date is a full DateTime, so any
    /// time-of-day part passed in is stored as well.
    /// </summary>
    public class DailyJournalRequest {
        private ShopInformation shopInfoField;

        private System.DateTime journalDateField;

        public ShopInformation ShopInfo {
            get {
                return this.shopInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.shopInfoField, value) != true)) {
                    this.shopInfoField = value;
                }
            }
        }

        public System.DateTime JournalDate {
            get {
                return this.journalDateField;
            }
            set {
                // As with other DateTime setters here, a value with equal ticks but another Kind
                // is judged equal, so the previously stored Kind is kept.
                if ((this.journalDateField.Equals(value) != true)) {
                    this.journalDateField = value;
                }
            }
        }
    }

    /// <summary>
    /// Wraps the returned journal entries in one array property; null means nothing was assigned
    /// and is not replaced by an empty array.
    /// </summary>
    public class DailyJournalResponse {
        private TFSTransactionJournal[] tFSTransactionJournalField;

        public TFSTransactionJournal[] TFSTransactionJournal {
            get {
                return this.tFSTransactionJournalField;
            }
            set {
                // Only the same array instance skips the write; a new array with the same entries
                // replaces the stored one.
                if ((object.ReferenceEquals(this.tFSTransactionJournalField, value) != true)) {
                    this.tFSTransactionJournalField = value;
                }
            }
        }
    }

    /// <summary>
    /// Error payload with a numeric id, a message, a correlation Guid and an ErrorType; each field
    /// is stored independently and nothing derives one from another.
    /// </summary>
    public class DefaultFaultContract {
        private int errorIdField;

        private string errorMessageField;

        private System.Guid correlationIdField;

        private ErrorType errorTypeField;

        public int ErrorId {
            get {
                return this.errorIdField;
            }
            set {
                if ((this.errorIdField.Equals(value) != true)) {
                    this.errorIdField = value;
                }
            }
        }

        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                }
            }
        }

        public System.Guid CorrelationId {
            get {
                return this.correlationIdField;
            }
            set {
                // Guid.Equals compares all the value's bytes, so only an identical Guid skips the
                // write.
                if ((this.correlationIdField.Equals(value) != true)) {
                    this.correlationIdField = value;
                }
            }
        }

        public ErrorType ErrorType {
            get {
                return this.errorTypeField;
            }
            set {
                // ErrorType.Equals takes the value boxed as object and compares underlying values,
                // so the outcome equals a direct assignment.
                if ((this.errorTypeField.Equals(value) != true)) {
                    this.errorTypeField = value;
                }
            }
        }
    }

    /// <summary>
    /// Snapshot of a desk's setup: services, VAT rates, shop data, goods, logical blocks, several
    /// flags, VAT-off configuration, country settings, good categories, rounding and child shops.
    /// Every array and nested object is held by reference and may be null. The flags are
    /// independent bools, so nothing stops IsEtfsEnabled and IsXtfsOnlyEnabled from both being
    /// true.
    /// </summary>
    public class DeskConfiguration {
        private Service[] servicesField;

        private VATRate[] vATRatesField;

        private ShopData shopField;

        /// <summary>
        /// Goods are kept separately from GoodCategory; nothing here checks that each Good's
        /// Category string matches an entry in that array.
        /// </summary>
        private Good[] goodsField;

        private LogicalBlock[] logicalBlocksField;

        private bool isEtfsEnabledField;

        private bool isXtfsOnlyEnabledField;

        private VatOffConfiguration vatOffField;

        private bool isParentShopField;

        private string clientSolutionField;

        private CountryConfig countryConfigField;

        private GoodCategory[] goodCategoryField;

        private ShopRounding shopRoundingField;

        /// <summary>
        /// Not tied to IsParentShop: this array can hold entries while IsParentShop is false, and
        /// the reverse, since neither setter looks at the other field.
        /// </summary>
        private ChildShop[] childShopsField;

        public Service[] Services {
            get {
                return this.servicesField;
            }
            set {
                if ((object.ReferenceEquals(this.servicesField, value) != true)) {
                    this.servicesField = value;
                }
            }
        }

        public VATRate[] VATRates {
            get {
                return this.vATRatesField;
            }
            set {
                if ((object.ReferenceEquals(this.vATRatesField, value) != true)) {
                    this.vATRatesField = value;
                }
            }
        }

        public ShopData Shop {
            get {
                return this.shopField;
            }
            set {
                if ((object.ReferenceEquals(this.shopField, value) != true)) {
                    this.shopField = value;
                }
            }
        }

        public Good[] Goods {
            get {
                return this.goodsField;
            }
            set {
                if ((object.ReferenceEquals(this.goodsField, value) != true)) {
                    this.goodsField = value;
                }
            }
        }

        public LogicalBlock[] LogicalBlocks {
            get {
                return this.logicalBlocksField;
            }
            set {
                if ((object.ReferenceEquals(this.logicalBlocksField, value) != true)) {
                    this.logicalBlocksField = value;
                }
            }
        }

        public bool IsEtfsEnabled {
            get {
                return this.isEtfsEnabledField;
            }
            set {
                if ((this.isEtfsEnabledField.Equals(value) != true)) {
                    this.isEtfsEnabledField = value;
                }
            }
        }

        public bool IsXtfsOnlyEnabled {
            get {
                return this.isXtfsOnlyEnabledField;
            }
            set {
                if ((this.isXtfsOnlyEnabledField.Equals(value) != true)) {
                    this.isXtfsOnlyEnabledField = value;
                }
            }
        }

        public VatOffConfiguration VatOff {
            get {
                return this.vatOffField;
            }
            set {
                if ((object.ReferenceEquals(this.vatOffField, value) != true)) {
                    this.vatOffField = value;
                }
            }
        }

        /// <summary>
        /// A separate field from ParentShopResponse.IsParentShop; the two types do not share or
        /// sync this value.
        /// </summary>
        public bool IsParentShop {
            get {
                return this.isParentShopField;
            }
            set {
                if ((this.isParentShopField.Equals(value) != true)) {
                    this.isParentShopField = value;
                }
            }
        }

        /// <summary>
        /// Stored as a free string; no set of allowed values is checked here.
        /// </summary>
        public string ClientSolution {
            get {
                return this.clientSolutionField;
            }
            set {
                if ((object.ReferenceEquals(this.clientSolutionField, value) != true)) {
                    this.clientSolutionField = value;
                }
            }
        }

        public CountryConfig CountryConfig {
            get {
                return this.countryConfigField;
            }
            set {
                if ((object.ReferenceEquals(this.countryConfigField, value) != true)) {
                    this.countryConfigField = value;
                }
            }
        }

        public GoodCategory[] GoodCategory {
            get {
                return this.goodCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.goodCategoryField, value) != true)) {
                    this.goodCategoryField = value;
                }
            }
        }

        public ShopRounding ShopRounding {
            get {
                return this.shopRoundingField;
            }
            set {
                if ((object.ReferenceEquals(this.shopRoundingField, value) != true)) {
                    this.shopRoundingField = value;
                }
            }
        }

        public ChildShop[] ChildShops {
            get {
                return this.childShopsField;
            }
            set {
                if ((object.ReferenceEquals(this.childShopsField, value) != true)) {
                    this.childShopsField = value;
                }
            }
        }
    }

    /// <summary>
    /// Extends Amounts with per-unit gross, VAT and net amounts, descriptions, identifiers, special
    /// taxes, unit of measure, quantity, serial number and customs classification. The three unit
    /// amounts are stored independently, so 12.00, 2.00 and 10.00 are accepted, and so are 12.00,
    /// 2.00 and 9.00; no sum check is made.
    /// </summary>
    public class DetailedAmounts : Amounts {
        private decimal unitGrossAmountField;

        private decimal unitVATAmountField;

        private decimal unitNetAmountField;

        private string goodDetailDescriptionField;

        private string goodDescriptionField;

        private long goodIDField;

        private string productCodeField;

        private SpecialTax[] specialTaxesField;

        private string measurementUnitField;

        private System.Nullable<decimal> unitQuantityField;

        private string serialNumberField;

        private string goodCustomsClassificationField;

        public decimal UnitGrossAmount {
            get {
                return this.unitGrossAmountField;
            }
            set {
                // decimal.Equals ignores scale: with 10.0m stored, setting 10.00m is judged equal,
                // the write is skipped and the field keeps 10.0m, so its ToString gives "10.0"
                // rather than "10.00".
                if ((this.unitGrossAmountField.Equals(value) != true)) {
                    this.unitGrossAmountField = value;
                }
            }
        }

        public decimal UnitVATAmount {
            get {
                return this.unitVATAmountField;
            }
            set {
                // The same scale rule holds: a value equal in amount but with more trailing zeros
                // leaves the earlier value, and its scale, in place.
                if ((this.unitVATAmountField.Equals(value) != true)) {
                    this.unitVATAmountField = value;
                }
            }
        }

        public decimal UnitNetAmount {
            get {
                return this.unitNetAmountField;
            }
            set {
                if ((this.unitNetAmountField.Equals(value) != true)) {
                    this.unitNetAmountField = value;
                }
            }
        }

        public string GoodDetailDescription {
            get {
                return this.goodDetailDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.goodDetailDescriptionField, value) != true)) {
                    this.goodDetailDescriptionField = value;
                }
            }
        }

        public string GoodDescription {
            get {
                return this.goodDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.goodDescriptionField, value) != true)) {
                    this.goodDescriptionField = value;
                }
            }
        }

        /// <summary>
        /// A plain long with no link to DeskConfiguration.Goods; finding the matching Good is up to
        /// the caller, and an unset id reads as 0.
        /// </summary>
        public long GoodID {
            get {
                return this.goodIDField;
            }
            set {
                if ((this.goodIDField.Equals(value) != true)) {
                    this.goodIDField = value;
                }
            }
        }

        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.productCodeField, value) != true)) {
                    this.productCodeField = value;
                }
            }
        }

        /// <summary>
        /// Held by reference like the other arrays; null and empty are both possible.
        /// </summary>
        public SpecialTax[] SpecialTaxes {
            get {
                return this.specialTaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.specialTaxesField, value) != true)) {
                    this.specialTaxesField = value;
                }
            }
        }

        public string MeasurementUnit {
            get {
                return this.measurementUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.measurementUnitField, value) != true)) {
                    this.measurementUnitField = value;
                }
            }
        }

        public System.Nullable<decimal> UnitQuantity {
            get {
                return this.unitQuantityField;
            }
            set {
                // Nullable<decimal>.Equals treats two nulls as equal and skips the write; null
                // against a number counts as different and writes. When both hold numbers the
                // scale rule applies, so 2.0m stays stored when 2.00m is set.
                if ((this.unitQuantityField.Equals(value) != true)) {
                    this.unitQuantityField = value;
                }
            }
        }

        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.serialNumberField, value) != true)) {
                    this.serialNumberField = value;
                }
            }
        }

        public string GoodCustomsClassification {
            get {
                return this.goodCustomsClassificationField;
            }
            set {
                if ((object.ReferenceEquals(this.goodCustomsClassificationField, value) != true)) {
                    this.goodCustomsClassificationField = value;
                }
            }
        }
    }

    /// <summary>
    /// Three optional settings: a maximum amount, card scheme configurations and a flag. Both
    /// scalars are nullable, so unset (null) is kept distinct from 0 or false.
    /// </summary>
    public class EarlyNonCashRefundAtIssuingParameter {
        private System.Nullable<decimal> maximumPurchaseAmountField;

        private CardSchemeConfiguration[] cardSchemeConfigurationsField;

        private System.Nullable<bool> isEarlyNonCashRefundAtIssuingServiceForGBTravellersOnlyField;

        public System.Nullable<decimal> MaximumPurchaseAmount {
            get {
                return this.maximumPurchaseAmountField;
            }
            set {
                // Null means no maximum was given, while 0 is an actual value; setting null over a
                // number writes null, and a number equal to the stored one but with another scale
                // is skipped.
                if ((this.maximumPurchaseAmountField.Equals(value) != true)) {
                    this.maximumPurchaseAmountField = value;
                }
            }
        }
        
        public CardSchemeConfiguration[] CardSchemeConfigurations {
            get {
                return this.cardSchemeConfigurationsField;
            }
            set {
                if ((object.ReferenceEquals(this.cardSchemeConfigurationsField, value) != true)) {
                    this.cardSchemeConfigurationsField = value;
                }
            }
        }
        
        public System.Nullable<bool> IsEarlyNonCashRefundAtIssuingServiceForGBTravellersOnly {
            get {
                return this.isEarlyNonCashRefundAtIssuingServiceForGBTravellersOnlyField;
            }
            set {
                // Three states: null, true and false; setting null when null is stored, or true
                // over true, skips the write.
                if ((this.isEarlyNonCashRefundAtIssuingServiceForGBTravellersOnlyField.Equals(value) != true)) {
                    this.isEarlyNonCashRefundAtIssuingServiceForGBTravellersOnlyField = value;
                }
            }
        }
    }

    /// <summary>
    /// One key/value string pair; neither part is checked, so null or duplicate keys can reach the
    /// array that holds these entries.
    /// </summary>
    public class ExtInfo {
        private string keyField;

        private string valueField;

        public string Key {
            get {
                return this.keyField;
            }
            set {
                if ((object.ReferenceEquals(this.keyField, value) != true)) {
                    this.keyField = value;
                }
            }
        }

        public string Value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                }
            }
        }
    }

    /// <summary>
    /// Reference lists of countries, currencies and card ranges, each held by reference and null
    /// until set.
    /// </summary>
    public class GlobalConfiguration {
        private Country[] countriesField;

        private Currency[] currenciesField;

        private CardRange[] cardRangesField;

        public Country[] Countries {
            get {
                return this.countriesField;
            }
            set {
                if ((object.ReferenceEquals(this.countriesField, value) != true)) {
                    this.countriesField = value;
                }
            }
        }

        public Currency[] Currencies {
            get {
                return this.currenciesField;
            }
            set {
                if ((object.ReferenceEquals(this.currenciesField, value) != true)) {
                    this.currenciesField = value;
                }
            }
        }

        public CardRange[] CardRanges {
            get {
                return this.cardRangesField;
            }
            set {
                if ((object.ReferenceEquals(this.cardRangesField, value) != true)) {
                    this.cardRangesField = value;
                }
            }
        }
    }

    /// <summary>
    /// One saleable good with a refundable flag, a VAT rate, a category string, a description and a
    /// long id. The rate is a plain decimal with no range check, and IsRefundable is false unless
    /// set.
    /// </summary>
    public class Good {
        private bool isRefundableField;

        private decimal vATRateField;

        private string categoryField;

        private string descriptionField;

        private long goodIDField;

        public bool IsRefundable {
            get {
                return this.isRefundableField;
            }
            set {
                if ((this.isRefundableField.Equals(value) != true)) {
                    this.isRefundableField = value;
                }
            }
        }

        public decimal VATRate {
            get {
                return this.vATRateField;
            }
            set {
                // decimal equality ignores scale, so setting 20.00m over a stored 20.0m keeps
                // 20.0m.
                if ((this.vATRateField.Equals(value) != true)) {
                    this.vATRateField = value;
                }
            }
        }

        public string Category {
            get {
                return this.categoryField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryField, value) != true)) {
                    this.categoryField = value;
                }
            }
        }

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                }
            }
        }

        public long GoodID {
            get {
                return this.goodIDField;
            }
            set {
                if ((this.goodIDField.Equals(value) != true)) {
                    this.goodIDField = value;
                }
            }
        }
    }

    /// <summary>
    /// A category with an int id and minimum and maximum purchase amounts. The amounts are
    /// non-nullable decimals, so an unset bound reads as 0, and nothing checks that the minimum
    /// does not exceed the maximum.
    /// </summary>
    public class GoodCategory {
        private string categoryField;

        private int categoryIDField;

        private decimal minimumPurchaseAmountField;

        private decimal maximumPurchaseAmountField;

        public string Category {
            get {
                return this.categoryField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryField, value) != true)) {
                    this.categoryField = value;
                }
            }
        }

        public int CategoryID {
            get {
                return this.categoryIDField;
            }
            set {
                if ((this.categoryIDField.Equals(value) != true)) {
                    this.categoryIDField = value;
                }
            }
        }

        public decimal MinimumPurchaseAmount {
            get {
                return this.minimumPurchaseAmountField;
            }
            set {
                if ((this.minimumPurchaseAmountField.Equals(value) != true)) {
                    this.minimumPurchaseAmountField = value;
                }
            }
        }

        public decimal MaximumPurchaseAmount {
            get {
                return this.maximumPurchaseAmountField;
            }
            set {
                if ((this.maximumPurchaseAmountField.Equals(value) != true)) {
                    this.maximumPurchaseAmountField = value;
                }
            }
        }
    }

    /// <summary>
    /// A ChequeRequest with an added issue time; the inherited members keep their unconditional
    /// setters, while this one compares before writing.
    /// </summary>
    public class ImportChequeRequest : ChequeRequest {
        private System.DateTime issueDateTimeField;

        public System.DateTime IssueDateTime {
            get {
                return this.issueDateTimeField;
            }
            set {
                // As with other DateTime setters here, equal ticks with another Kind skip the
                // write and the old Kind stays.
                if ((this.issueDateTimeField.Equals(value) != true)) {
                    this.issueDateTimeField = value;
                }
            }
        }
    }

    /// <summary>
    /// Four string attributes of one block; PaymentMethod refers to an instance by reference, so
    /// edits through either path are seen by both.
    /// </summary>
    public class LogicalBlock {
        private string blockIDField;

        private string blockDescriptionField;

        private string blockTypeField;

        private string nameField;

        public string BlockID {
            get {
                return this.blockIDField;
            }
            set {
                if ((object.ReferenceEquals(this.blockIDField, value) != true)) {
                    this.blockIDField = value;
                }
            }
        }

        public string BlockDescription {
            get {
                return this.blockDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.blockDescriptionField, value) != true)) {
                    this.blockDescriptionField = value;
                }
            }
        }

        public string BlockType {
            get {
                return this.blockTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.blockTypeField, value) != true)) {
                    this.blockTypeField = value;
                }
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                }
            }
        }
    }

    /// <summary>
    /// Binary content with its encoding and MIME type, plus the document identifier, transaction
    /// id, gross and refund totals, invoice number, shop data and a confirmation flag. None of
    /// these is computed from the content, so the totals and identifiers are only as right as the
    /// values assigned.
    /// </summary>
    public class MimeObject {
        private byte[] contentField;

        private string encodingField;

        private string mimeTypeField;

        private string numericDocIdentifierField;

        private long transactionIDField;

        private decimal totalGrossAmountField;

        private decimal totalRefundAmountField;

        private string shopInvoiceNumberField;

        private ShopData shopField;

        private bool isConfirmChequeRequiredField;

        public byte[] Content {
            get {
                return this.contentField;
            }
            set {
                // The byte array is stored by reference; writing into it afterwards changes this
                // object's Content, and a new array with the same bytes still replaces the stored
                // one.
                if ((object.ReferenceEquals(this.contentField, value) != true)) {
                    this.contentField = value;
                }
            }
        }

        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                if ((object.ReferenceEquals(this.encodingField, value) != true)) {
                    this.encodingField = value;
                }
            }
        }

        public string MimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.mimeTypeField, value) != true)) {
                    this.mimeTypeField = value;
                }
            }
        }

        public string NumericDocIdentifier {
            get {
                return this.numericDocIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.numericDocIdentifierField, value) != true)) {
                    this.numericDocIdentifierField = value;
                }
            }
        }

        public long TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                if ((this.transactionIDField.Equals(value) != true)) {
                    this.transactionIDField = value;
                }
            }
        }

        public decimal TotalGrossAmount {
            get {
                return this.totalGrossAmountField;
            }
            set {
                // Gross and refund totals are independent decimals; nothing here checks that the
                // refund does not exceed the gross amount.
                if ((this.totalGrossAmountField.Equals(value) != true)) {
                    this.totalGrossAmountField = value;
                }
            }
        }

        public decimal TotalRefundAmount {
            get {
                return this.totalRefundAmountField;
            }
            set {
                if ((this.totalRefundAmountField.Equals(value) != true)) {
                    this.totalRefundAmountField = value;
                }
            }
        }

        public string ShopInvoiceNumber {
            get {
                return this.shopInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.shopInvoiceNumberField, value) != true)) {
                    this.shopInvoiceNumberField = value;
                }
            }
        }

        public ShopData Shop {
            get {
                return this.shopField;
            }
            set {
                if ((object.ReferenceEquals(this.shopField, value) != true)) {
                    this.shopField = value;
                }
            }
        }

        /// <summary>
        /// False unless set; no other member reads it.
        /// </summary>
        public bool IsConfirmChequeRequired {
            get {
                return this.isConfirmChequeRequiredField;
            }
            set {
                if ((this.isConfirmChequeRequiredField.Equals(value) != true)) {
                    this.isConfirmChequeRequiredField = value;
                }
            }
        }
    }

    /// <summary>
    /// Describes a non-cash payment with an optional long id and three strings; a null NCID marks
    /// it as unset, which is not the same as 0.
    /// </summary>
    public class NonCashMetadata {
        private System.Nullable<long> nCIDField;

        private string mainTypeField;

        private string subTypeField;

        private string displayValueField;

        public System.Nullable<long> NCID {
            get {
                return this.nCIDField;
            }
            set {
                // Nullable<long>.Equals treats null and null as equal and skips; a null value over
                // a number writes null.
                if ((this.nCIDField.Equals(value) != true)) {
                    this.nCIDField = value;
                }
            }
        }

        public string MainType {
            get {
                return this.mainTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.mainTypeField, value) != true)) {
                    this.mainTypeField = value;
                }
            }
        }

        public string SubType {
            get {
                return this.subTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.subTypeField, value) != true)) {
                    this.subTypeField = value;
                }
            }
        }

        public string DisplayValue {
            get {
                return this.displayValueField;
            }
            set {
                if ((object.ReferenceEquals(this.displayValueField, value) != true)) {
                    this.displayValueField = value;
                }
            }
        }
    }

    /// <summary>
    /// A ShopRequest with an added username; the base members come from ShopRequest unchanged.
    /// </summary>
    public class ParentShopRequest : ShopRequest {
        private string usernameField;

        public string Username {
            get {
                return this.usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                }
            }
        }
    }

    /// <summary>
    /// ShopData plus a parent-shop flag that is false unless set.
    /// </summary>
    public class ParentShopResponse : ShopData {
        private bool isParentShopField;

        public bool IsParentShop {
            get {
                return this.isParentShopField;
            }
            set {
                if ((this.isParentShopField.Equals(value) != true)) {
                    this.isParentShopField = value;
                }
            }
        }
    }

    /// <summary>
    /// Lists several payment forms side by side: card, bank cheque, bank transfer, cash-in-store
    /// flag, a method id and non-cash metadata. Nothing here requires exactly one form to be set,
    /// so several can be non-null at once, or none.
    /// </summary>
    public class PaymentInformation {
        private CreditCardInformation creditCardField;

        private BankCheque bankChequeField;

        private BankTransfer bankTransferField;

        private bool cashInStoreField;

        private int paymentMethodIDField;

        private NonCashMetadata nonCashMetadataField;

        public CreditCardInformation CreditCard {
            get {
                return this.creditCardField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardField, value) != true)) {
                    this.creditCardField = value;
                }
            }
        }

        public BankCheque BankCheque {
            get {
                return this.bankChequeField;
            }
            set {
                if ((object.ReferenceEquals(this.bankChequeField, value) != true)) {
                    this.bankChequeField = value;
                }
            }
        }

        public BankTransfer BankTransfer {
            get {
                return this.bankTransferField;
            }
            set {
                if ((object.ReferenceEquals(this.bankTransferField, value) != true)) {
                    this.bankTransferField = value;
                }
            }
        }

        public bool CashInStore {
            get {
                return this.cashInStoreField;
            }
            set {
                if ((this.cashInStoreField.Equals(value) != true)) {
                    this.cashInStoreField = value;
                }
            }
        }

        /// <summary>
        /// An int here, while PaymentMethod.PaymentMethodID is a long; copying one into the other
        /// needs an explicit cast, and an unchecked cast wraps, so 2147483648L becomes -2147483648.
        /// </summary>
        public int PaymentMethodID {
            get {
                return this.paymentMethodIDField;
            }
            set {
                if ((this.paymentMethodIDField.Equals(value) != true)) {
                    this.paymentMethodIDField = value;
                }
            }
        }

        public NonCashMetadata NonCashMetadata {
            get {
                return this.nonCashMetadataField;
            }
            set {
                if ((object.ReferenceEquals(this.nonCashMetadataField, value) != true)) {
                    this.nonCashMetadataField = value;
                }
            }
        }
    }

    /// <summary>
    /// One payment method with a description, a long id and an optional LogicalBlock reference that
    /// is null until set.
    /// </summary>
    public class PaymentMethod {
        private string descriptionField;

        private long paymentMethodIDField;

        private LogicalBlock logicalBlockField;

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                }
            }
        }

        public long PaymentMethodID {
            get {
                return this.paymentMethodIDField;
            }
            set {
                if ((this.paymentMethodIDField.Equals(value) != true)) {
                    this.paymentMethodIDField = value;
                }
            }
        }

        public LogicalBlock LogicalBlock {
            get {
                return this.logicalBlockField;
            }
            set {
                if ((object.ReferenceEquals(this.logicalBlockField, value) != true)) {
                    this.logicalBlockField = value;
                }
            }
        }
    }

    /// <summary>
    /// Three independent capability flags, each false unless set; no combination is rejected.
    /// </summary>
    public class PaymentTargetCapabilities {
        private bool isCreditableField;

        private bool isReversibleField;

        private bool isDebitableField;

        public bool IsCreditable {
            get {
                return this.isCreditableField;
            }
            set {
                if ((this.isCreditableField.Equals(value) != true)) {
                    this.isCreditableField = value;
                }
            }
        }

        public bool IsReversible {
            get {
                return this.isReversibleField;
            }
            set {
                if ((this.isReversibleField.Equals(value) != true)) {
                    this.isReversibleField = value;
                }
            }
        }

        public bool IsDebitable {
            get {
                return this.isDebitableField;
            }
            set {
                if ((this.isDebitableField.Equals(value) != true)) {
                    this.isDebitableField = value;
                }
            }
        }
    }

    /// <summary>
    /// Two strings and an optional decimal value; nothing here defines how Base, Type and Value
    /// combine, and null Value stays distinct from 0.
    /// </summary>
    public class Penalty {
        private string baseField;

        private string typeField;

        private System.Nullable<decimal> valueField;

        public string Base {
            get {
                return this.baseField;
            }
            set {
                if ((object.ReferenceEquals(this.baseField, value) != true)) {
                    this.baseField = value;
                }
            }
        }

        public string Type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                }
            }
        }

        public System.Nullable<decimal> Value {
            get {
                return this.valueField;
            }
            set {
                // The scale rule applies: with 5.0m stored, setting 5.00m is skipped; null over a
                // number writes null.
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                }
            }
        }
    }

    /// <summary>
    /// Two int bounds; nothing orders them, so PrefixFrom can be greater than PrefixTo, and whether
    /// the bounds are inclusive is not fixed here.
    /// </summary>
    public class Range {
        private int prefixFromField;

        private int prefixToField;

        public int PrefixFrom {
            get {
                return this.prefixFromField;
            }
            set {
                if ((this.prefixFromField.Equals(value) != true)) {
                    this.prefixFromField = value;
                }
            }
        }

        public int PrefixTo {
            get {
                return this.prefixToField;
            }
            set {
                if ((this.prefixToField.Equals(value) != true)) {
                    this.prefixToField = value;
                }
            }
        }
    }

    /// <summary>
    /// Three optional string references for one transaction, each stored as given with no format
    /// check.
    /// </summary>
    public class References {
        private string shopInvoiceNumberField;

        private string creditNoteNumberField;

        private string customsReferenceField;

        public string ShopInvoiceNumber {
            get {
                return this.shopInvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.shopInvoiceNumberField, value) != true)) {
                    this.shopInvoiceNumberField = value;
                }
            }
        }

        public string CreditNoteNumber {
            get {
                return this.creditNoteNumberField;
            }
            set {
                // An equal string in another instance is still written, so after the setter
                // returns the field always holds the passed text.
                if ((object.ReferenceEquals(this.creditNoteNumberField, value) != true)) {
                    this.creditNoteNumberField = value;
                }
            }
        }

        public string CustomsReference {
            get {
                return this.customsReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.customsReferenceField, value) != true)) {
                    this.customsReferenceField = value;
                }
            }
        }
    }
}
