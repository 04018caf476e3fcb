// Stand-in for the Android host (Mono.Android's Android.Runtime): there is no Java VM here.
// JNI calls answer zero handles and default values; only the members the bindings call are present.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed partial class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed partial class GeneratedEnumAttribute : Attribute {
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 0x10,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public struct JValue {
		readonly long value;

		public static JValue Zero => default (JValue);

		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (sbyte value) { this.value = value; }
		public JValue (char value) { this.value = value; }
		public JValue (short value) { this.value = value; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) { this.value = value == null ? 0 : (long) value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Gives back the same delegate, unlike Xamarin.Android, which wraps it so that exceptions
		/// thrown in a call from Java reach the runtime's handler.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public partial class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	public static class Extensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			// A mismatched type gives null here through a plain managed cast; Mono.Android instead
			// checks the Java object's class, makes a new peer of the target type and throws
			// InvalidCastException when it does not fit.
			return instance as TResult;
		}
	}

	public static class JNIEnv {
		/// <summary>
		/// This handle and the class, method and field lookups below all give zero here, whereas
		/// Mono.Android returns real VM handles and IDs.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		public static IntPtr FindClass (string classname) => IntPtr.Zero;
		public static IntPtr FindClass (Type type) => IntPtr.Zero;
		/// <summary>
		/// Returns the cached handle as passed, so a zero cache stays zero; Mono.Android looks the
		/// class up and stores it in the cache when the cache is zero.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => IntPtr.Zero;
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => IntPtr.Zero;
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => IntPtr.Zero;

		public static IntPtr GetObjectClass (IntPtr jobject) => IntPtr.Zero;
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => false;
		/// <summary>
		/// Compares handle values only; under a real VM, two different references to one Java
		/// object count as the same object.
		/// </summary>
		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => ref1 == ref2;
		public static string GetClassNameFromInstance (IntPtr jobject) => null;
		public static string GetJniName (Type type)
		{
			if (type == null)
				return null;
			foreach (var a in type.GetCustomAttributes (typeof (RegisterAttribute), false))
				return ((RegisterAttribute) a).Name;
			return type.FullName?.Replace ('.', '/');
		}

		/// <summary>
		/// Each new reference is the very handle passed in and each delete does nothing, so nothing
		/// is owned or freed here; Mono.Android creates a distinct reference that the caller must
		/// delete.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static IntPtr NewWeakGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }

		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Gives the object's own handle, where Mono.Android gives a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>
		/// No Java strings exist here: creating one gives a zero handle and reading one gives null.
		/// </summary>
		public static IntPtr NewString (string text) => IntPtr.Zero;
		public static IntPtr NewString (Java.Lang.ICharSequence text) => IntPtr.Zero;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => null;
		public static string GetCharSequence (IntPtr jobject, JniHandleOwnership transfer) => null;

		/// <summary>
		/// Array conversions do nothing: creation gives zero, copies leave the destination
		/// untouched, reads give null and lengths give 0, whereas Mono.Android marshals the
		/// elements across JNI.
		/// </summary>
		public static IntPtr NewArray<T> (T[] array) => IntPtr.Zero;
		public static IntPtr NewArray (Array value, Type elementType) => IntPtr.Zero;
		public static IntPtr NewObjectArray<T> (params T[] values) => IntPtr.Zero;
		public static void CopyArray<T> (IntPtr src, T[] dest) { }
		public static void CopyArray<T> (T[] src, IntPtr dest) { }
		public static void CopyArray (IntPtr src, Array dest, Type elementType) { }
		public static void CopyArray (Array source, Type elementType, IntPtr dest) { }
		public static T[] GetArray<T> (IntPtr array_ptr) => null;
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => null;
		public static Java.Lang.Object[] GetObjectArray (IntPtr array_ptr, Type[] element_types) => null;
		public static int GetArrayLength (IntPtr array_ptr) => 0;

		/// <summary>
		/// Object creation gives a zero handle and finishing it does nothing, so a peer built
		/// through these has no Java object behind it.
		/// </summary>
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => IntPtr.Zero;
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => IntPtr.Zero;
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => IntPtr.Zero;
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }

		/// <summary>
		/// Every Call, Get and SetField method below does nothing and answers false, 0, the null
		/// char or a zero handle; Mono.Android invokes the Java member and rethrows a Java
		/// exception as a managed one.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => false;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => false;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => false;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => false;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => false;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => false;
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => false;
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => false;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { }
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => '\0';
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => '\0';
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) => '\0';
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => '\0';
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => '\0';
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => '\0';
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => '\0';
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => '\0';
		public static char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => '\0';
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => '\0';
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => '\0';
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { }
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { }
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => 0;
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => 0;
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => 0;
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => 0;
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => 0;
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => 0;
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => 0;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => IntPtr.Zero;
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => IntPtr.Zero;
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => IntPtr.Zero;
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => IntPtr.Zero;
	}

	public partial class JavaList : Java.Lang.Object, IList {
		/// <summary>
		/// Contents live only in this managed list, so a list made from a JNI handle starts empty,
		/// unlike Mono.Android, which reads and writes the Java list itself.
		/// </summary>
		readonly List<object> items = new List<object> ();

		public JavaList () { }
		public JavaList (IEnumerable items) { foreach (var i in items) this.items.Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);
		/// <summary>
		/// An IList that is not itself a Java peer gives a zero handle here, as do the same methods
		/// on the other collection types; Mono.Android copies such a collection into a new Java
		/// one.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;

		public object this [int index] { get => items [index]; set => items [index] = value; }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object value) { items.Add (value); return items.Count - 1; }
		public void Clear () => items.Clear ();
		public bool Contains (object value) => items.Contains (value);
		public int IndexOf (object value) => items.IndexOf (value);
		public void Insert (int index, object value) => items.Insert (index, value);
		public void Remove (object value) => items.Remove (value);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	public partial class JavaList<T> : JavaList, IList<T> {
		public JavaList () { }
		public JavaList (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;

		public new T this [int index] { get => (T) base [index]; set => base [index] = value; }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) => base.CopyTo (array, arrayIndex);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { bool had = base.Contains (item); base.Remove (item); return had; }
		IEnumerator<T> IEnumerable<T>.GetEnumerator () { foreach (var i in (IEnumerable) this) yield return (T) i; }
	}

	public sealed partial class JavaArray<T> : Java.Lang.Object, IList<T> {
		/// <summary>
		/// A JavaArray can only be made from a handle and nothing fills this list, so it is always
		/// empty here and Count is 0 for any handle.
		/// </summary>
		readonly List<T> items = new List<T> ();

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> value) => (value as IJavaObject)?.Handle ?? IntPtr.Zero;

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class JavaCollection : Java.Lang.Object, ICollection {
		/// <summary>
		/// Backed only by this managed list, which JavaSet shares; one made from a JNI handle
		/// starts empty.
		/// </summary>
		protected readonly List<object> items = new List<object> ();

		public JavaCollection () { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;

		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	public partial class JavaSet : JavaCollection {
		public JavaSet () { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);
		public static new IntPtr ToLocalJniHandle (ICollection items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;
	}

	public partial class JavaSet<T> : JavaSet, ICollection<T> {
		public JavaSet () { }
		public JavaSet (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => (items as IJavaObject)?.Handle ?? IntPtr.Zero;

		public bool IsReadOnly => false;
		public void Add (T item) { if (!items.Contains (item)) items.Add (item); }
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) => ((ICollection) items).CopyTo (array, arrayIndex);
		public bool Remove (T item) => items.Remove (item);
		IEnumerator<T> IEnumerable<T>.GetEnumerator () { foreach (var i in items) yield return (T) i; }
	}

	public partial class JavaDictionary : Java.Lang.Object, IDictionary {
		/// <summary>
		/// Backed only by this managed dictionary, so a dictionary made from a JNI handle starts
		/// empty rather than showing the Java map's entries.
		/// </summary>
		protected readonly Dictionary<object, object> items = new Dictionary<object, object> ();

		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => (dictionary as IJavaObject)?.Handle ?? IntPtr.Zero;

		public object this [object key] { get => items.TryGetValue (key, out var v) ? v : null; set => items [key] = value; }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public ICollection Keys => items.Keys;
		public ICollection Values => items.Values;
		public int Count => items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value) => items.Add (key, value);
		public void Clear () => items.Clear ();
		public bool Contains (object key) => items.ContainsKey (key);
		public IDictionaryEnumerator GetEnumerator () => ((IDictionary) items).GetEnumerator ();
		public void Remove (object key) => items.Remove (key);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		readonly Dictionary<K, V> items = new Dictionary<K, V> ();

		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => (dictionary as IJavaObject)?.Handle ?? IntPtr.Zero;

		public V this [K key] { get => items [key]; set => items [key] = value; }
		public ICollection<K> Keys => items.Keys;
		public ICollection<V> Values => items.Values;
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => items.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => items.Add (item.Key, item.Value);
		public void Clear () => items.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) items).Contains (item);
		public bool ContainsKey (K key) => items.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => ((ICollection<KeyValuePair<K, V>>) items).CopyTo (array, arrayIndex);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => items.GetEnumerator ();
		public bool Remove (K key) => items.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) items).Remove (item);
		public bool TryGetValue (K key, out V value) => items.TryGetValue (key, out value);
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class InputStreamInvoker : System.IO.Stream {
		public InputStreamInvoker (Java.IO.InputStream stream) { BaseInputStream = stream; }
		public Java.IO.InputStream BaseInputStream { get; }

		/// <summary>
		/// Any nonzero handle gives an invoker with a null BaseInputStream; Mono.Android wraps the
		/// Java stream behind the handle.
		/// </summary>
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new InputStreamInvoker (null);

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		/// <summary>
		/// Always reports 0 bytes read, which callers take as end of stream, unlike Mono.Android,
		/// which reads from the Java stream.
		/// </summary>
		public override int Read (byte[] buffer, int offset, int count) => 0;
		public override long Seek (long offset, System.IO.SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	public partial class InputStreamAdapter : Java.IO.InputStream {
		public InputStreamAdapter (System.IO.Stream stream) { BaseStream = stream; }
		public System.IO.Stream BaseStream { get; }

		/// <summary>
		/// Only an InputStreamInvoker yields a handle, that of its Java stream; any other stream
		/// gives zero, whereas Mono.Android wraps it in a new adapter and returns that adapter's
		/// handle.
		/// </summary>
		public static IntPtr ToLocalJniHandle (System.IO.Stream value) => (value as InputStreamInvoker)?.BaseInputStream?.Handle ?? IntPtr.Zero;
	}
}
