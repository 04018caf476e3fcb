namespace IXVONO.MELSATIX.Common.Models.TfsIssuingService
{
    /// <summary>
    /// Represents the information returned from a fault on validation API.
    /// </summary>
    public class ValidationFaultContract : DefaultFaultContract
    {
    }
}
