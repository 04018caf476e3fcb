/*
 * Four raster scale names, a separate type from the same-named Mode enum in CyroviaPos.Commands.
 */
namespace BRITELIX.ThermalPrinter.EscPos.Commands
{
    public enum Mode
    {
        Normal,
        DoubleWidth,
        DoubleHeight,
        Quadruple
    }
}
