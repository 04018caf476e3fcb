// Stand-in for the Android host (Mono.Android's Java.IO): there is no Java VM here.
// Only the members the bindings call are present; streams and files are empty peers.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable {
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable {
		void Close ();
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable {
		protected InputStream () { }
		protected InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual int Read () => -1;
		public virtual void Close () { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable {
		protected OutputStream () { }
		protected OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void Write (byte[] buffer) { }
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable {
		readonly string path;
		public File (string pathname) { path = pathname; }
		/// <summary>
		/// In both two-part constructors, a rooted child makes Path.Combine drop the parent, so
		/// ("/a", "/b") gives "/b"; java.io.File joins them into "/a/b".
		/// </summary>
		public File (File parent, string child) { path = System.IO.Path.Combine (parent?.path ?? string.Empty, child); }
		public File (string parent, string child) { path = System.IO.Path.Combine (parent ?? string.Empty, child); }
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual string Path => path;
		/// <summary>
		/// GetFullPath also removes . and .. segments, which Java's getAbsolutePath keeps.
		/// </summary>
		public virtual string AbsolutePath => path == null ? null : System.IO.Path.GetFullPath (path);
		public virtual string Name => System.IO.Path.GetFileName (path);
		public virtual bool Exists () => path != null && (System.IO.File.Exists (path) || System.IO.Directory.Exists (path));
		public override string ToString () => path;
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception {
		public IOException () { }
		public IOException (string message) : base (message) { }
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
