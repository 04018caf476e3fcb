/*
 * Holds a gross amount, a shop, a transaction id, a document identifier and a credit note number,
 * each behind a field whose setter writes only when the value differs. Shop and the strings
 * compare by reference; the amount uses decimal Equals, so setting 20.00 over 20.0 keeps 20.0.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	public class VoidRequest
	{
		
		private decimal TotalGrossAmountField;
		
		private ShopInformation ShopField;
		
		/// <summary>
		/// A long that defaults to 0 when unset.
		/// </summary>
		private long TransactionIDField;
		
		/// <summary>
		/// Both identifier strings stay null until set; nothing here checks their format.
		/// </summary>
		private string DocIdentifierField;
		
		private string CreditNoteNumberField;
		
		public decimal TotalGrossAmount
		{
			get
			{
				return this.TotalGrossAmountField;
			}
			set
			{
				if ((this.TotalGrossAmountField.Equals(value) != true))
				{
					this.TotalGrossAmountField = value;
				}
			}
		}
		
		public ShopInformation Shop
		{
			get
			{
				return this.ShopField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ShopField, value) != true))
				{
					this.ShopField = value;
				}
			}
		}
		
		public long TransactionID
		{
			get
			{
				return this.TransactionIDField;
			}
			set
			{
				if ((this.TransactionIDField.Equals(value) != true))
				{
					this.TransactionIDField = value;
				}
			}
		}
		
		public string DocIdentifier
		{
			get
			{
				return this.DocIdentifierField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DocIdentifierField, value) != true))
				{
					this.DocIdentifierField = value;
				}
			}
		}
		
		public string CreditNoteNumber
		{
			get
			{
				return this.CreditNoteNumberField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CreditNoteNumberField, value) != true))
				{
					this.CreditNoteNumberField = value;
				}
			}
		}
	}
}
