namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Kind of error a TFS issuing service fault reports.
    /// </summary>
    public enum ErrorType
    {
    }
}
