/*
 * Plain data holders for void requests and results and for an amount and country eligibility
 * check; nothing here computes or validates a value. VoidResult nests a VoidReference and
 * EligibilityDetectionResponse nests an AmountEligibilityResult, so callers read results by
 * walking references that stay null until assigned. The Void classes use auto-properties, while
 * the eligibility classes back each property with a private field and a setter that skips
 * assigning a value equal to the stored one, which leaves the field equal to value either way.
 */
using System;
using System.Xml.Serialization;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
	public class VoidInstruction {
		
		public ExtendedInfo[] ProcessingInstructions{ get; set;}
		
		public string CorrelationId{ get; set;}
		
		public Shop Shop{ get; set;}
		
		public string NumericDocIdentifier{ get; set;}
		
		public string CreditNoteNumber{ get; set;}
		
		/// <summary>
		/// Nullable, so an unset total stays null and can be told apart from zero, unlike the
		/// non-nullable totals in VoidResult, which read 0 when never assigned.
		/// </summary>
		public decimal? TotalGrossAmount{ get; set;}
		
	}
	
	public class VoidReference {
		
		public string ShopInvoiceNumber{ get; set;}
		
		public string CreditNoteNumber{ get; set;}
		
		public string CustomsReference{ get; set;}
		
	}
	
	public class VoidResult {
		
		public Error Error{ get; set;}
		
		public string ResultMessage{ get; set;}
		
		public bool VoidSuccessful{ get; set;}
		
		public int ResultCode { get; set; }
		
		public decimal TotalRefundAmount { get; set; }
		
		public decimal TotalGrossAmount { get; set; }
		
		/// <summary>
		/// Nothing in the class assigns a default, so an unset VoidDate or IssueDate reads
		/// DateTime.MinValue and can't be told apart from a real value of that date.
		/// </summary>
		public DateTime VoidDate { get; set; }
		
		public DateTime IssueDate { get; set; }
		
		public string NumericDocIdentifier{ get; set;}
		
		public VoidReference VoidReference{ get; set;}
		
	}
	
	public class AmountEligibilityResult {
		private decimal AmountBelowMinimumField;
		private decimal MinAmountField;
		private decimal AmountOverMaximumField;
		private decimal MaxAmountField;

		public decimal AmountBelowMinimum {
			get {
				return this.AmountBelowMinimumField;
			}
			set {
				// decimal.Equals ignores trailing zeros, so with 5.0 stored, setting 5.00 skips
				// the write and keeps 5.0 with its one-digit scale; the numeric value is the same
				// either way.
				if ((this.AmountBelowMinimumField.Equals(value) != true)) {
					this.AmountBelowMinimumField = value;
				}
			}
		}
		
		public decimal MinAmount {
			get {
				return this.MinAmountField;
			}
			set {
				if ((this.MinAmountField.Equals(value) != true)) {
					this.MinAmountField = value;
				}
			}
		}
		
		public decimal AmountOverMaximum {
			get {
				return this.AmountOverMaximumField;
			}
			set {
				if ((this.AmountOverMaximumField.Equals(value) != true)) {
					this.AmountOverMaximumField = value;
				}
			}
		}
		
		public decimal MaxAmount {
			get {
				return this.MaxAmountField;
			}
			set {
				if ((this.MaxAmountField.Equals(value) != true)) {
					this.MaxAmountField = value;
				}
			}
		}
	}
	
	public class EligibilityDetectionRequest {
		private int TouristCountryCodeField;
		private decimal GrossAmountField;

		/// <summary>
		/// An int with no default, so a request built without setting this sends 0.
		/// </summary>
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
	}
	
	public class EligibilityDetectionResponse {
		private bool ResponseStatusField;
		private bool GrossAmountEligibilityField;
		private bool CountryEligibilityField;
		private AmountEligibilityResult AmountEligibilityResultField;

		public bool ResponseStatus {
			get {
				return this.ResponseStatusField;
			}
			set {
				if ((this.ResponseStatusField.Equals(value) != true)) {
					this.ResponseStatusField = value;
				}
			}
		}
		
		public bool GrossAmountEligibility {
			get {
				return this.GrossAmountEligibilityField;
			}
			set {
				if ((this.GrossAmountEligibilityField.Equals(value) != true)) {
					this.GrossAmountEligibilityField = value;
				}
			}
		}
		
		public bool CountryEligibility {
			get {
				return this.CountryEligibilityField;
			}
			set {
				if ((this.CountryEligibilityField.Equals(value) != true)) {
					this.CountryEligibilityField = value;
				}
			}
		}
		
		public AmountEligibilityResult AmountEligibilityResult {
			get {
				return this.AmountEligibilityResultField;
			}
			set {
				// Compares by reference: a different AmountEligibilityResult with identical values
				// still replaces the stored one, and the stored object is the caller's own
				// instance, so later edits to it show through this property.
				if ((object.ReferenceEquals(this.AmountEligibilityResultField, value) != true)) {
					this.AmountEligibilityResultField = value;
				}
			}
		}
	}
}
