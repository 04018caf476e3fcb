/*
 * Error report with a code, a description and a nullable array of detail strings.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Error
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string[] Details { get; set; }
    }
}
