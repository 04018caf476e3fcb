using Android.Content;
using Android.Gms.Vision;
using Android.Hardware;
using Android.Runtime;
using Android.Util;
using Java.Lang;
using System.Linq;
using CameraFacing = Android.Hardware.CameraFacing;

namespace BRITELIX.Shell.Droid.Infrastructure
{
    public static class DroidUtilities
    {
        /// <summary>
        /// This function is used to fetch camera from CameraSource object which is from Google Vision API
        /// </summary>
        /// <param name="cameraSource"></param>
        /// <returns></returns>
        public static Camera GetCamera(CameraSource cameraSource)
        {
            // The Vision camera source exposes no public camera, so the first declared field of
            // type android.hardware.Camera is read through reflection.
            var fieldsOfCameraSource = cameraSource.JavaCast<Object>().Class.GetDeclaredFields();

            foreach(var field in fieldsOfCameraSource)
            {
                if (field.Type.CanonicalName.Equals("android.hardware.camera", System.StringComparison.OrdinalIgnoreCase))
                {
                    field.Accessible = true;
                    // Makes the private field readable before fetching its value from the same
                    // Java object.
                    return (Camera)field.Get(cameraSource.JavaCast<Object>());
                }
            }

            // Null when no such field exists, so callers must handle a missing camera.
            return null;
        }

        /// <summary>
        /// Used to fetch camera ID for the requested camera
        /// <see cref="Android.Hardware.CameraFacing"/>
        /// </summary>
        /// <param name="facing"></param>
        /// <returns></returns>
        public static int GetIdForRequestedCamera(CameraFacing facing)
        {
            Camera.CameraInfo cameraInfo = new Camera.CameraInfo();
            // Returns the first camera with the requested facing; -1 means none, which callers
            // must check before opening.
            for (int i = 0; i < Camera.NumberOfCameras; i++)
            {
                Camera.GetCameraInfo(i, cameraInfo);
                if (cameraInfo.Facing == facing)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Used to check if torch is on for given camera
        /// </summary>
        /// <param name="camera"></param>
        /// <returns></returns>
        public static bool IsTorchOn(Camera camera)
        {
            bool isFlashOn = false;

            if (camera != null)
            {
                // Reads fresh parameters on each call, so the result follows the camera's current
                // state.
                isFlashOn = camera.GetParameters().FlashMode == "torch";
            }

            return isFlashOn;
        }

        /// <summary>
        /// Toggles the camera flashlight mode between TORCH and OFF
        /// </summary>
        /// <param name="camera"></param>
        public static void ToggleFlashlight(Camera camera)
        {
            if (camera != null)
            {
                var cameraParams = camera.GetParameters();

                // Sets only the flash mode on one parameter copy and writes it back, leaving other
                // settings unchanged.
                if (!IsTorchOn(camera))
                {
                    cameraParams.FlashMode = "torch";
                }
                else
                {
                    cameraParams.FlashMode = "off";
                }

                camera.SetParameters(cameraParams);
            }
        }

        /// <summary>
        /// Converts the Dp value to pixel value using the display density per inch provided by the Android system
        /// </summary>
        /// <param name="context">Used to fetch the resources</param>
        /// <param name="valueInDp"></param>
        /// <returns></returns>
        public static float DpToPixels(Context context, float valueInDp)
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            // For example, 16 dp at density 2.0 gives 32 px.
            return TypedValue.ApplyDimension(ComplexUnitType.Dip, valueInDp, metrics);
        }

        /// <summary>
        /// Converts the pixel value to Dp value using the display density per inch provided by the Android system
        /// <see cref="DisplayMetrics"/>
        /// </summary>
        /// <param name="context"></param>
        /// <param name="pixelValue"></param>
        /// <returns></returns>
        public static int PixelsToDp(Context context, float pixelValue)
        {
            // Truncates toward zero, so 33 px at density 2.0 gives 16 dp, not 16.5.
            return (int) (pixelValue / context.Resources.DisplayMetrics.Density);
        }
    }
}
