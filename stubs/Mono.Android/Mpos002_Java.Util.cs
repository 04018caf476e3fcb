// Stand-in for the Android host (Mono.Android's Java.Util and Java.Util.Concurrent, the parts that the
// mPOS binding, part 002, uses): there is no Java VM here. Types only; the binding reaches them through
// JNI, which answers zero handles.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/EventListener", "", "Java.Util.IEventListenerInvoker")]
	public interface IEventListener : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/EventObject", DoNotGenerateAcw = true)]
	public partial class EventObject : Java.Lang.Object, Java.IO.ISerializable {
		protected EventObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public partial class Vector : AbstractCollection {
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object, Java.IO.ISerializable, Java.Lang.ICloneable {
		/// <summary>
		/// Locale has no public constructor here, unlike Mono.Android, where new Locale(language)
		/// and Locale.Default exist.
		/// </summary>
		Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/BlockingQueue", "", "Java.Util.Concurrent.IBlockingQueueInvoker")]
	public interface IBlockingQueue : IJavaObject, IJavaPeerable {
	}

	[Register ("java/util/concurrent/LinkedBlockingQueue", DoNotGenerateAcw = true)]
	public partial class LinkedBlockingQueue : AbstractCollection, IBlockingQueue, Java.IO.ISerializable {
		protected LinkedBlockingQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw = true)]
	public partial class ThreadPoolExecutor : Java.Lang.Object {
		protected ThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
