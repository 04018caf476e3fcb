// Stand-in for the Android host (Mono.Android's Java.IO file streams, which part 017 uses): there is no
// Java VM here, so the streams are empty peers.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		public FileDescriptor () { }
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public class FileInputStream : InputStream {
		public FileInputStream (string name) { }
		protected FileInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public class FileOutputStream : OutputStream {
		public FileOutputStream (FileDescriptor fdObj) { }
		protected FileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException {
		public FileNotFoundException () { }
		public FileNotFoundException (string message) : base (message) { }
	}
}

namespace Java.IO {

	public abstract partial class InputStream {
		public virtual int Read (byte[] b) => -1;
	}

	public abstract partial class OutputStream {
		public virtual void Write (byte[] b, int off, int len) { }
	}
}
