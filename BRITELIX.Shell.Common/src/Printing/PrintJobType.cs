namespace BRITELIX.Shell.Common.Printing
{
    /// <summary>
    /// Where a print job's content is found; Uri jobs point at a stored file.
    /// </summary>
    public enum PrintJobType
    {
        Uri
    }
}
