// Stand-in for the Android host (Mono.Android's Android.OS, Android.Util, Android.App, Android.Hardware,
// Android.Media, Android.Nfc): there is no Android runtime here. Members answer default values.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable {
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object[] NewArray (int size);
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object {
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object {
		public Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Both give null here; Android gives the main thread's looper, and MyLooper gives the
		/// calling thread's looper or null if it has none.
		/// </summary>
		public static Looper MainLooper => null;
		public static Looper MyLooper () => null;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		public Handler () { }
		public Handler (Looper looper) { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Runs the action at once on the calling thread and reports success, unlike Android, which
		/// queues it on the handler's looper; PostDelayed also ignores the delay.
		/// </summary>
		public bool Post (Action action) { action?.Invoke (); return true; }
		public bool PostDelayed (Action action, long delayMillis) { action?.Invoke (); return true; }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object {
		public Bundle () { }
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable {
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		public float Density;
		public int WidthPixels;
		public int HeightPixels;
		public DisplayMetrics () { }
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/util/Range", DoNotGenerateAcw = true)]
	public sealed partial class Range : Java.Lang.Object {
		public Range (Java.Lang.Object lower, Java.Lang.Object upper) { Lower = lower; Upper = upper; }
		public Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Java.Lang.Object Lower { get; }
		public Java.Lang.Object Upper { get; }
	}
}

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Always runs the action right away on the calling thread, whereas Android posts it to the
		/// UI thread when called from another thread.
		/// </summary>
		public virtual void RunOnUiThread (Action action) => action?.Invoke ();
	}
}

namespace Android.Hardware {

	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : Java.Lang.Object {
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Media {

	[Register ("android/media/Image", DoNotGenerateAcw = true)]
	public abstract partial class Image : Java.Lang.Object {
		protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual int Width => 0;
		public virtual int Height => 0;
		public virtual void Close () { }
	}
}

namespace Android.Nfc {

	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public sealed partial class Tag : Java.Lang.Object {
		public Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Nfc.Tech {

	[Register ("android/nfc/tech/IsoDep", DoNotGenerateAcw = true)]
	public sealed partial class IsoDep : Java.Lang.Object {
		public IsoDep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static IsoDep Get (Android.Nfc.Tag tag) => null;
	}
}

namespace Android.Hardware.Camera2 {

	[Register ("android/hardware/camera2/CameraCharacteristics", DoNotGenerateAcw = true)]
	public sealed partial class CameraCharacteristics : Java.Lang.Object {
		public CameraCharacteristics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
