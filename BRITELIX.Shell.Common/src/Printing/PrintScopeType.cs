namespace BRITELIX.Shell.Common.Printing
{
    /// <summary>
    /// What a print job prints: an issued (or voided) form, or an export packaging list.
    /// </summary>
    public enum PrintScopeType
    {
        IssuingPrint,
        PackagePrint
    }
}
