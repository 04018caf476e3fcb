using System.Collections.Generic;
using Android.Content;
using Android.Gms.Vision;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace BRITELIX.Shell.Droid.Renderer
{
    /// <summary>
    /// A view drawn over the camera preview that holds the graphics of the tracked barcodes and
    /// scales their detector coordinates from the preview size to the view size; with the front
    /// camera the horizontal axis is mirrored.
    /// </summary>
    public class DroidGVisionGraphicOverlay : View
    {
        private readonly object mLock = new object();
        private int mPreviewWidth;
        private float mWidthScaleFactor = 1.0f;
        private int mPreviewHeight;
        private float mHeightScaleFactor = 1.0f;
        private CameraFacing mFacing = CameraFacing.Back;
        private readonly HashSet<Graphic> mGraphics = new HashSet<Graphic>();

        /// <summary>
        /// One item drawn on the overlay; subclasses draw in view coordinates through TranslateX
        /// and TranslateY.
        /// </summary>
        public abstract class Graphic
        {
            private readonly DroidGVisionGraphicOverlay mOverlay;

            protected Graphic(DroidGVisionGraphicOverlay overlay)
            {
                mOverlay = overlay;
            }

            public abstract void Draw(Canvas canvas);

            public float ScaleX(float horizontal)
            {
                return horizontal * mOverlay.mWidthScaleFactor;
            }

            public float ScaleY(float vertical)
            {
                return vertical * mOverlay.mHeightScaleFactor;
            }

            public float TranslateX(float x)
            {
                if (mOverlay.mFacing == CameraFacing.Front)
                {
                    return mOverlay.Width - ScaleX(x);
                }

                return ScaleX(x);
            }

            public float TranslateY(float y)
            {
                return ScaleY(y);
            }

            public void PostInvalidate()
            {
                mOverlay.PostInvalidate();
            }
        }

        public DroidGVisionGraphicOverlay(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void Clear()
        {
            lock (mLock)
            {
                mGraphics.Clear();
            }

            PostInvalidate();
        }

        public void Add(Graphic graphic)
        {
            lock (mLock)
            {
                mGraphics.Add(graphic);
            }

            PostInvalidate();
        }

        public void Remove(Graphic graphic)
        {
            lock (mLock)
            {
                mGraphics.Remove(graphic);
            }

            PostInvalidate();
        }

        /// <summary>
        /// The preview size and facing that detector coordinates are given in.
        /// </summary>
        public void SetCameraInfo(int previewWidth, int previewHeight, CameraFacing facing)
        {
            lock (mLock)
            {
                mPreviewWidth = previewWidth;
                mPreviewHeight = previewHeight;
                mFacing = facing;
            }

            PostInvalidate();
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);

            lock (mLock)
            {
                if (mPreviewWidth != 0 && mPreviewHeight != 0)
                {
                    mWidthScaleFactor = (float)Width / mPreviewWidth;
                    mHeightScaleFactor = (float)Height / mPreviewHeight;
                }

                foreach (Graphic graphic in mGraphics)
                {
                    graphic.Draw(canvas);
                }
            }
        }
    }
}
