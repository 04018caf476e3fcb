// Stand-in for the Android host (Mono.Android's Android.Hardware, the parts that part 017 uses): there
// is no Android runtime and no camera here.
namespace Android.Hardware {

	public enum CameraFacing {
		Back = 0,
		Front = 1,
	}

	public partial class Camera {
		public static int NumberOfCameras => 0;
		public static Camera Open (int cameraId) => null;
		public static void GetCameraInfo (int cameraId, CameraInfo cameraInfo) { }

		/// <summary>
		/// GetParameters gives null in this stub, whereas Android returns the camera's parameters
		/// object.
		/// </summary>
		public virtual Parameters GetParameters () => null;
		public virtual void SetParameters (Parameters @params) { }
		public virtual void SetDisplayOrientation (int degrees) { }
		public virtual void Release () { }

		[Android.Runtime.Register ("android/hardware/Camera$CameraInfo", DoNotGenerateAcw = true)]
		public class CameraInfo : Java.Lang.Object {
			public CameraInfo () { }
			public CameraFacing Facing { get; set; }
		}

		[Android.Runtime.Register ("android/hardware/Camera$Area", DoNotGenerateAcw = true)]
		public class Area : Java.Lang.Object {
		}

		[Android.Runtime.Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
		public class Parameters : Java.Lang.Object {
			public const string FocusModeContinuousPicture = "continuous-picture";

			public virtual string FlashMode { get; set; }
			public virtual string FocusMode { get; set; }
			public virtual System.Collections.Generic.IList<string> SupportedFocusModes => new System.Collections.Generic.List<string> ();
			public virtual int MaxNumFocusAreas => 0;
			public virtual System.Collections.Generic.IList<Area> FocusAreas { get; set; }
		}
	}
}
