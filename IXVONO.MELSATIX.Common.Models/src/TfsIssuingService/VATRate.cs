/*
 * Holds a VAT rate and an integer id. Each setter writes only when Equals reports a change, so
 * setting 1.00 over 1.0 keeps the stored 1.0.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	public class VATRate
	{
		
		private decimal VatRateField;
		
		private int VatEnumIDField;
		
		public decimal VatRate
		{
			get
			{
				return this.VatRateField;
			}
			set
			{
				if ((this.VatRateField.Equals(value) != true))
				{
					this.VatRateField = value;
				}
			}
		}
		
		public int VatEnumID
		{
			get
			{
				return this.VatEnumIDField;
			}
			set
			{
				if ((this.VatEnumIDField.Equals(value) != true))
				{
					this.VatEnumIDField = value;
				}
			}
		}
	}
}
