/*
 * Wraps one PixelColor. The parameterless constructor leaves Color null, so Color must be set
 * before a caller such as AppendBitmap reads Color.Brightness.
 */
namespace BRITELIX.ThermalPrinter.Graphics
{
    public class Pixel
    {
        public PixelColor Color { get; set; }

        public Pixel(PixelColor color)
        {
            Color = color;
        }

        public Pixel()
        {
            ;
        }
    }
}
