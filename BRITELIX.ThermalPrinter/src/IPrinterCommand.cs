/*
 * Every command exposes its encoded bytes through CommandBytes; most Cmd classes build a new array
 * on each read.
 */
namespace BRITELIX.ThermalPrinter
{
    public interface IPrinterCommand
    {
        byte[] CommandBytes { get; }
    }
}
