/*
 * Stores an image as a Width by Height grid of packed integer pixels; SetArray must run after both
 * sizes are set and before any SetValue call.
 */
using System;

namespace BRITELIX.Shell.Common.Models
{
    public class ImagePixelARGB : IDisposable
    {
        public int Width
        {
            get;
            set;
        }
        public int Height
        {
            get;
            set;
        }
        public int[,] ImagePixels
        {
            get;
            set;
        }

        public void SetArray()
        {
            this.ImagePixels = new int[this.Width, this.Height];
        }

        public void SetValue(int x, int y, int rgb)
        {
            this.ImagePixels[x, y] = rgb;
        }

        /// <summary>
        /// Reads past the right or bottom edge return 0 instead of throwing: with Width 4 and
        /// Height 3, GetValue(4, 0) gives 0.
        /// </summary>
        public int GetValue(int x, int y)
        {
            if (x < this.Width && y < this.Height)
            {
                return this.ImagePixels[x, y];
            }
            else
            {
                return 0;
            }
        }

        public void Dispose()
        {
            // Drops the grid, so later reads or writes fail until SetArray runs again.
            if (this.ImagePixels != null)
            {
                this.ImagePixels = null;
            }
        }
    }
}
