/*
 * Holds a discount, a total, an optional date, a fee and an optional penalty, each behind a field
 * whose setter writes only on change. Decimal and nullable values compare with Equals, so setting
 * 10.0 over 10.00 keeps 10.00, and a date with equal ticks but a different Kind is not stored.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	public class VatOffResult
	{
		
		private decimal VatOffDiscountField;
		
		private decimal TotalPaymentField;
		
		/// <summary>
		/// Null when no date is set; non-null values compare by ticks only.
		/// </summary>
		private System.Nullable<System.DateTime> PoxLimitDateField;
		
		private TravellerFee TravellerFeeField;
		
		/// <summary>
		/// Nullable, so an absent penalty reads null, unlike the two decimals above, which read 0.
		/// </summary>
		private System.Nullable<decimal> PenaltyAmountField;
		
		public decimal VatOffDiscount
		{
			get
			{
				return this.VatOffDiscountField;
			}
			set
			{
				if ((this.VatOffDiscountField.Equals(value) != true))
				{
					this.VatOffDiscountField = value;
				}
			}
		}
		
		public decimal TotalPayment
		{
			get
			{
				return this.TotalPaymentField;
			}
			set
			{
				if ((this.TotalPaymentField.Equals(value) != true))
				{
					this.TotalPaymentField = value;
				}
			}
		}
		
		public System.Nullable<System.DateTime> PoxLimitDate
		{
			get
			{
				return this.PoxLimitDateField;
			}
			set
			{
				if ((this.PoxLimitDateField.Equals(value) != true))
				{
					this.PoxLimitDateField = value;
				}
			}
		}
		
		public TravellerFee TravellerFee
		{
			get
			{
				return this.TravellerFeeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TravellerFeeField, value) != true))
				{
					this.TravellerFeeField = value;
				}
			}
		}
		
		public System.Nullable<decimal> PenaltyAmount
		{
			get
			{
				return this.PenaltyAmountField;
			}
			set
			{
				if ((this.PenaltyAmountField.Equals(value) != true))
				{
					this.PenaltyAmountField = value;
				}
			}
		}
	}
}
