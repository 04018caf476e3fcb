namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// How the application is used on the device; MultiRoamingUser keeps files in roaming storage,
    /// Debug leaves the log-out entry out of the side menu.
    /// </summary>
    public enum UserMode
    {
        SingleLocalUser,
        MultiLocalUser,
        MultiRoamingUser,
        Debug
    }
}
