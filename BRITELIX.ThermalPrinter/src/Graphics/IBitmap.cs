/*
 * Supplies pixels for AppendBitmap, which calls GetPixel only with x below Width and y below
 * Height.
 */
namespace BRITELIX.ThermalPrinter.Graphics
{
    public interface IBitmap
    {
        int Height { get; }
        int Width { get; }

        Pixel GetPixel(int x, int y);
    }
}
