/*
 * Wraps an array of ConfirmResult entries, which may be null or empty.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class ConfirmedResult
    {
        public ConfirmResult[] ConfirmedResults { get; set; }
    }
}
