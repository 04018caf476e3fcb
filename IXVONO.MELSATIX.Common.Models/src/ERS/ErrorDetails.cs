/*
 * Holds four error strings; in JSON, ErrorTitle maps to Name and Message to ShortMessage, while
 * the other two keep their own names.
 */
using Newtonsoft.Json;

namespace IXVONO.MELSATIX.Common.Models.ERS
{
	public class ErrorDetails
	{
		[JsonProperty("Name")]
		public string ErrorTitle { get; set; }

		public string InternalCode { get; set; }

		[JsonProperty("ShortMessage")]
		public string Message { get; set; }

		public string DetailedMessage { get; set; }

		public ErrorDetails()
		{
		}
	}
}
