/*
 * Groups document ids under one refund set id; DocIds stays null until it is assigned.
 */
using System.Collections.Generic;

namespace IXVONO.MELSATIX.Common.Models.ERS.ResponseModels
{
	public class RefundSet
	{
		public string RefundSetId { get; set; }
		public List<string> DocIds { get; set; }
		public RefundSet()
		{
		}
	}
}
