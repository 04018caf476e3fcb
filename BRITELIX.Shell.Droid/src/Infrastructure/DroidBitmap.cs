using Android.Graphics;
using BRITELIX.ThermalPrinter.Graphics;

namespace BRITELIX.Shell.Droid.Infrastructure
{
    public class DroidBitmap : IBitmap
    {
        /// <summary>
        /// Bitmap.
        /// </summary>
        private readonly Bitmap _bitmap;

        /// <summary>
        /// Height.
        /// </summary>
        public int Height => _bitmap.Height;

        /// <summary>
        /// Width.
        /// </summary>
        public int Width => _bitmap.Width;

        /// <summary>
        /// Gets Pixel.
        /// </summary>
        /// <param name="x">Width Position.</param>
        /// <param name="y">Height Position.</param>
        /// <returns>Pixel color.</returns>
        public Pixel GetPixel(int x, int y)
        {
            // Coordinates outside the image read as white, so a short or narrow image prints as
            // blank paper rather than failing.
            var pixel = new Pixel(PixelColor.WHITE);

            try
            {
                // Negative coordinates pass this check and reach the bitmap, which throws; they
                // fall to the black case below.
                if (x < Width && y < Height)
                {
                    pixel = new Pixel(new PixelColor(_bitmap.GetPixel(x, y)));
                }
            }
            catch
            {
                // A read failure, including a bitmap that never decoded, prints black.
                pixel = new Pixel(PixelColor.BLACK);
            }

            return pixel;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DroidBitmap"/> class.
        /// </summary>
        /// <param name="image">Image.</param>
        public DroidBitmap(byte[] image)
        {
            try
            {
                // A decode failure is swallowed and leaves the bitmap null, so Width and Height
                // throw when read outside GetPixel.
                this._bitmap = BitmapFactory.DecodeByteArray(image, 0, image.Length);
            }
            catch
            {
            }
        }
    }
}
