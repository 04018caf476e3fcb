namespace BRITELIX.Shell.Common.Helpers
{
    /// <summary>
    /// What UrlNavigationFilter decides for a URL: keep it in the app, hand it to the system
    /// browser, or block it.
    /// </summary>
    public enum URL_NAVIGATION_ACTION
    {
        OPEN_IN_APP,
        OPEN_IN_BROWSER,
        BLOCKED
    }
}
