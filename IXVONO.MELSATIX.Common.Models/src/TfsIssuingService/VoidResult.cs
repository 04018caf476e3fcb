/*
 * Holds a void result's fields: a success flag, a code and a message, two amounts, two dates, a
 * transaction id, a numeric document id and a reference. Each property wraps a private field, and
 * setters write only when the value differs: by reference for strings and References, and by
 * Equals for the rest. Nothing here ties VoidSuccessful to ResultCode, or the amounts to each
 * other.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	public class VoidResult
	{
		
		private string ResultMessageField;
		
		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		private bool VoidSuccessfulField;
		
		/// <summary>
		/// Defaults to 0; no code values are defined here.
		/// </summary>
		private int ResultCodeField;
		
		/// <summary>
		/// Decimal Equals ignores trailing zeros, so setting 7.50 over 7.5 keeps 7.5.
		/// </summary>
		private decimal TotalRefundAmountField;
		
		private decimal TotalGrossAmountField;
		
		/// <summary>
		/// Non-nullable, so an unset date reads DateTime.MinValue; Equals compares ticks only, so a
		/// value with equal ticks but a different Kind leaves the old Kind in place.
		/// </summary>
		private System.DateTime VoidDateField;
		
		private System.DateTime IssueDateField;
		
		private long TransactionIDField;
		
		/// <summary>
		/// Held as a string; nothing here checks that it contains only digits.
		/// </summary>
		private string NumericDocIdentifierField;
		
		/// <summary>
		/// Compared by reference, so any other instance replaces it, even one with equal contents.
		/// </summary>
		private References VoidReferenceField;
		
		public string ResultMessage
		{
			get
			{
				return this.ResultMessageField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ResultMessageField, value) != true))
				{
					this.ResultMessageField = value;
				}
			}
		}
		
		public bool VoidSuccessful
		{
			get
			{
				return this.VoidSuccessfulField;
			}
			set
			{
				if ((this.VoidSuccessfulField.Equals(value) != true))
				{
					this.VoidSuccessfulField = value;
				}
			}
		}
		
		public int ResultCode
		{
			get
			{
				return this.ResultCodeField;
			}
			set
			{
				if ((this.ResultCodeField.Equals(value) != true))
				{
					this.ResultCodeField = value;
				}
			}
		}
		
		public decimal TotalRefundAmount
		{
			get
			{
				return this.TotalRefundAmountField;
			}
			set
			{
				if ((this.TotalRefundAmountField.Equals(value) != true))
				{
					this.TotalRefundAmountField = value;
				}
			}
		}
		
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
		
		public System.DateTime VoidDate
		{
			get
			{
				return this.VoidDateField;
			}
			set
			{
				if ((this.VoidDateField.Equals(value) != true))
				{
					this.VoidDateField = value;
				}
			}
		}
		
		public System.DateTime IssueDate
		{
			get
			{
				return this.IssueDateField;
			}
			set
			{
				if ((this.IssueDateField.Equals(value) != true))
				{
					this.IssueDateField = value;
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
		
		public string NumericDocIdentifier
		{
			get
			{
				return this.NumericDocIdentifierField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NumericDocIdentifierField, value) != true))
				{
					this.NumericDocIdentifierField = value;
				}
			}
		}
		
		public References VoidReference
		{
			get
			{
				return this.VoidReferenceField;
			}
			set
			{
				if ((object.ReferenceEquals(this.VoidReferenceField, value) != true))
				{
					this.VoidReferenceField = value;
				}
			}
		}
	}
}
