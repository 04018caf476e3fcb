// Stand-in for the Android host (Mono.Android's Android.Content): there is no Android runtime here.
// Only the members the bindings call are present; they answer default values, except that
// GetSystemService (PrintService) gives the print manager (Android.Print).
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Answers the same object, unlike Android, where this gives the context of the app's
		/// single global Application object.
		/// </summary>
		public virtual Context ApplicationContext => this;
		public virtual Android.Content.Res.Resources Resources => null;
		public virtual Android.Content.Res.AssetManager Assets => null;
		public virtual string PackageName => null;
		public virtual Java.IO.File CacheDir => null;
		public virtual Java.IO.File FilesDir => null;
		public virtual Java.IO.File GetExternalFilesDir (string type) => null;
		/// <summary>
		/// Only the print service name yields an object here, a new PrintManager on each call;
		/// every other name gives null, unlike Android, which returns the matching system service.
		/// </summary>
		public virtual Java.Lang.Object GetSystemService (string name) => name == PrintService ? new Android.Print.PrintManager () : null;
		public virtual string GetString (int resId) => null;
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public interface IDialogInterface : IJavaObject, Java.Interop.IJavaPeerable {
		void Cancel ();
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public interface IDialogInterfaceOnClickListener : IJavaObject, Java.Interop.IJavaPeerable {
		void OnClick (IDialogInterface dialog, int which);
	}
}

namespace Android.Content.Res {

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		public Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Android.Util.DisplayMetrics DisplayMetrics => null;
		public virtual Configuration Configuration => null;
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object {
		public Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object {
		public AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public System.IO.Stream Open (string fileName) => null;
		public string[] List (string path) => null;
	}
}
