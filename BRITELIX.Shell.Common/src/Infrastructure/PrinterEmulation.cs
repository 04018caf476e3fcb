namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// Emulation chosen for the receipt printer in the thermal print configuration; stored by name.
    /// </summary>
    public enum PrinterEmulation
    {
        CbiOriginal,
        Star,
        StarLine,
        StarDotMatrix,
        Epson,
        EpsonAutomatic,
        EpsonThermal,
        EpsonDotMatrix
    }
}
