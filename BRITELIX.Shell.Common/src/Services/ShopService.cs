/*
 * Provides an empty IIssuingService implementation whose attribute supplies the title, description
 * and configuration type metadata.
 */
namespace BRITELIX.Shell.Common.Services
{
    [Configuration.Attributes.ServiceMetadata(Title = "Issuing", Description = "Issuing", Configuration = typeof(Configuration.IC2ShopConfiguration))]
    public class ShopService : IIssuingService
    {          
        #region Constructor
        public ShopService()
        {
        }
        #endregion
    }
}
