/*
 * Pairs a ShopTakesRisk flag with a TravellerFee; the flag defaults to false and the fee to null.
 * Setters write only on change, and the fee is compared by reference.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
	public class VatOffData
	{
		
		private bool ShopTakesRiskField;
		
		private TravellerFee TravellerFeeField;
		
		public bool ShopTakesRisk
		{
			get
			{
				return this.ShopTakesRiskField;
			}
			set
			{
				if ((this.ShopTakesRiskField.Equals(value) != true))
				{
					this.ShopTakesRiskField = value;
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
	}
}
