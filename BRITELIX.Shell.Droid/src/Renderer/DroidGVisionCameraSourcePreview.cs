/*
 * Shows a camera preview inside a view group, and starts a Google Vision camera source only once a
 * start has been requested and the drawing surface exists. Start records the source and overlay,
 * and the nested surface callback reports when the surface appears or goes away. StartIfReady runs
 * from Start, from layout and from surface creation; it does the actual start and tells the
 * overlay the preview size. OnLayout scales the children to fill the view while keeping the
 * preview's aspect ratio, then sets the camera's display rotation and continuous focus. Stop halts
 * the source but keeps it, while Release frees it and drops it.
 */
using System;
using Android.Content;
using Android.Hardware;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Gms.Vision;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Droid.Infrastructure;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class DroidGVisionCameraSourcePreview : ViewGroup
    {
        private const string TAG = "CameraSourcePreview";

        Context mContext;
        SurfaceView mSurfaceView;
        /// <summary>
        /// Set when Start receives a source and cleared once that source is actually started, so a
        /// start requested before the surface exists is carried out later by SurfaceCreated or
        /// OnLayout.
        /// </summary>
        bool mStartRequested;
        /// <summary>
        /// Written by the nested SurfaceCallback: true between SurfaceCreated and SurfaceDestroyed,
        /// and StartIfReady does nothing while it is false.
        /// </summary>
        bool mSurfaceAvailable { get; set; }
        CameraSource mCameraSource;

        DroidGVisionGraphicOverlay mOverlay;

        /// <summary>
        /// Null when the view has no Context or the service cannot be cast; SetOrientation then
        /// does nothing.
        /// </summary>
        private readonly IWindowManager mWindowManager;

        public DroidGVisionCameraSourcePreview(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            mWindowManager = Context?.GetSystemService(Context.WindowService)?.JavaCast<IWindowManager>();

            mContext = context;
            mStartRequested = false;
            mSurfaceAvailable = false;

            mSurfaceView = new SurfaceView(context);
            // The callback holds this view so it can flip mSurfaceAvailable and retry the start
            // when the surface is created.
            mSurfaceView.Holder.AddCallback(new SurfaceCallback(this));
            // The surface view is added first; the overlay added in Start comes after it and so
            // draws on top of the preview.
            AddView(mSurfaceView);
        }

        public void Start(CameraSource cameraSource, DroidGVisionGraphicOverlay overlay)
        {
            mOverlay = overlay;
            
            // The overlay is sized to fill this view; OnLayout later gives it the same bounds as
            // the preview, so its drawing lines up with the frames.
            LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            AddView(mOverlay, layoutParams);
            
            Start(cameraSource);
        }

        /// <summary>
        /// A null source stops the current one and then clears the field, so nothing is started; a
        /// non-null source is marked as requested and is started at once if the surface already
        /// exists.
        /// </summary>
        void Start(CameraSource cameraSource)
        {
            if (cameraSource == null)
                Stop();

            mCameraSource = cameraSource;

            if (mCameraSource != null)
            {
                mStartRequested = true;
                StartIfReady();
            }
        }

        public void Stop()
        {
            mCameraSource?.Stop();
        }

        public void Release()
        {
            if (mCameraSource != null)
            {
                // Frees the source and drops the reference; after that, StartIfReady and
                // SetOrientation skip their camera work until Start is given a new source.
                mCameraSource.Release();
                mCameraSource = null;
            }
        }

        void StartIfReady()
        {
            if (mCameraSource != null)
            {
                // Clearing mStartRequested after the start keeps later layouts and surface events
                // from starting the same request twice.
                if (mStartRequested && mSurfaceAvailable)
                {
                    mCameraSource.Start(mSurfaceView.Holder);
                    mStartRequested = false;
                }

                // Runs whenever the surface exists, even after the source has already started, so
                // each layout pass refreshes the overlay's size for the current portrait or
                // landscape state.
                if (mSurfaceAvailable && mOverlay != null)
                {
                    mOverlay.Clear();

                    var size = mCameraSource.PreviewSize;
                    if (size != null)
                    {
                        // Example: a 640x480 preview gives min 480 and max 640, so the overlay is
                        // told 480 by 640 in portrait and 640 by 480 in landscape, however the
                        // camera orders the size.
                        var min = Math.Min(size.Width, size.Height);
                        var max = Math.Max(size.Width, size.Height);

                        if (IsPortraitMode())
                        {
                            // Swap width and height sizes when in portrait, since it will be rotated by
                            // 90 degrees
                            mOverlay.SetCameraInfo(min, max, mCameraSource.CameraFacing);
                        }
                        else
                        {
                            mOverlay.SetCameraInfo(max, min, mCameraSource.CameraFacing);
                        }
                    }
                }
            }
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            try
            {
                Matrix.Reset();

                // A 320x240 size, which is 4:3, is used until a source with a known preview size
                // is set.
                int width = 320;
                int height = 240;
                if (mCameraSource != null)
                {
                    var size = mCameraSource.PreviewSize;
                    if (size != null)
                    {
                        width = size.Width;
                        height = size.Height;
                    }
                }

                if (IsPortraitMode())
                {
                    // Swap width and height sizes when in portrait, since it will be rotated 90 degrees
                    int tmp = width;
                    width = height;
                    height = tmp;
                }

                int layoutWidth = right - left;
                int layoutHeight = bottom - top;

                int childWidth;
                int childHeight;
                int childXOffset = 0;
                int childYOffset = 0;
                // The larger ratio is chosen, so the scaled preview covers the whole view and
                // overflows in one direction. Example in portrait: a 640x480 preview becomes
                // 480x640; in a 1080x1920 view widthRatio is 2.25 and heightRatio is 3.0, so the
                // child is 1440x1920 with childXOffset (1440-1080)/2 = 180.
                float widthRatio = (float)layoutWidth / (float)width;
                float heightRatio = (float)layoutHeight / (float)height;

                // Fills the whole layout and centers the part that overflows.
                if (widthRatio > heightRatio)
                {
                    childWidth = layoutWidth;
                    childHeight = (int)(height * widthRatio);
                    childYOffset = (childHeight - layoutHeight) / 2;
                }
                else
                {
                    childWidth = (int)(width * heightRatio);
                    childHeight = layoutHeight;
                    childXOffset = (childWidth - layoutWidth) / 2;
                }

                for (int i = 0; i < ChildCount; ++i)
                {
                    // Negative offsets shift each child left or up, so the overflow is cut off
                    // evenly on both sides; in the example every child spans x from -180 to 1260.
                    GetChildAt(i).Layout(-1 * childXOffset, -1 * childYOffset, childWidth - childXOffset, childHeight - childYOffset);
                }

                // Display rotation and focus are reapplied on every layout, so a device rotation
                // that triggers layout updates them.
                SetOrientation();

                StartIfReady();
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidGVisionCameraSourcePreview|OnLayout", ex);
            }
        }

        private void SetOrientation()
        {
            try
            {
                if (mCameraSource != null && mWindowManager != null)
                {
                    // GetCamera may return null; the switch is then skipped, but OnAutoFocus still
                    // runs and tries to open a back camera itself.
                    var camera = DroidUtilities.GetCamera(mCameraSource);

                    if (camera != null)
                    {
                        // Each case maps the display rotation and the shared orientation index 0
                        // to 3 to degrees; across all cases the result is (90 × (index + 1) −
                        // rotation) mod 360, e.g. Rotation90 with index 2 gives 270 − 90 = 180. An
                        // index outside 0 to 3 leaves the display orientation unchanged.
                        switch (mWindowManager.DefaultDisplay.Rotation)
                        {
                            case SurfaceOrientation.Rotation0:

                                if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 0)
                                {
                                    camera.SetDisplayOrientation(90);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 1)
                                {
                                    camera.SetDisplayOrientation(180);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 2)
                                {
                                    camera.SetDisplayOrientation(270);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 3)
                                {
                                    camera.SetDisplayOrientation(0);
                                }

                                break;
                            case SurfaceOrientation.Rotation90:
                                if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 0)
                                {
                                    camera.SetDisplayOrientation(0);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 1)
                                {
                                    camera.SetDisplayOrientation(90);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 2)
                                {
                                    camera.SetDisplayOrientation(180);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 3)
                                {
                                    camera.SetDisplayOrientation(270);
                                }
                                break;

                            case SurfaceOrientation.Rotation180:
                                if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 0)
                                {
                                    camera.SetDisplayOrientation(270);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 1)
                                {
                                    camera.SetDisplayOrientation(0);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 2)
                                {
                                    camera.SetDisplayOrientation(90);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 3)
                                {
                                    camera.SetDisplayOrientation(180);
                                }
                                break;
                            case SurfaceOrientation.Rotation270:
                                if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 0)
                                {
                                    camera.SetDisplayOrientation(180);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 1)
                                {
                                    camera.SetDisplayOrientation(270);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 2)
                                {
                                    camera.SetDisplayOrientation(0);
                                }
                                else if (Common.Utilities.SharedUtil.SelectedCameraOrientationIndex == 3)
                                {
                                    camera.SetDisplayOrientation(90);
                                }
                                break;
                        }
                    }

                    OnAutoFocus(camera);
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidGVisionCameraSourcePreview|SetOrientation", ex);
            }
        }

        /// <summary>
        /// Switches the camera to continuous-picture focus when it supports that mode and is not
        /// already using it. When no camera is passed in, it tries to open the back camera by id,
        /// and any camera it opened is released in the finally block.
        /// </summary>
        private void OnAutoFocus(Camera camera)
        {
            // Set only when this method opened the camera itself, so it is released here.
            Camera opened = null;
            try
            {
                try
                {
                    if (camera == null)
                    {
                        var id = DroidUtilities.GetIdForRequestedCamera(Android.Hardware.CameraFacing.Back);
                        // An id of -1 means no matching camera; an exception while opening is
                        // ignored and leaves camera null, so no parameters are changed.
                        if (id != -1)
                        {
                            camera = Camera.Open(id);
                            opened = camera;
                        }
                    }
                }
                catch
                {
                }

                if (camera != null)
                {
                    Camera.Parameters cameraParams = camera.GetParameters();
                    if (cameraParams != null && cameraParams.FocusMode != "continuous-picture" && cameraParams.SupportedFocusModes.Contains("continuous-picture"))
                    {
                        cameraParams.FocusMode = "continuous-picture";
                        // Focus areas are cleared only when the device supports at least one.
                        if (cameraParams.MaxNumFocusAreas > 0)
                        {
                            cameraParams.FocusAreas = null;
                        }
                        camera.SetParameters(cameraParams);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerUtility.Error(this, "Class=DroidGVisionCameraSourcePreview|OnAutoFocus", ex);
            }
            finally
            {
                opened?.Release();
            }
        }

        /// <summary>
        /// Returns true only for an explicit portrait configuration; landscape, an undefined
        /// orientation, a missing context or any exception all count as not portrait.
        /// </summary>
        bool IsPortraitMode()
        {
            try
            {
                var orientation = mContext?.Resources?.Configuration?.Orientation;

                if (orientation != null)
                {
                    if (orientation == Android.Content.Res.Orientation.Landscape)
                    {
                        return false;
                    }

                    if (orientation == Android.Content.Res.Orientation.Portrait)
                    {
                        return true;
                    }
                }
            }
            catch
            {
            }

            return false;
        }

        class SurfaceCallback : Java.Lang.Object, ISurfaceHolderCallback
        {
            public SurfaceCallback(DroidGVisionCameraSourcePreview parent)
            {
                Parent = parent;
            }

            public DroidGVisionCameraSourcePreview Parent { get; private set; }

            /// <summary>
            /// The surface is marked available before the start is tried, so StartIfReady sees it;
            /// errors are logged and then rethrown to the caller.
            /// </summary>
            public void SurfaceCreated(ISurfaceHolder surface)
            {
                if (Parent != null)
                {
                    Parent.mSurfaceAvailable = true;
                    try
                    {
                        Parent.StartIfReady();
                    }
                    catch (Exception ex) { LoggerUtility.Error(this, "Class=DroidGVisionCameraSourcePreview|SurfaceCallback|SurfaceCreated", ex); throw; }
                }
            }

            /// <summary>
            /// Only clears the flag; the source is not stopped here.
            /// </summary>
            public void SurfaceDestroyed(ISurfaceHolder surface)
            {
                if (Parent != null)
                {
                    Parent.mSurfaceAvailable = false;
                }
            }

            public void SurfaceChanged(ISurfaceHolder holder, Android.Graphics.Format format, int width, int height)
            {
            }
        }
    }
}
