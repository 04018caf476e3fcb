namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Back-end environments the app can be pointed at; the selected name picks the environment's
    /// embedded configuration files. PROD is the live one.
    /// </summary>
    public enum IC2Environment
    {
        MOCK,
        PROD
    }
}
