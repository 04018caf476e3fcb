namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// Command emulation of a Star printer model.
    /// </summary>
    public enum StarPrinterEmulation
    {
        None,
        Unknown,
        StarPRNT,
        StarLine,
        StarGraphic,
        EscPosMobile,
        EscPos,
        StarDotImpact
    }
}
