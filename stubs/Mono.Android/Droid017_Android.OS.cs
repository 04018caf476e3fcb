// Stand-in for the Android host (Mono.Android's Android.OS, the parts that part 017 uses): there is no
// Android runtime here. Build.Serial answers Build.Unknown, as Android 8 and later answer an app.
using System;
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public abstract class Vibrator : Java.Lang.Object {
		protected Vibrator () { }
		protected Vibrator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Vibrate does nothing here, where Android runs the vibrator for the given time.
		/// </summary>
		public virtual void Vibrate (long milliseconds) { }
	}

	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public class Build : Java.Lang.Object {
		public const string Unknown = "unknown";

		protected Build (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static string Serial => Unknown;

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public class VERSION : Java.Lang.Object {
			protected VERSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			/// <summary>
			/// SdkInt answers default(BuildVersionCodes), which is 0 and matches no named member. A
			/// device reports its real API level.
			/// </summary>
			public static BuildVersionCodes SdkInt => default (BuildVersionCodes);
		}
	}

	public enum BuildVersionCodes {
		Base = 1,
		GingerbreadMr1 = 10,
		Lollipop = 21,
		M = 23,
		O = 26,
		Q = 29,
	}

	[Register ("android/os/CancellationSignal", DoNotGenerateAcw = true)]
	public sealed class CancellationSignal : Java.Lang.Object {
		public CancellationSignal () { }
		/// <summary>
		/// IsCanceled is always false here, where Android turns it true once the signal is
		/// cancelled.
		/// </summary>
		public bool IsCanceled => false;
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public class ParcelFileDescriptor : Java.Lang.Object {
		readonly Java.IO.FileDescriptor fileDescriptor;
		internal ParcelFileDescriptor (Java.IO.FileDescriptor fileDescriptor) { this.fileDescriptor = fileDescriptor; }
		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Java.IO.FileDescriptor FileDescriptor => fileDescriptor;
	}
}
