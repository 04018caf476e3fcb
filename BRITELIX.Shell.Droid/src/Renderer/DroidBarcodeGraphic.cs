using Android.Gms.Vision.Barcodes;
using Android.Graphics;

namespace BRITELIX.Shell.Droid.Renderer
{
    /// <summary>
    /// Draws the outline of one tracked barcode on the overlay, mapping detector coordinates into
    /// view coordinates.
    /// </summary>
    public class DroidBarcodeGraphic : DroidGVisionGraphicOverlay.Graphic
    {
        const float BOX_STROKE_WIDTH = 5.0f;

        readonly Color[] COLOR_CHOICES = {
          Color.Cyan,
          Color.Green,
          Color.Yellow
        };

        /// <summary>
        /// Static, so the color rotates across instances: each new graphic takes the next color,
        /// cycling Cyan, Green, Yellow, Cyan.
        /// </summary>
        static int mCurrentColorIndex = 0;

        Paint mBoxPaint;
        Barcode mBarcode;

        public DroidBarcodeGraphic(DroidGVisionGraphicOverlay overlay) : base(overlay)
        {
            // Advances before reading, so the very first graphic is Green, not Cyan.
            mCurrentColorIndex = (mCurrentColorIndex + 1) % COLOR_CHOICES.Length;
            var selectedColor = COLOR_CHOICES[mCurrentColorIndex];

            mBoxPaint = new Paint
            {
                Color = selectedColor
            };
            // Stroke style draws only the outline, so the barcode underneath stays visible.
            mBoxPaint?.SetStyle(Paint.Style.Stroke);
            mBoxPaint.StrokeWidth = BOX_STROKE_WIDTH;
        }

        /// <summary>
        /// Updates the barcode instance from the detection of the most recent frame.  Invalidates the
        /// relevant portions of the overlay to trigger a redraw.
        /// </summary>
        /// <param name="barcode"></param>
        public void UpdateBarcode(Barcode barcode)
        {
            // Called from the detector's frame processing; PostInvalidate is used rather than
            // Invalidate so the redraw is queued without touching the view from that thread.
            mBarcode = barcode;
            PostInvalidate();
        }

        public int Id { get; set; }

        /// <summary>
        /// Draws the bounding box of the barcode on the supplied canvas.
        /// </summary>
        /// <param name="canvas"></param>
        public override void Draw(Canvas canvas)
        {
            // Copied into a local once so a concurrent UpdateBarcode cannot swap the value between
            // the null check and the drawing.
            var barcode = mBarcode;
            if (barcode == null) return;

            // Draws the bounding box around the barcode.
            var rect = new RectF(barcode.BoundingBox);
            // Each edge is translated separately because the overlay may scale and mirror between
            // the camera frame and the view.
            rect.Left = TranslateX(rect.Left);
            rect.Top = TranslateY(rect.Top);
            rect.Right = TranslateX(rect.Right);
            rect.Bottom = TranslateY(rect.Bottom);
            canvas?.DrawRect(rect, mBoxPaint);
        }
    }
}
