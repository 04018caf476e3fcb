namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// Form factor the settings controls are laid out for.
    /// </summary>
    public enum DeviceType
    {
        Phone,
        Tablet,
        Desktop
    }
}
