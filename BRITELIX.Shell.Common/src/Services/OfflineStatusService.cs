namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Like ShopService and CFDService, ties the offline issuing status page to the issuing
    /// settings group; the settings list shows it only to shops with offline issuing enabled.
    /// </summary>
    [Configuration.Attributes.ServiceMetadata(Title = "OfflineIssuing", Description = "OfflineIssuingStatus", Configuration = typeof(Configuration.OfflineStatusReport))]
    public class OfflineStatusService : IIssuingService
    {
    }
}
