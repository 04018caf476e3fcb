namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Like ShopService, ties the CFD (desk) configuration to the issuing settings group; the
    /// class itself has no behaviour.
    /// </summary>
    [Configuration.Attributes.ServiceMetadata(Title = "CFD", Description = "CFD", Configuration = typeof(Configuration.CFDConfiguration))]
    public class CFDService : IIssuingService
    {
    }
}
