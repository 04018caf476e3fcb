// Stand-in for the Android host (Mono.Android's Java.Lang): there is no Java VM here.
// Peers made here keep a zero handle; JNI calls answer zero handles and default values.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IDisposable, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		public int JniIdentityHashCode { get; private set; }

		public JniManagedPeerStates JniManagedPeerState { get; private set; }

		/// <summary>
		/// Always null here; Mono.Android answers the object's java.lang.Class.
		/// </summary>
		public Class Class => null;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
		}

		/// <summary>
		/// No peer is ever found or made here: each GetObject overload answers null, where
		/// Mono.Android wraps the handle in a managed peer of the asked type.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return null;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return null;
		}

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			return null;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Only clears the handle here; Mono.Android also deletes the JNI reference and unregisters
		/// the peer.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Compares references only, where Mono.Android calls the Java object's equals.
		/// </summary>
		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj);

		public virtual Object Clone () => (Object) MemberwiseClone ();

		/// <summary>
		/// Notify, NotifyAll and both Wait overloads do nothing here; in Mono.Android, Wait blocks
		/// on the Java monitor and throws when the caller does not hold it.
		/// </summary>
		public void Notify () { }
		public void NotifyAll () { }
		public void Wait () { }
		public void Wait (long millis) { }

		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		void IJavaPeerable.Disposed () { }
		void IJavaPeerable.Finalized () { }
		void IJavaPeerable.SetJniIdentityHashCode (int value) => JniIdentityHashCode = value;
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => JniManagedPeerState = value;
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => handle = reference.Handle;
		void IJavaPeerable.UnregisterFromRuntime () { }

		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (sbyte value) => new Byte (value);
		public static implicit operator Object (char value) => new Character (value);
		public static implicit operator Object (short value) => new Short (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
		public static explicit operator int (Object value) => ((Number) value).IntValue ();
		public static explicit operator long (Object value) => ((Number) value).LongValue ();
		public static explicit operator float (Object value) => ((Number) value).FloatValue ();
		public static explicit operator double (Object value) => ((Number) value).DoubleValue ();
		public static explicit operator string (Object value) => value?.ToString ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => null;
		public string SimpleName => null;
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char> {
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		void Run ();
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject, IJavaPeerable {
		int CompareTo (Object o);
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/AutoCloseable", "", "Java.Lang.IAutoCloseableInvoker")]
	public interface IAutoCloseable : IJavaObject, IJavaPeerable {
		void Close ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		readonly string value;

		public String (string value) { this.value = value ?? string.Empty; }
		/// <summary>
		/// A String made from a handle holds the empty string here, where Mono.Android reads the
		/// Java string's characters.
		/// </summary>
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = string.Empty; }

		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		public override string ToString () => value;
		public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object {
		protected Number () { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract double DoubleValue ();
		public abstract float FloatValue ();
		public abstract int IntValue ();
		public abstract long LongValue ();
		public virtual sbyte ByteValue () => (sbyte) LongValue ();
		public virtual short ShortValue () => (short) LongValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => value;
		public override string ToString () => value ? "true" : "false";
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed class Character : Object {
		readonly char value;
		public Character (char value) { this.value = value; }
		public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharValue () => value;
		public override string ToString () => value.ToString ();
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed class Byte : Number {
		readonly sbyte value;
		public Byte (sbyte value) { this.value = value; }
		public Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed class Short : Number {
		readonly short value;
		public Short (short value) { this.value = value; }
		public Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number {
		readonly int value;
		public Integer (int value) { this.value = value; }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Integer ValueOf (int i) => new Integer (i);
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => value;
		public override long LongValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number {
		readonly long value;
		public Long (long value) { this.value = value; }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Long ValueOf (long l) => new Long (l);
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => (int) value;
		public override long LongValue () => value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Number {
		readonly float value;
		public Float (float value) { this.value = value; }
		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Float ValueOf (float f) => new Float (f);
		public override double DoubleValue () => value;
		public override float FloatValue () => value;
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Number {
		readonly double value;
		public Double (double value) { this.value = value; }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Double ValueOf (double d) => new Double (d);
		public override double DoubleValue () => value;
		public override float FloatValue () => (float) value;
		public override int IntValue () => (int) value;
		public override long LongValue () => (long) value;
		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int CompareTo (Object o) => Ordinal () - ((Enum) o).Ordinal ();
		/// <summary>
		/// Name always answers null and Ordinal always 0 here, so CompareTo gives 0 for any two
		/// constants; Mono.Android reads both from the Java enum.
		/// </summary>
		public string Name () => null;
		public int Ordinal () => 0;
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object, IRunnable {
		public Thread () { }
		/// <summary>
		/// The runnable is dropped, and Start and Interrupt below do nothing, so no thread ever
		/// runs; Mono.Android starts a Java thread that runs it.
		/// </summary>
		public Thread (IRunnable runnable) { }
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override IntPtr ThresholdClass => IntPtr.Zero;
		protected override Type ThresholdType => typeof (Thread);
		public virtual void Run () { }
		public virtual void Start () { }
		public virtual void Interrupt () { }
		/// <summary>
		/// Narrows millis to int, so a value above int.MaxValue wraps before it reaches
		/// Thread.Sleep; Java's Thread.sleep takes the full long.
		/// </summary>
		public static void Sleep (long millis) => System.Threading.Thread.Sleep ((int) millis);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable () { }
		public Throwable (string message) : base (message) { }
		public Throwable (string message, Throwable cause) : base (message, cause) { }
		public Throwable (Throwable cause) : base (cause?.Message, cause) { }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { this.handle = handle; }

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Throwable);
		public int JniIdentityHashCode { get; private set; }
		public JniManagedPeerStates JniManagedPeerState { get; private set; }
		public virtual Throwable Cause => InnerException as Throwable;
		public virtual string LocalizedMessage => Message;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = value;

		/// <summary>
		/// Any other exception becomes a plain Throwable carrying just its message, losing its type
		/// and stack trace; Mono.Android wraps it in a JavaProxyThrowable.
		/// </summary>
		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e?.Message);

		/// <summary>
		/// Writes the managed ToString to the console's error stream, where Mono.Android prints the
		/// Java stack trace.
		/// </summary>
		public virtual void PrintStackTrace () => Console.Error.WriteLine (this);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => handle = IntPtr.Zero;

		void IJavaPeerable.DisposeUnlessReferenced () => Dispose ();
		void IJavaPeerable.Disposed () { }
		void IJavaPeerable.Finalized () { }
		void IJavaPeerable.SetJniIdentityHashCode (int value) => JniIdentityHashCode = value;
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) => JniManagedPeerState = value;
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => handle = reference.Handle;
		void IJavaPeerable.UnregisterFromRuntime () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
