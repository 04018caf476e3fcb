// Stand-in for the Android host (Mono.Android's Java.IO file streams, which part 017 uses): there is no
// Java VM here, so the streams read and write the files through .NET; a FileDescriptor holds the
// stream of a file that the print service stand-in opened.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		public FileDescriptor () { }
		internal FileDescriptor (System.IO.Stream stream) { Stream = stream; }
		internal System.IO.Stream Stream { get; }
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public class FileInputStream : InputStream {
		readonly System.IO.Stream stream;

		public FileInputStream (string name)
		{
			try {
				stream = System.IO.File.OpenRead (name);
			} catch (System.IO.IOException e) {
				throw new FileNotFoundException (e.Message);
			}
		}

		protected FileInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override int Read (byte[] b)
		{
			int read = stream.Read (b, 0, b.Length);
			return read > 0 ? read : -1;
		}

		public override void Close () => stream?.Dispose ();
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw = true)]
	public class FileOutputStream : OutputStream {
		readonly System.IO.Stream stream;

		public FileOutputStream (FileDescriptor fdObj) { stream = fdObj.Stream; }
		protected FileOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void Write (byte[] b, int off, int len) => stream.Write (b, off, len);

		public override void Close () => stream?.Dispose ();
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
