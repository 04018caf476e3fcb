/*
 * Holds seven settings, each behind a private field whose setter writes only when the new value
 * differs. Strings and TravellerFee are compared by reference, so an equal but distinct instance
 * still replaces the old one; only the same instance is skipped. Decimals use Equals, which
 * ignores trailing zeros, so setting 5.00 over 5.0 keeps 5.0. Nothing here validates the values or
 * links them to each other.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	public class VatOffConfiguration
	{
		
		private TravellerFeeDefinition TravellerFeeField;
		
		/// <summary>
		/// Held as a free string; no set of allowed values is enforced here.
		/// </summary>
		private string NoSupportedCardBehaviourField;
		
		/// <summary>
		/// Defaults to 0 until set; no relation to NotificationAmount is enforced.
		/// </summary>
		private decimal VatOffPlusNotificationAmountField;
		
		private decimal NotificationAmountField;
		
		private string NotificationPhoneNumberField;
		
		private string UseCardHolderNameField;
		
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		private bool HideCreditCardBlockField;
		
		public TravellerFeeDefinition TravellerFee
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
		
		public string NoSupportedCardBehaviour
		{
			get
			{
				return this.NoSupportedCardBehaviourField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NoSupportedCardBehaviourField, value) != true))
				{
					this.NoSupportedCardBehaviourField = value;
				}
			}
		}
		
		public decimal VatOffPlusNotificationAmount
		{
			get
			{
				return this.VatOffPlusNotificationAmountField;
			}
			set
			{
				if ((this.VatOffPlusNotificationAmountField.Equals(value) != true))
				{
					this.VatOffPlusNotificationAmountField = value;
				}
			}
		}
		
		public decimal NotificationAmount
		{
			get
			{
				return this.NotificationAmountField;
			}
			set
			{
				if ((this.NotificationAmountField.Equals(value) != true))
				{
					this.NotificationAmountField = value;
				}
			}
		}
		
		public string NotificationPhoneNumber
		{
			get
			{
				return this.NotificationPhoneNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NotificationPhoneNumberField, value) != true))
				{
					this.NotificationPhoneNumberField = value;
				}
			}
		}
		
		public string UseCardHolderName
		{
			get
			{
				return this.UseCardHolderNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.UseCardHolderNameField, value) != true))
				{
					this.UseCardHolderNameField = value;
				}
			}
		}
		
		public bool HideCreditCardBlock
		{
			get
			{
				return this.HideCreditCardBlockField;
			}
			set
			{
				if ((this.HideCreditCardBlockField.Equals(value) != true))
				{
					this.HideCreditCardBlockField = value;
				}
			}
		}
	}
}
