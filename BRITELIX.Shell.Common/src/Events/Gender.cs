namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Traveller gender read from the passport; sent to the web app in camel case.
    /// </summary>
    public enum Gender
    {
        Unknown,
        Male,
        Female
    }
}
