/*
 * Data holders for shop, travel document, amend, amount, bank cheque, bank transfer, card range,
 * card scheme, status and cheque records, each property backed by a private field and a setter
 * that skips assigning a value the field already equals. Value-type properties compare with
 * Equals, so a decimal can keep its old scale or a DateTime its old Kind. Reference-type
 * properties compare by identity, so any new instance replaces the old. No constructors set
 * defaults: unset numbers read 0, bools false, dates DateTime.MinValue, references and arrays
 * null.
 */
using System;
using System.Xml.Serialization;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	/// <summary>
	/// Holds a shop ID and desk ID with identity, address and tax fields; both long IDs read 0 and
	/// every string reads null until assigned.
	/// </summary>
	public class ChildShop {
		private long DeskIDField;
		private long ShopIDField;
		private int ShopCountryCodeField;
		private string GripsSolutionField;
		/// <summary>
		/// The field holds the caller's array itself and the getter returns that same array, so
		/// element changes made through either reference are shared.
		/// </summary>
		private ExtInfo[] LegalEntityField;
		private string ShopZipField;
		private string ShopName1Field;
		private string ShopName2Field;
		private string ShopCityField;
		private string ShopAddress1Field;
		private string ShopAddress2Field;
		private string ShopCodeField;
		private string VatRegNumberField;
		private string FiscalCodeField;
		private string InvoiceTypeField;

		public long ShopID {
			get {
				return this.ShopIDField;
			}
			set {
				// Value comparison on long; after the setter the field equals value whether or not
				// it wrote, so the check only avoids a redundant write.
				if ((this.ShopIDField.Equals(value) != true)) {
					this.ShopIDField = value;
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
		
		public string GripsSolution {
			get {
				return this.GripsSolutionField;
			}
			set {
				// object.ReferenceEquals compares string identity, not text: a distinct string
				// with the same characters is still assigned, while null over null is skipped.
				if ((object.ReferenceEquals(this.GripsSolutionField, value) != true)) {
					this.GripsSolutionField = value;
				}
			}
		}
		
		public ExtInfo[] LegalEntity {
			get {
				return this.LegalEntityField;
			}
			set {
				if ((object.ReferenceEquals(this.LegalEntityField, value) != true)) {
					this.LegalEntityField = value;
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
		
		public string FiscalCode {
			get {
				return this.FiscalCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.FiscalCodeField, value) != true)) {
					this.FiscalCodeField = value;
				}
			}
		}
		
		public string InvoiceType {
			get {
				return this.InvoiceTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.InvoiceTypeField, value) != true)) {
					this.InvoiceTypeField = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Has the same members as TravelDocumentResponse, but the two are unrelated types with no
	/// conversion between them, so copying one into the other means assigning each property.
	/// </summary>
	public class TravelDocumentRequest {
		private string DocumentNumberField;
		private string DocumentCountryCodeField;
		private string DocumentCountryNameField;
		private string DocumentTypeField;
		private string DocumentCountryICAOCodeField;
		/// <summary>
		/// Nullable, so an absent expiry date stays null rather than reading DateTime.MinValue.
		/// </summary>
		private DateTime? DocumentExpiryDateField;
		private string DocumentCapturedByField;
		private string DocumentPersonalNumberField;
		private string DocumentMachineReadableZoneField;

		public string DocumentNumber {
			get {
				return this.DocumentNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentNumberField, value) != true)) {
					this.DocumentNumberField = value;
				}
			}
		}
		
		public string DocumentCountryCode {
			get {
				return this.DocumentCountryCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCountryCodeField, value) != true)) {
					this.DocumentCountryCodeField = value;
				}
			}
		}
		
		public string DocumentCountryName {
			get {
				return this.DocumentCountryNameField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCountryNameField, value) != true)) {
					this.DocumentCountryNameField = value;
				}
			}
		}
		
		public string DocumentType {
			get {
				return this.DocumentTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentTypeField, value) != true)) {
					this.DocumentTypeField = value;
				}
			}
		}
		
		public string DocumentCountryICAOCode {
			get {
				return this.DocumentCountryICAOCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCountryICAOCodeField, value) != true)) {
					this.DocumentCountryICAOCodeField = value;
				}
			}
		}
		
		public DateTime? DocumentExpiryDate {
			get {
				return this.DocumentExpiryDateField;
			}
			set {
				// Both nullable values are boxed for ReferenceEquals, and boxing one that has a
				// value makes a new object, so the test holds only when both are null; any
				// non-null date, even one equal to the stored date, is assigned with its own Kind.
				if ((object.ReferenceEquals(this.DocumentExpiryDateField, value) != true)) {
					this.DocumentExpiryDateField = value;
				}
			}
		}
		
		public string DocumentCapturedBy {
			get {
				return this.DocumentCapturedByField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCapturedByField, value) != true)) {
					this.DocumentCapturedByField = value;
				}
			}
		}
		
		public string DocumentPersonalNumber {
			get {
				return this.DocumentPersonalNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentPersonalNumberField, value) != true)) {
					this.DocumentPersonalNumberField = value;
				}
			}
		}
		
		public string DocumentMachineReadableZone {
			get {
				return this.DocumentMachineReadableZoneField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentMachineReadableZoneField, value) != true)) {
					this.DocumentMachineReadableZoneField = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Mirrors TravelDocumentRequest member for member, with the same setter comparisons.
	/// </summary>
	public class TravelDocumentResponse {
		private string DocumentNumberField;
		private string DocumentCountryCodeField;
		private string DocumentCountryNameField;
		private string DocumentTypeField;
		private string DocumentCountryICAOCodeField;
		private DateTime? DocumentExpiryDateField;
		private string DocumentCapturedByField;
		private string DocumentPersonalNumberField;
		private string DocumentMachineReadableZoneField;

		public string DocumentNumber {
			get {
				return this.DocumentNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentNumberField, value) != true)) {
					this.DocumentNumberField = value;
				}
			}
		}
		
		public string DocumentCountryCode {
			get {
				return this.DocumentCountryCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCountryCodeField, value) != true)) {
					this.DocumentCountryCodeField = value;
				}
			}
		}
		
		public string DocumentCountryName {
			get {
				return this.DocumentCountryNameField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCountryNameField, value) != true)) {
					this.DocumentCountryNameField = value;
				}
			}
		}
		
		public string DocumentType {
			get {
				return this.DocumentTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentTypeField, value) != true)) {
					this.DocumentTypeField = value;
				}
			}
		}
		
		public string DocumentCountryICAOCode {
			get {
				return this.DocumentCountryICAOCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCountryICAOCodeField, value) != true)) {
					this.DocumentCountryICAOCodeField = value;
				}
			}
		}
		
		public DateTime? DocumentExpiryDate {
			get {
				return this.DocumentExpiryDateField;
			}
			set {
				// Same boxing as in the request type: a non-null date is assigned every time, null
				// over null is skipped.
				if ((object.ReferenceEquals(this.DocumentExpiryDateField, value) != true)) {
					this.DocumentExpiryDateField = value;
				}
			}
		}
		
		public string DocumentCapturedBy {
			get {
				return this.DocumentCapturedByField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentCapturedByField, value) != true)) {
					this.DocumentCapturedByField = value;
				}
			}
		}

		public string DocumentPersonalNumber {
			get {
				return this.DocumentPersonalNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentPersonalNumberField, value) != true)) {
					this.DocumentPersonalNumberField = value;
				}
			}
		}
		
		public string DocumentMachineReadableZone {
			get {
				return this.DocumentMachineReadableZoneField;
			}
			set {
				if ((object.ReferenceEquals(this.DocumentMachineReadableZoneField, value) != true)) {
					this.DocumentMachineReadableZoneField = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds a string array and a long array of old identifiers next to the replacement
	/// ChequeRequest; nothing here ties the two arrays together, compares their lengths or rejects
	/// null.
	/// </summary>
	public class AmendRequest {
		private string[] OldNumericDocIdentifiersField;
		private long[] OldTransactionIDsField;
		private ChequeRequest NewChequeRequestField;

		public string[] OldNumericDocIdentifiers {
			get {
				return this.OldNumericDocIdentifiersField;
			}
			set {
				// Reference comparison on the array: a new array with the same contents replaces
				// the stored one, and the stored array is the caller's own instance.
				if ((object.ReferenceEquals(this.OldNumericDocIdentifiersField, value) != true)) {
					this.OldNumericDocIdentifiersField = value;
				}
			}
		}
		
		public long[] OldTransactionIDs {
			get {
				return this.OldTransactionIDsField;
			}
			set {
				if ((object.ReferenceEquals(this.OldTransactionIDsField, value) != true)) {
					this.OldTransactionIDsField = value;
				}
			}
		}
		
		public ChequeRequest NewChequeRequest {
			get {
				return this.NewChequeRequestField;
			}
			set {
				if ((object.ReferenceEquals(this.NewChequeRequestField, value) != true)) {
					this.NewChequeRequestField = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds gross, VAT and net amounts with receipt data, quantity and threshold; the class does
	/// not check that net plus VAT equals gross, it keeps whatever three values are set.
	/// </summary>
	public class Amounts {
		private decimal? VATRateField;
		private decimal GrossAmountField;
		private decimal VATAmountField;
		private decimal NetAmountField;
		private DateTime ReceiptDateField;
		private string ReceiptNumberField;
		private int QuantityField;
		private string MasterAmountField;
		private string GoodCategoryField;
		private decimal ThresholdField;

		public decimal? VATRate {
			get {
				return this.VATRateField;
			}
			set {
				// Nullable<decimal>.Equals treats null as equal only to null and otherwise
				// compares the decimal values, so null over null skips the write, and with 7.00
				// stored, setting 7.0 also skips it and keeps 7.00.
				if ((this.VATRateField.Equals(value) != true)) {
					this.VATRateField = value;
				}
			}
		}
		
		public decimal GrossAmount {
			get {
				return this.GrossAmountField;
			}
			set {
				// Same decimal rule as VATRate: an equal value with different trailing zeros does
				// not replace the stored scale.
				if ((this.GrossAmountField.Equals(value) != true)) {
					this.GrossAmountField = value;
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
		
		public DateTime ReceiptDate {
			get {
				return this.ReceiptDateField;
			}
			set {
				// DateTime.Equals compares ticks only, so a value with the same ticks but another
				// Kind, say Utc over Unspecified, skips the write and the old Kind stays.
				if ((this.ReceiptDateField.Equals(value) != true)) {
					this.ReceiptDateField = value;
				}
			}
		}
		
		public string ReceiptNumber {
			get {
				return this.ReceiptNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.ReceiptNumberField, value) != true)) {
					this.ReceiptNumberField = value;
				}
			}
		}
		
		public int Quantity {
			get {
				return this.QuantityField;
			}
			set {
				if ((this.QuantityField.Equals(value) != true)) {
					this.QuantityField = value;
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
		
		/// <summary>
		/// Stored as given; no amount in this class is compared with it.
		/// </summary>
		public decimal Threshold {
			get {
				return this.ThresholdField;
			}
			set {
				if ((this.ThresholdField.Equals(value) != true)) {
					this.ThresholdField = value;
				}
			}
		}
	}

	/// <summary>
	/// The alternative address fields are stored independently of UseAlternativeAddress; setting
	/// the flag neither clears them nor requires them to be filled.
	/// </summary>
	public class BankCheque {
		private bool UseAlternativeAddressField;
		private string AlternativeAddressStreetField;
		private string AlternativeAddressZipField;
		private string AlternativeAddressCityField;
		private int AlternativeAddressCountryCodeField;
		private string CurrencyField;
		private string AlternativeAddressStateField;

		public bool UseAlternativeAddress {
			get {
				return this.UseAlternativeAddressField;
			}
			set {
				if ((this.UseAlternativeAddressField.Equals(value) != true)) {
					this.UseAlternativeAddressField = value;
				}
			}
		}
		
		public string AlternativeAddressStreet {
			get {
				return this.AlternativeAddressStreetField;
			}
			set {
				if ((object.ReferenceEquals(this.AlternativeAddressStreetField, value) != true)) {
					this.AlternativeAddressStreetField = value;
				}
			}
		}
		
		public string AlternativeAddressZip {
			get {
				return this.AlternativeAddressZipField;
			}
			set {
				if ((object.ReferenceEquals(this.AlternativeAddressZipField, value) != true)) {
					this.AlternativeAddressZipField = value;
				}
			}
		}

		public string AlternativeAddressCity {
			get {
				return this.AlternativeAddressCityField;
			}
			set {
				if ((object.ReferenceEquals(this.AlternativeAddressCityField, value) != true)) {
					this.AlternativeAddressCityField = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int, so an unset country code reads 0, unlike the nullable BankCountryCode in
		/// BankTransfer.
		/// </summary>
		public int AlternativeAddressCountryCode {
			get {
				return this.AlternativeAddressCountryCodeField;
			}
			set {
				if ((this.AlternativeAddressCountryCodeField.Equals(value) != true)) {
					this.AlternativeAddressCountryCodeField = value;
				}
			}
		}
		
		public string Currency {
			get {
				return this.CurrencyField;
			}
			set {
				if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
					this.CurrencyField = value;
				}
			}
		}
		
		public string AlternativeAddressState {
			get {
				return this.AlternativeAddressStateField;
			}
			set {
				if ((object.ReferenceEquals(this.AlternativeAddressStateField, value) != true)) {
					this.AlternativeAddressStateField = value;
				}
			}
		}
	}
	
	public class BankTransfer {
		private string BankAddressField;
		private string BankNameField;
		private string BankCodeField;
		private string AccountNumberField;
		private string AccountHolderField;
		/// <summary>
		/// int? lets a missing bank country stay null instead of reading 0.
		/// </summary>
		private int? BankCountryCodeField;

		public string BankAddress {
			get {
				return this.BankAddressField;
			}
			set {
				if ((object.ReferenceEquals(this.BankAddressField, value) != true)) {
					this.BankAddressField = value;
				}
			}
		}
		
		public string BankName {
			get {
				return this.BankNameField;
			}
			set {
				if ((object.ReferenceEquals(this.BankNameField, value) != true)) {
					this.BankNameField = value;
				}
			}
		}
		
		public string BankCode {
			get {
				return this.BankCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.BankCodeField, value) != true)) {
					this.BankCodeField = value;
				}
			}
		}
		
		public string AccountNumber {
			get {
				return this.AccountNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
					this.AccountNumberField = value;
				}
			}
		}
		
		public string AccountHolder {
			get {
				return this.AccountHolderField;
			}
			set {
				if ((object.ReferenceEquals(this.AccountHolderField, value) != true)) {
					this.AccountHolderField = value;
				}
			}
		}
		
		public int? BankCountryCode {
			get {
				return this.BankCountryCodeField;
			}
			set {
				// Nullable<int>.Equals makes null over null, or the same number over itself, skip
				// the write; any other change is assigned.
				if ((this.BankCountryCodeField.Equals(value) != true)) {
					this.BankCountryCodeField = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Keeps the range bounds as strings next to int length limits; nothing here compares From with
	/// To, checks MinLength against MaxLength or tests a card number against them.
	/// </summary>
	public class CardRange {
		private string CreditCardNumberFromField;
		private string CreditCardNumberToField;
		private string ValidationField;
		private string CardTypeField;
		private string TokenField;
		private string PaymentTargetField;
		private int MinLengthField;
		private int MaxLengthField;
		private string TokenHashedField;

		public string CreditCardNumberFrom {
			get {
				return this.CreditCardNumberFromField;
			}
			set {
				if ((object.ReferenceEquals(this.CreditCardNumberFromField, value) != true)) {
					this.CreditCardNumberFromField = value;
				}
			}
		}
		
		public string CreditCardNumberTo {
			get {
				return this.CreditCardNumberToField;
			}
			set {
				if ((object.ReferenceEquals(this.CreditCardNumberToField, value) != true)) {
					this.CreditCardNumberToField = value;
				}
			}
		}

		public string Validation {
			get {
				return this.ValidationField;
			}
			set {
				if ((object.ReferenceEquals(this.ValidationField, value) != true)) {
					this.ValidationField = value;
				}
			}
		}

		public string CardType {
			get {
				return this.CardTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.CardTypeField, value) != true)) {
					this.CardTypeField = value;
				}
			}
		}
		
		public string Token {
			get {
				return this.TokenField;
			}
			set {
				if ((object.ReferenceEquals(this.TokenField, value) != true)) {
					this.TokenField = value;
				}
			}
		}
		
		public string PaymentTarget {
			get {
				return this.PaymentTargetField;
			}
			set {
				if ((object.ReferenceEquals(this.PaymentTargetField, value) != true)) {
					this.PaymentTargetField = value;
				}
			}
		}
		
		public int MinLength {
			get {
				return this.MinLengthField;
			}
			set {
				// Value comparison on int; MinLength and MaxLength both read 0 until assigned.
				if ((this.MinLengthField.Equals(value) != true)) {
					this.MinLengthField = value;
				}
			}
		}
		
		public int MaxLength {
			get {
				return this.MaxLengthField;
			}
			set {
				if ((this.MaxLengthField.Equals(value) != true)) {
					this.MaxLengthField = value;
				}
			}
		}
		
		public string TokenHashed {
			get {
				return this.TokenHashedField;
			}
			set {
				if ((object.ReferenceEquals(this.TokenHashedField, value) != true)) {
					this.TokenHashedField = value;
				}
			}
		}
	}
	
	public class CardSchemeConfiguration {
		private string CardSchemeField;
		private string CardTypeField;
		private int VoidLimitInDaysField;

		public string CardScheme {
			get {
				return this.CardSchemeField;
			}
			set {
				if ((object.ReferenceEquals(this.CardSchemeField, value) != true)) {
					this.CardSchemeField = value;
				}
			}
		}
		
		public string CardType {
			get {
				return this.CardTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.CardTypeField, value) != true)) {
					this.CardTypeField = value;
				}
			}
		}

		/// <summary>
		/// Reads 0 when unset; the class stores this number without using it.
		/// </summary>
		public int VoidLimitInDays {
			get {
				return this.VoidLimitInDaysField;
			}
			set {
				if ((this.VoidLimitInDaysField.Equals(value) != true)) {
					this.VoidLimitInDaysField = value;
				}
			}
		}
	}

	/// <summary>
	/// Holds three independent bool flags plus a details object; the flags are not derived from
	/// ServicesStatusDetails or from one another, and each reads false until set.
	/// </summary>
	public class CheckStatusResponse {
		private string ServiceVersionField;
		private bool TFSServiceStatusField;
		private bool TFSTransactionServiceStatusField;
		private bool TISServiceStatusField;
		private ServicesStatusDetails ServicesStatusDetailsField;

		public string ServiceVersion {
			get {
				return this.ServiceVersionField;
			}
			set {
				if ((object.ReferenceEquals(this.ServiceVersionField, value) != true)) {
					this.ServiceVersionField = value;
				}
			}
		}
		
		public bool TFSServiceStatus {
			get {
				return this.TFSServiceStatusField;
			}
			set {
				if ((this.TFSServiceStatusField.Equals(value) != true)) {
					this.TFSServiceStatusField = value;
				}
			}
		}
		
		public bool TFSTransactionServiceStatus {
			get {
				return this.TFSTransactionServiceStatusField;
			}
			set {
				if ((this.TFSTransactionServiceStatusField.Equals(value) != true)) {
					this.TFSTransactionServiceStatusField = value;
				}
			}
		}
		
		public bool TISServiceStatus {
			get {
				return this.TISServiceStatusField;
			}
			set {
				if ((this.TISServiceStatusField.Equals(value) != true)) {
					this.TISServiceStatusField = value;
				}
			}
		}
		
		public ServicesStatusDetails ServicesStatusDetails {
			get {
				return this.ServicesStatusDetailsField;
			}
			set {
				if ((object.ReferenceEquals(this.ServicesStatusDetailsField, value) != true)) {
					this.ServicesStatusDetailsField = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Groups refund, tourist, shop and payment objects, several arrays and issuing fields; each
	/// reference and array is held as given, so a Cheque shares them with whoever built it.
	/// </summary>
	public class Cheque {
		private RefundDetails RefundField;
		private TouristInformation TouristField;
		/// <summary>
		/// IssueDate and PurchaseDate are set independently; nothing here checks their order, and
		/// both read DateTime.MinValue when unset.
		/// </summary>
		private DateTime IssueDateField;
		private string DocIdentifierDelimitedCodeField;
		/// <summary>
		/// The delimited and numeric document codes are separate strings; neither is derived from
		/// or checked against the other here.
		/// </summary>
		private string DocIdentifierNumericCodeField;
		private long TransactionIDField;
		private ShopData ShopField;
		private string FreeTextField;
		private string ShopInvoiceNumberField;
		private string TourGuideNumberField;
		/// <summary>
		/// ChequeID is an int while TransactionID is a long, so the two IDs do not share a range.
		/// </summary>
		private int ChequeIDField;
		private PaymentInformation PaymentInfoField;
		private DateTime PurchaseDateField;
		/// <summary>
		/// CustomParameters and Print both hold ExtInfo arrays but are separate fields; assigning
		/// one does not affect the other.
		/// </summary>
		private ExtInfo[] CustomParametersField;
		private string TransactionTypeField;
		private ExtInfo[] PrintField;
		private DetailedAmounts[] AmountsField;
		private string[] PurchasePaymentMethodField;
		private int ServiceIDField;
		private string IssuedStatusField;
		private bool? IsConfirmChequeRequiredField;

		public RefundDetails Refund {
			get {
				return this.RefundField;
			}
			set {
				if ((object.ReferenceEquals(this.RefundField, value) != true)) {
					this.RefundField = value;
				}
			}
		}
		
		public TouristInformation Tourist {
			get {
				return this.TouristField;
			}
			set {
				if ((object.ReferenceEquals(this.TouristField, value) != true)) {
					this.TouristField = value;
				}
			}
		}
		
		public DateTime IssueDate {
			get {
				return this.IssueDateField;
			}
			set {
				// DateTime.Equals ignores Kind, so assigning the same ticks with another Kind
				// keeps the stored Kind; this applies to PurchaseDate too.
				if ((this.IssueDateField.Equals(value) != true)) {
					this.IssueDateField = value;
				}
			}
		}
		
		public string DocIdentifierDelimitedCode {
			get {
				return this.DocIdentifierDelimitedCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.DocIdentifierDelimitedCodeField, value) != true)) {
					this.DocIdentifierDelimitedCodeField = value;
				}
			}
		}
		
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
		
		public ShopData Shop {
			get {
				return this.ShopField;
			}
			set {
				if ((object.ReferenceEquals(this.ShopField, value) != true)) {
					this.ShopField = value;
				}
			}
		}
		
		public string FreeText {
			get {
				return this.FreeTextField;
			}
			set {
				if ((object.ReferenceEquals(this.FreeTextField, value) != true)) {
					this.FreeTextField = value;
				}
			}
		}
		
		public string ShopInvoiceNumber {
			get {
				return this.ShopInvoiceNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.ShopInvoiceNumberField, value) != true)) {
					this.ShopInvoiceNumberField = value;
				}
			}
		}
		
		public string TourGuideNumber {
			get {
				return this.TourGuideNumberField;
			}
			set {
				if ((object.ReferenceEquals(this.TourGuideNumberField, value) != true)) {
					this.TourGuideNumberField = value;
				}
			}
		}
		
		public int ChequeID {
			get {
				return this.ChequeIDField;
			}
			set {
				if ((this.ChequeIDField.Equals(value) != true)) {
					this.ChequeIDField = value;
				}
			}
		}
		
		public PaymentInformation PaymentInfo {
			get {
				return this.PaymentInfoField;
			}
			set {
				if ((object.ReferenceEquals(this.PaymentInfoField, value) != true)) {
					this.PaymentInfoField = value;
				}
			}
		}
		
		public DateTime PurchaseDate {
			get {
				return this.PurchaseDateField;
			}
			set {
				if ((this.PurchaseDateField.Equals(value) != true)) {
					this.PurchaseDateField = value;
				}
			}
		}
		
		public ExtInfo[] CustomParameters {
			get {
				return this.CustomParametersField;
			}
			set {
				if ((object.ReferenceEquals(this.CustomParametersField, value) != true)) {
					this.CustomParametersField = value;
				}
			}
		}
		
		public string TransactionType {
			get {
				return this.TransactionTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.TransactionTypeField, value) != true)) {
					this.TransactionTypeField = value;
				}
			}
		}
		
		public ExtInfo[] Print {
			get {
				return this.PrintField;
			}
			set {
				if ((object.ReferenceEquals(this.PrintField, value) != true)) {
					this.PrintField = value;
				}
			}
		}
		
		/// <summary>
		/// The element type is DetailedAmounts, not the Amounts class in this file, despite the
		/// matching property name.
		/// </summary>
		public DetailedAmounts[] Amounts {
			get {
				return this.AmountsField;
			}
			set {
				if ((object.ReferenceEquals(this.AmountsField, value) != true)) {
					this.AmountsField = value;
				}
			}
		}
		
		public string[] PurchasePaymentMethod {
			get {
				return this.PurchasePaymentMethodField;
			}
			set {
				if ((object.ReferenceEquals(this.PurchasePaymentMethodField, value) != true)) {
					this.PurchasePaymentMethodField = value;
				}
			}
		}
		
		public int ServiceID {
			get {
				return this.ServiceIDField;
			}
			set {
				if ((this.ServiceIDField.Equals(value) != true)) {
					this.ServiceIDField = value;
				}
			}
		}
		
		public string IssuedStatus {
			get {
				return this.IssuedStatusField;
			}
			set {
				if ((object.ReferenceEquals(this.IssuedStatusField, value) != true)) {
					this.IssuedStatusField = value;
				}
			}
		}
		
		/// <summary>
		/// bool? has three states: null when never set, true or false; Nullable.Equals skips the
		/// write only when the new state matches the stored one.
		/// </summary>
		public bool? IsConfirmChequeRequired {
			get {
				return this.IsConfirmChequeRequiredField;
			}
			set {
				if ((this.IsConfirmChequeRequiredField.Equals(value) != true)) {
					this.IsConfirmChequeRequiredField = value;
				}
			}
		}
	}
}
