/*
 * Stores a colour as one packed 32-bit ARGB value and reads the channels back by shifting and
 * masking. Brightness drives the dark/light test in bitmap conversion.
 */
using System;

namespace BRITELIX.ThermalPrinter.Graphics
{
    public class PixelColor
    {
        public static uint ARGB_WHITE = 0xffffffff;

        public static uint ARGB_BLACK = 0xff000000;

        public static PixelColor WHITE = new PixelColor(ARGB_WHITE);

        public static PixelColor BLACK = new PixelColor(ARGB_BLACK);

        public uint ARGB { get; }

        public PixelColor(uint argb)
        {
            ARGB = argb;
        }

        public PixelColor(int argb) : this((uint)argb)
        {
        }

        /// <summary>
        /// Each channel is masked to eight bits before packing, so a red of 300 is stored as 44.
        /// </summary>
        public PixelColor(int alpha, int red, int green, int blue) : this(((255 & alpha) << 24) | ((255 & red) << 16) | ((255 & green) << 8) | (255 & blue))
        {
        }

        public PixelColor(int red, int green, int blue) : this(255, red, green, blue)
        {
        }

        /// <summary>
        /// Shifting the unsigned value leaves only the top byte, a value from 0 to 255.
        /// </summary>
        public int Alpha => (int)(ARGB >> 24);

        public int Red => unchecked((int) ARGB >> 16) & 0xff;

        public int Green => unchecked((int) ARGB >> 8) & 0xff;

        public int Blue => unchecked((int) ARGB) & 0xff;

        /// <summary>
        /// The largest of red, green and blue, scaled to 0..1, with alpha ignored. (100, 50, 20)
        /// gives about 0.39, below the 0.5 dark threshold. Pure blue gives 1.0 and so prints as
        /// white.
        /// </summary>
        public float Brightness => (float)(Math.Max(Blue, Math.Max(Red, Green)) / 255.0);
    }
}
