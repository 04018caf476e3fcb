namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Issuing settings group: its implementations carry the shop, desk and offline issuing
    /// configurations.
    /// </summary>
    [Configuration.Attributes.EditableConfigurationGroup(Title = "Issuing", IconName = "fa-shopping-cart", Index = 1, SupportsMobile = true)]
    public interface IIssuingService : IService
    {
    }
}
