/*
 * Exposes a Java payment-device class and two of its nested types to C# through JNI, so C# code
 * can drive the Java object, read its fields and subclass it. Each member resolves its Java method
 * or field ID on first use through class_ref, caches it in a static field, and forwards arguments
 * packed as JValue slots. Virtual members come in pairs: the public member calls into Java, and a
 * static n_ callback, reached through the handler named in its Register attribute, lets Java call
 * back into a managed override. The GetType() == ThresholdType test picks a virtual call for a
 * plain instance and a nonvirtual call to the Java implementation for a managed subclass. Byte
 * arrays cross as Java copies that are copied back after each call, so writes made on either side
 * reach the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcKICC", DoNotGenerateAcw=true)]
	public class MPosIcKICC : global::Com.Seltetec.Mpos.MPosControllerDevices {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass stores on its first lookup;
		/// class_ref passes it by ref so the class is found once and reused by every later ID
		/// lookup and static call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method, field and constructor ID in this class is resolved against this reference,
		/// and the static members also use it as the target of their calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKICC", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls; when a managed subclass runs a member, calling
		/// through this class reaches the Java implementation instead of the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member: equality means the object is a plain
		/// instance of this wrapper, so Java's normal virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MPosIcKICC); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MPosIcKICC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled on the first construction of an
		/// exact MPosIcKICC and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/constructor[@name='MPosIcKICC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MPosIcKICC ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor attached this wrapper to an
			// existing Java object, so creating a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, not of the base Java
			// class, so it is created by runtime type instead of by the cached constructor ID.
			if (GetType () != typeof (MPosIcKICC)) {
				// StartCreateInstance only allocates the Java object; SetHandle ties it to this
				// managed object before any Java constructor code runs, so overrides called during
				// construction find their managed peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object allocated above, completing the
				// two-step creation.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The exact-type path looks up "<init>" with the "()V" signature once and keeps the ID
			// for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step pattern as the subclass branch, but with the class reference and
			// constructor ID of the base Java class.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after SetHandle, so a failure here leaves a handle to an
			// allocated but unconstructed Java object in this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='MAXIMUN_POOL_SIZE']"
		[Register ("MAXIMUN_POOL_SIZE")]
		protected const /*int32*/ int MaximunPoolSize = 4;

		/// <summary>
		/// Caches the marshaling delegate for the Java getter so the delegate is created once and
		/// stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_getCancelReadICCard;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it when a
		/// managed subclass is registered with Java, and it returns the one shared delegate.
		/// </summary>
		static Delegate GetGetCancelReadICCardHandler ()
		{
			if (cb_getCancelReadICCard == null)
				cb_getCancelReadICCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCancelReadICCard);
			return cb_getCancelReadICCard;
		}

		/// <summary>
		/// Entry point Java calls for a subclass override; the this-reference belongs to the JNI
		/// call frame, hence DoNotTransfer, and it is mapped to the existing managed peer.
		/// </summary>
		static bool n_GetCancelReadICCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the override; if the subclass does not override
			// it, the base getter sees a type mismatch and calls the Java implementation
			// nonvirtually, so control does not loop back here.
			return __this.CancelReadICCard;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback, kept separate from the getter's because the Java
		/// signatures differ, "(Z)V" against "()Z".
		/// </summary>
		static Delegate cb_setCancelReadICCard_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; builds the Action delegate once and
		/// hands back the same instance on later calls.
		/// </summary>
		static Delegate GetSetCancelReadICCard_ZHandler ()
		{
			if (cb_setCancelReadICCard_Z == null)
				cb_setCancelReadICCard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelReadICCard_Z);
			return cb_setCancelReadICCard_Z;
		}

		/// <summary>
		/// Java passes the new value as a JNI boolean, which arrives already converted to bool in
		/// p0.
		/// </summary>
		static void n_SetCancelReadICCard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property routes the value into the managed override
			// when one exists.
			__this.CancelReadICCard = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs since they resolve two different Java
		/// methods.
		/// </summary>
		static IntPtr id_getCancelReadICCard;
		static IntPtr id_setCancelReadICCard_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getCancelReadICCard' and count(parameter)=0]"
		public virtual unsafe bool CancelReadICCard {
			// The third Register argument links this getter to its connector, which is how a
			// managed override becomes visible to Java.
			[Register ("getCancelReadICCard", "()Z", "GetGetCancelReadICCardHandler")]
			get {
				// The ID is looked up against the base Java class so that a virtual call still
				// reaches the most derived Java override.
				if (id_getCancelReadICCard == IntPtr.Zero)
					id_getCancelReadICCard = JNIEnv.GetMethodID (class_ref, "getCancelReadICCard", "()Z");
				// For a managed subclass the call is made nonvirtually on ThresholdClass; a
				// virtual call would land back in the managed override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getCancelReadICCard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCancelReadICCard", "()Z"));
			}
			// Registered as the Java setter with a boolean argument and void result.
			[Register ("setCancelReadICCard", "(Z)V", "GetSetCancelReadICCard_ZHandler")]
			set {
				if (id_setCancelReadICCard_Z == IntPtr.Zero)
					id_setCancelReadICCard_Z = JNIEnv.GetMethodID (class_ref, "setCancelReadICCard", "(Z)V");
				// One JValue slot on the stack is enough for the single boolean; it lives only for
				// this call, so no cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: virtual for the exact type, nonvirtual on
				// ThresholdClass for a subclass, with the method ID re-resolved on each nonvirtual
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCancelReadICCard_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelReadICCard", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceId callback; the property is read-only, so no setter
		/// pair exists.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared Func delegate for the Java "()J" getter, creating it on first
		/// request.
		/// </summary>
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Returns the override's long value straight to Java; JNI's 64-bit long maps to C# long
		/// with no conversion.
		/// </summary>
		static long n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getDeviceId method.
		/// </summary>
		static IntPtr id_getDeviceId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getDeviceId' and count(parameter)=0]"
		public virtual long DeviceId {
			[Register ("getDeviceId", "()J", "GetGetDeviceIdHandler")]
			get {
				// Resolved once per process run; later reads skip the lookup.
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()J");
				// Exact-type instances use CallLongMethod with the cached ID; subclasses take the
				// nonvirtual path to the Java body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDeviceId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the callback that lets Java read EventCallbacks from a managed
		/// override.
		/// </summary>
		static Delegate cb_getEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the EventCallbacks getter's Register attribute.
		/// </summary>
		static Delegate GetGetEventCallbacksHandler ()
		{
			if (cb_getEventCallbacks == null)
				cb_getEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCallbacks);
			return cb_getEventCallbacks;
		}

		/// <summary>
		/// The managed result must be turned back into a Java reference before it can be returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference for the return value; the JNI frame
			// releases it when this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.EventCallbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getEventCallbacks method.
		/// </summary>
		static IntPtr id_getEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getEventCallbacks' and count(parameter)=0]"
		public virtual global::Com.Seltetec.Mpos.Event.IEventCallbacks EventCallbacks {
			[Register ("getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetGetEventCallbacksHandler")]
			get {
				// The signature names the Java EventCallbacks type, which this wrapper exposes as
				// IEventCallbacks.
				if (id_getEventCallbacks == IntPtr.Zero)
					id_getEventCallbacks = JNIEnv.GetMethodID (class_ref, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
				// Java returns a new local reference; TransferLocalRef lets the wrapper take it
				// over, so no separate DeleteLocalRef is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_getEventCallbacks), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Response getter callback.
		/// </summary>
		static Delegate cb_getResponse;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getResponse registration; created once and then reused.
		/// </summary>
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetResponse);
			return cb_getResponse;
		}

		/// <summary>
		/// Java reads the flag from the managed override through this method.
		/// </summary>
		static bool n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Response;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Response setter callback.
		/// </summary>
		static Delegate cb_setResponse_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setResponse; kept apart from the getter because the delegate types differ.
		/// </summary>
		static Delegate GetSetResponse_ZHandler ()
		{
			if (cb_setResponse_Z == null)
				cb_setResponse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResponse_Z);
			return cb_setResponse_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument into the managed setter.
		/// </summary>
		static void n_SetResponse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Response = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Response, like CancelReadICCard, goes through Java accessor methods rather than direct
		/// field access, so subclass overrides on either side take part.
		/// </summary>
		static IntPtr id_getResponse;
		static IntPtr id_setResponse_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getResponse' and count(parameter)=0]"
		public virtual unsafe bool Response {
			[Register ("getResponse", "()Z", "GetGetResponseHandler")]
			get {
				// First read resolves the "()Z" getter; later reads reuse the ID.
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getResponse);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()Z"));
			}
			// Setter half of Response, registered with "(Z)V".
			[Register ("setResponse", "(Z)V", "GetSetResponse_ZHandler")]
			set {
				if (id_setResponse_Z == IntPtr.Zero)
					id_setResponse_Z = JNIEnv.GetMethodID (class_ref, "setResponse", "(Z)V");
				// Single-slot argument block carrying the new boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual branch looks up the method ID again on every call instead of
				// caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResponse_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResponse", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the ThreadPoolExecutor getter callback.
		/// </summary>
		static Delegate cb_getThreadPoolExecutor;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getThreadPoolExecutor; lets a managed subclass supply its own executor to
		/// Java callers.
		/// </summary>
		static Delegate GetGetThreadPoolExecutorHandler ()
		{
			if (cb_getThreadPoolExecutor == null)
				cb_getThreadPoolExecutor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThreadPoolExecutor);
			return cb_getThreadPoolExecutor;
		}

		/// <summary>
		/// Converts the override's executor to a local reference Java can use as the return value.
		/// </summary>
		static IntPtr n_GetThreadPoolExecutor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThreadPoolExecutor);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is protected, so only subclasses can read it, and its callback lets them
		/// override it.
		/// </summary>
		static IntPtr id_getThreadPoolExecutor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getThreadPoolExecutor' and count(parameter)=0]"
		protected virtual global::Java.Util.Concurrent.ThreadPoolExecutor ThreadPoolExecutor {
			[Register ("getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;", "GetGetThreadPoolExecutorHandler")]
			get {
				// Resolved against the base class with the java.util.concurrent.ThreadPoolExecutor
				// return signature.
				if (id_getThreadPoolExecutor == IntPtr.Zero)
					id_getThreadPoolExecutor = JNIEnv.GetMethodID (class_ref, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;");
				// The returned local reference is handed to the wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getThreadPoolExecutor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ThreadPoolExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThreadPoolExecutor", "()Ljava/util/concurrent/ThreadPoolExecutor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for dataListeners; fields are read directly, so neither Java nor
		/// subclass accessor logic takes part.
		/// </summary>
		static IntPtr dataListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='dataListeners']"
		[Register ("dataListeners")]
		protected global::Java.Util.Vector DataListeners {
			// Reads the current Vector stored in the Java field of this instance.
			get {
				// Field IDs, like method IDs, are looked up once and then reused.
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// GetObjectField yields a local reference that the returned wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, dataListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Vector the Java object stores, not its contents.
			set {
				if (dataListeners_jfieldId == IntPtr.Zero)
					dataListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "dataListeners", "Ljava/util/Vector;");
				// A temporary local reference to the new Vector is needed for SetField.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetField the Java field holds its own reference, so the temporary one
					// can go.
					JNIEnv.SetField (Handle, dataListeners_jfieldId, local_value);
				} finally {
					// Released in finally so a failing SetField does not leak the local reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for directIOListeners, a Vector field read and written the same way as
		/// dataListeners.
		/// </summary>
		static IntPtr directIOListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='directIOListeners']"
		[Register ("directIOListeners")]
		protected global::Java.Util.Vector DirectIOListeners {
			// Returns the Vector currently stored in the Java field.
			get {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, directIOListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Vector reference into the Java field.
			set {
				if (directIOListeners_jfieldId == IntPtr.Zero)
					directIOListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "directIOListeners", "Ljava/util/Vector;");
				// Temporary local reference for the assignment, released below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, directIOListeners_jfieldId, local_value);
				} finally {
					// Always released, whether or not SetField succeeds.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for errorListeners; the same direct Vector field access as the other
		/// listener lists.
		/// </summary>
		static IntPtr errorListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='errorListeners']"
		[Register ("errorListeners")]
		protected global::Java.Util.Vector ErrorListeners {
			// Reads the Vector from the Java instance field.
			get {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, errorListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new Vector reference into the field.
			set {
				if (errorListeners_jfieldId == IntPtr.Zero)
					errorListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "errorListeners", "Ljava/util/Vector;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, errorListeners_jfieldId, local_value);
				} finally {
					// The field keeps its own reference, so the local one is dropped here.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static field ID; eventQueue belongs to the Java class, not to an instance.
		/// </summary>
		static IntPtr eventQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='eventQueue']"
		[Register ("eventQueue")]
		public static global::Java.Util.Concurrent.LinkedBlockingQueue EventQueue {
			get {
				if (eventQueue_jfieldId == IntPtr.Zero)
					eventQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "eventQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Reads the static field through class_ref, so no instance or Handle is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, eventQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for inputQueue, resolved on first read.
		/// </summary>
		static IntPtr inputQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='inputQueue']"
		[Register ("inputQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue InputQueue {
			get {
				if (inputQueue_jfieldId == IntPtr.Zero)
					inputQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Static read through class_ref, wrapped with ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, inputQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the boolean field isCancel, signature "Z".
		/// </summary>
		static IntPtr isCancel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='isCancel']"
		[Register ("isCancel")]
		public bool IsCancel {
			get {
				if (isCancel_jfieldId == IntPtr.Zero)
					isCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "isCancel", "Z");
				// GetBooleanField reads the current Java value on every access; nothing is cached
				// on the C# side.
				return JNIEnv.GetBooleanField (Handle, isCancel_jfieldId);
			}
			set {
				if (isCancel_jfieldId == IntPtr.Zero)
					isCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "isCancel", "Z");
				// Writes straight into the Java instance field with no accessor method involved.
				JNIEnv.SetField (Handle, isCancel_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID of the boolean field isConnected.
		/// </summary>
		static IntPtr isConnected_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='isConnected']"
		[Register ("isConnected")]
		public bool IsConnected {
			get {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Reflects whatever value Java code last stored in the field.
				return JNIEnv.GetBooleanField (Handle, isConnected_jfieldId);
			}
			set {
				if (isConnected_jfieldId == IntPtr.Zero)
					isConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "isConnected", "Z");
				// Setting the field does not itself open or close anything; it only changes the
				// stored flag.
				JNIEnv.SetField (Handle, isConnected_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID of the int field mDevID, signature "I".
		/// </summary>
		static IntPtr mDevID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='mDevID']"
		[Register ("mDevID")]
		public int MDevID {
			get {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Reads the Java int field of this instance.
				return JNIEnv.GetIntField (Handle, mDevID_jfieldId);
			}
			set {
				if (mDevID_jfieldId == IntPtr.Zero)
					mDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevID", "I");
				// Writes the value into the Java field.
				JNIEnv.SetField (Handle, mDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID of the int field mVirtualDevID.
		/// </summary>
		static IntPtr mVirtualDevID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='mVirtualDevID']"
		[Register ("mVirtualDevID")]
		public int MVirtualDevID {
			get {
				if (mVirtualDevID_jfieldId == IntPtr.Zero)
					mVirtualDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mVirtualDevID", "I");
				// Reads the current Java value on every access.
				return JNIEnv.GetIntField (Handle, mVirtualDevID_jfieldId);
			}
			set {
				if (mVirtualDevID_jfieldId == IntPtr.Zero)
					mVirtualDevID_jfieldId = JNIEnv.GetFieldID (class_ref, "mVirtualDevID", "I");
				// Assigns the Java field directly.
				JNIEnv.SetField (Handle, mVirtualDevID_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID of the byte-array field mbyRxBuffer, signature "[B".
		/// </summary>
		static IntPtr mbyRxBuffer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='mbyRxBuffer']"
		[Register ("mbyRxBuffer")]
		public IList<byte> MbyRxBuffer {
			get {
				if (mbyRxBuffer_jfieldId == IntPtr.Zero)
					mbyRxBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "mbyRxBuffer", "[B");
				// FromJniHandle wraps the array reference read from the field and takes over its
				// local reference.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, mbyRxBuffer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replacing the list stores a different Java array reference in the field.
			set {
				if (mbyRxBuffer_jfieldId == IntPtr.Zero)
					mbyRxBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "mbyRxBuffer", "[B");
				// Converts the given list into a Java byte-array local reference for SetField.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mbyRxBuffer_jfieldId, local_value);
				} finally {
					// The field now refers to the array, so the temporary local reference is
					// released.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the long field nRet, signature "J".
		/// </summary>
		static IntPtr nRet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='nRet']"
		[Register ("nRet")]
		public long NRet {
			get {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// GetLongField returns the value as stored by Java code.
				return JNIEnv.GetLongField (Handle, nRet_jfieldId);
			}
			set {
				if (nRet_jfieldId == IntPtr.Zero)
					nRet_jfieldId = JNIEnv.GetFieldID (class_ref, "nRet", "J");
				// Writes a new long into the Java field.
				JNIEnv.SetField (Handle, nRet_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for outputCompleteListeners, another Vector field.
		/// </summary>
		static IntPtr outputCompleteListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='outputCompleteListeners']"
		[Register ("outputCompleteListeners")]
		protected global::Java.Util.Vector OutputCompleteListeners {
			get {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Returns a wrapper over the current Vector with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, outputCompleteListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (outputCompleteListeners_jfieldId == IntPtr.Zero)
					outputCompleteListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "outputCompleteListeners", "Ljava/util/Vector;");
				// Temporary local reference for the new Vector.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, outputCompleteListeners_jfieldId, local_value);
				} finally {
					// Released in finally after the field assignment.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for outputIDQueue.
		/// </summary>
		static IntPtr outputIDQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='outputIDQueue']"
		[Register ("outputIDQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue OutputIDQueue {
			get {
				if (outputIDQueue_jfieldId == IntPtr.Zero)
					outputIDQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "outputIDQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Read through class_ref since the field is static.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, outputIDQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for printQueue.
		/// </summary>
		static IntPtr printQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='printQueue']"
		[Register ("printQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue PrintQueue {
			get {
				if (printQueue_jfieldId == IntPtr.Zero)
					printQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "printQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Wraps the static queue and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, printQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for statusUpdateListeners.
		/// </summary>
		static IntPtr statusUpdateListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='statusUpdateListeners']"
		[Register ("statusUpdateListeners")]
		protected global::Java.Util.Vector StatusUpdateListeners {
			get {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Returns the Vector currently stored in the Java field.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, statusUpdateListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusUpdateListeners_jfieldId == IntPtr.Zero)
					statusUpdateListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "statusUpdateListeners", "Ljava/util/Vector;");
				// Temporary local reference for the new Vector value.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusUpdateListeners_jfieldId, local_value);
				} finally {
					// Released after assignment, also when SetField throws.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Static field ID for workQueue.
		/// </summary>
		static IntPtr workQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/field[@name='workQueue']"
		[Register ("workQueue")]
		protected static global::Java.Util.Concurrent.LinkedBlockingQueue WorkQueue {
			get {
				if (workQueue_jfieldId == IntPtr.Zero)
					workQueue_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "workQueue", "Ljava/util/concurrent/LinkedBlockingQueue;");
				// Static read via class_ref, wrapped with ownership transfer.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (JNIEnv.GetStaticObjectField (class_ref, workQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID; static methods cannot be overridden, so there is no callback
		/// delegate and the Register connector is empty.
		/// </summary>
		static IntPtr id_CONVERTINT_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='CONVERTINT' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("CONVERTINT", "(B)B", "")]
		public static unsafe sbyte CONVERTINT (sbyte p0)
		{
			// GetStaticMethodID is used because CONVERTINT is static on the Java side.
			if (id_CONVERTINT_B == IntPtr.Zero)
				id_CONVERTINT_B = JNIEnv.GetStaticMethodID (class_ref, "CONVERTINT", "(B)B");
			JValue* __args = stackalloc JValue [1];
			// Java's signed byte maps to sbyte, so values above 127 must be passed as negatives,
			// for example 0xFF as -1.
			__args [0] = new JValue (p0);
			// Calls the Java static method on class_ref and returns its signed byte result
			// unchanged.
			sbyte __ret = JNIEnv.CallStaticByteMethod (class_ref, id_CONVERTINT_B, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID of the static "([B)[B" method.
		/// </summary>
		static IntPtr id_convertHexaToInteger_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='convertHexaToInteger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("convertHexaToInteger", "([B)[B", "")]
		public static unsafe byte[] ConvertHexaToInteger (byte[] p0)
		{
			if (id_convertHexaToInteger_arrayB == IntPtr.Zero)
				id_convertHexaToInteger_arrayB = JNIEnv.GetStaticMethodID (class_ref, "convertHexaToInteger", "([B)[B");
			// Builds a Java array from p0 so the Java method can read it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java array is converted to a new byte[] and its local reference
				// released by TransferLocalRef.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_convertHexaToInteger_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Copies any Java-side writes to the argument array back into p0, then frees it;
				// skipped for a null p0, which has no array to copy into.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SendRecv callback, whose delegate carries all seven Java
		/// arguments plus the JNI environment and this-reference.
		/// </summary>
		static Delegate cb_SendRecv_BarrayBIarrayBZIZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendRecv; the Func type lists jnienv, this, sbyte, array, int, array,
		/// bool, int, bool and the long result.
		/// </summary>
		static Delegate GetSendRecv_BarrayBIarrayBZIZHandler ()
		{
			if (cb_SendRecv_BarrayBIarrayBZIZ == null)
				cb_SendRecv_BarrayBIarrayBZIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr, int, IntPtr, bool, int, bool, long>) n_SendRecv_BarrayBIarrayBZIZ);
			return cb_SendRecv_BarrayBIarrayBZIZ;
		}

		/// <summary>
		/// Java hands both arrays as references owned by its call frame.
		/// </summary>
		static long n_SendRecv_BarrayBIarrayBZIZ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, bool p4, int p5, bool p6)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a managed byte[] for the override; DoNotTransfer
			// leaves the reference with Java.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed override with managed copies of both arrays.
			long __ret = __this.SendRecv (p0, p1, p2, p3, p4, p5, p6);
			// Writes made by the override to p1 are copied back into the Java array so the Java
			// caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Same copy-back for p3, done separately because either array may be null.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(B[BI[BZIZ)J" decodes as p0 sbyte, p1 byte[], p2 int, p3 byte[], p4 bool, p5
		/// int, p6 bool, returning long.
		/// </summary>
		static IntPtr id_SendRecv_BarrayBIarrayBZIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='SendRecv' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[Register ("SendRecv", "(B[BI[BZIZ)J", "GetSendRecv_BarrayBIarrayBZIZHandler")]
		public virtual unsafe long SendRecv (sbyte p0, byte[] p1, int p2, byte[] p3, bool p4, int p5, bool p6)
		{
			// Resolved once against the base class and reused by later exact-type calls.
			if (id_SendRecv_BarrayBIarrayBZIZ == IntPtr.Zero)
				id_SendRecv_BarrayBIarrayBZIZ = JNIEnv.GetMethodID (class_ref, "SendRecv", "(B[BI[BZIZ)J");
			// Java copies of both managed arrays are built before the call so Java can read and
			// write them.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Seven slots, one per Java parameter, in the signature's order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				// Arrays are passed by their Java handles; the scalar slots carry values directly.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				long __ret;
				// The long result comes straight from the Java method or, for a subclass, from the
				// Java base implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_SendRecv_BarrayBIarrayBZIZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendRecv", "(B[BI[BZIZ)J"), __args);
				return __ret;
			} finally {
				// After the call, Java writes to p1 are copied back, so p1 works as both input and
				// output.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Same for p3; each array is copied back and released independently.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addDataListener callback.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector linking Java's addDataListener to a managed override.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Wraps Java's listener argument as IDataListener before calling the managed method.
		/// </summary>
		static void n_AddDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the listener reference belongs to the Java call frame.
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDataListener.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetAddDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// The listener is passed by its Java handle in a single JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the same exact-type versus subclass rule as the other virtual
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the addDirectIOListener callback.
		/// </summary>
		static Delegate cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addDirectIOListener overrides.
		/// </summary>
		static Delegate GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IDirectIOListener and forwards it to the managed override.
		/// </summary>
		static void n_AddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addDirectIOListener.
		/// </summary>
		static IntPtr id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='addDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetAddDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void AddDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// Single-slot argument carrying the listener handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the addStatusUpdateListener callback.
		/// </summary>
		static Delegate cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addStatusUpdateListener overrides.
		/// </summary>
		static Delegate GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Converts the Java listener reference into its managed interface wrapper.
		/// </summary>
		static void n_AddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addStatusUpdateListener.
		/// </summary>
		static IntPtr id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='addStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetAddStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void AddStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// The listener's Java handle is the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the cancelTransaction callback.
		/// </summary>
		static Delegate cb_cancelTransaction_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for cancelTransaction; Func takes one array handle and returns long.
		/// </summary>
		static Delegate GetCancelTransaction_arrayBHandler ()
		{
			if (cb_cancelTransaction_arrayB == null)
				cb_cancelTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_CancelTransaction_arrayB);
			return cb_cancelTransaction_arrayB;
		}

		/// <summary>
		/// Managed overrides receive a managed copy of the array.
		/// </summary>
		static long n_CancelTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CancelTransaction (p0);
			// Copies the override's changes back into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for cancelTransaction "([B)J".
		/// </summary>
		static IntPtr id_cancelTransaction_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='cancelTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("cancelTransaction", "([B)J", "GetCancelTransaction_arrayBHandler")]
		public virtual unsafe long CancelTransaction (byte[] p0)
		{
			if (id_cancelTransaction_arrayB == IntPtr.Zero)
				id_cancelTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "cancelTransaction", "([B)J");
			// Java copy of p0 for the call; it is copied back and released in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				// Returns Java's long result unchanged; its meaning is defined by the Java
				// implementation.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_cancelTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelTransaction", "([B)J"), __args);
				return __ret;
			} finally {
				// Java-side writes to the array reach p0 here.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the checkIntegrity callback.
		/// </summary>
		static Delegate cb_checkIntegrity_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for checkIntegrity overrides.
		/// </summary>
		static Delegate GetCheckIntegrity_arrayBHandler ()
		{
			if (cb_checkIntegrity_arrayB == null)
				cb_checkIntegrity_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_CheckIntegrity_arrayB);
			return cb_checkIntegrity_arrayB;
		}

		/// <summary>
		/// Array in, long out, with the array copied back after the override runs.
		/// </summary>
		static long n_CheckIntegrity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.CheckIntegrity (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for checkIntegrity "([B)J".
		/// </summary>
		static IntPtr id_checkIntegrity_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='checkIntegrity' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkIntegrity", "([B)J", "GetCheckIntegrity_arrayBHandler")]
		public virtual unsafe long CheckIntegrity (byte[] p0)
		{
			if (id_checkIntegrity_arrayB == IntPtr.Zero)
				id_checkIntegrity_arrayB = JNIEnv.GetMethodID (class_ref, "checkIntegrity", "([B)J");
			// Java copy of p0 is created before try so finally can release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_checkIntegrity_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkIntegrity", "([B)J"), __args);
				return __ret;
			} finally {
				// Copy-back and release happen whether the call returns or throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the createEventCallbacks callback.
		/// </summary>
		static Delegate cb_createEventCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// Connector letting a subclass override createEventCallbacks and hand Java its own
		/// IEventCallbacks.
		/// </summary>
		static Delegate GetCreateEventCallbacksHandler ()
		{
			if (cb_createEventCallbacks == null)
				cb_createEventCallbacks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEventCallbacks);
			return cb_createEventCallbacks;
		}

		/// <summary>
		/// Calls the managed factory and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateEventCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEventCallbacks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the protected createEventCallbacks method.
		/// </summary>
		static IntPtr id_createEventCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='createEventCallbacks' and count(parameter)=0]"
		[Register ("createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;", "GetCreateEventCallbacksHandler")]
		protected virtual unsafe global::Com.Seltetec.Mpos.Event.IEventCallbacks CreateEventCallbacks ()
		{
			if (id_createEventCallbacks == IntPtr.Zero)
				id_createEventCallbacks = JNIEnv.GetMethodID (class_ref, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;");
			// The returned IEventCallbacks may be an MPosIcKICCCallbacks or any other Java
			// implementation; the wrapper takes over the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallObjectMethod  (Handle, id_createEventCallbacks), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IEventCallbacks> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEventCallbacks", "()Lcom/seltetec/mpos/event/EventCallbacks;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the creditTransaction callback, which takes eleven Java arguments.
		/// </summary>
		static Delegate cb_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose Func lists nine string handles, an int, an array handle and the long
		/// result.
		/// </summary>
		static Delegate GetCreditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB == null)
				cb_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, long>) n_CreditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB);
			return cb_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB;
		}

		/// <summary>
		/// Java passes nine string references, an int and a byte array.
		/// </summary>
		static long n_CreditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, int p9, IntPtr native_p10)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is read into a C# string; the references stay with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// Only the byte array needs a managed copy that can be written back.
			byte[] p10 = (byte[]) JNIEnv.GetArray (native_p10, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the managed override with converted arguments in the same order as Java passed
			// them.
			long __ret = __this.CreditTransaction (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10);
			// Only p10 is copied back; Java strings are immutable, so the string arguments have
			// nothing to return.
			if (p10 != null)
				JNIEnv.CopyArray (p10, native_p10);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='creditTransaction' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='int'] and parameter[11][@type='byte[]']]"
		[Register ("creditTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[B)J", "GetCreditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayBHandler")]
		public virtual unsafe long CreditTransaction (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, int p9, byte[] p10)
		{
			if (id_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB == IntPtr.Zero)
				id_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB = JNIEnv.GetMethodID (class_ref, "creditTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[B)J");
			// Each string becomes a Java string local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// The byte array is copied into a new Java array for the call.
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			try {
				// Eleven slots mirror the Java parameter list exactly.
				JValue* __args = stackalloc JValue [11];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (native_p8);
				// p9 is the only scalar and is passed by value.
				__args [9] = new JValue (p9);
				__args [10] = new JValue (native_p10);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_creditTransaction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "creditTransaction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I[B)J"), __args);
				return __ret;
			} finally {
				// All nine string references are released unconditionally in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
				// The array is copied back and released only when p10 is not null.
				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the executeRunnbles callback; the name is spelled as on the Java
		/// side.
		/// </summary>
		static Delegate cb_executeRunnbles;
#pragma warning disable 0169
		/// <summary>
		/// Connector for executeRunnbles, which has no arguments and no result.
		/// </summary>
		static Delegate GetExecuteRunnblesHandler ()
		{
			if (cb_executeRunnbles == null)
				cb_executeRunnbles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExecuteRunnbles);
			return cb_executeRunnbles;
		}

		/// <summary>
		/// Forwards Java's call to the managed override.
		/// </summary>
		static void n_ExecuteRunnbles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRunnbles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for executeRunnbles "()V".
		/// </summary>
		static IntPtr id_executeRunnbles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='executeRunnbles' and count(parameter)=0]"
		[Register ("executeRunnbles", "()V", "GetExecuteRunnblesHandler")]
		public virtual unsafe void ExecuteRunnbles ()
		{
			if (id_executeRunnbles == IntPtr.Zero)
				id_executeRunnbles = JNIEnv.GetMethodID (class_ref, "executeRunnbles", "()V");
			// No arguments, so no JValue block is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_executeRunnbles);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRunnbles", "()V"));
		}

		/// <summary>
		/// Delegate cache for the fallbackTransaction callback.
		/// </summary>
		static Delegate cb_fallbackTransaction_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for fallbackTransaction overrides.
		/// </summary>
		static Delegate GetFallbackTransaction_arrayBHandler ()
		{
			if (cb_fallbackTransaction_arrayB == null)
				cb_fallbackTransaction_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_FallbackTransaction_arrayB);
			return cb_fallbackTransaction_arrayB;
		}

		/// <summary>
		/// Array copied in, override run, array copied back.
		/// </summary>
		static long n_FallbackTransaction_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.FallbackTransaction (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for fallbackTransaction "([B)J".
		/// </summary>
		static IntPtr id_fallbackTransaction_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='fallbackTransaction' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("fallbackTransaction", "([B)J", "GetFallbackTransaction_arrayBHandler")]
		public virtual unsafe long FallbackTransaction (byte[] p0)
		{
			if (id_fallbackTransaction_arrayB == IntPtr.Zero)
				id_fallbackTransaction_arrayB = JNIEnv.GetMethodID (class_ref, "fallbackTransaction", "([B)J");
			// Java copy of p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_fallbackTransaction_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fallbackTransaction", "([B)J"), __args);
				return __ret;
			} finally {
				// Writes Java makes to the array are copied into p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getCheckSum callback, which returns a byte array.
		/// </summary>
		static Delegate cb_getCheckSum_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose Func returns the Java handle of the result array.
		/// </summary>
		static Delegate GetGetCheckSum_arrayBIHandler ()
		{
			if (cb_getCheckSum_arrayBI == null)
				cb_getCheckSum_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetCheckSum_arrayBI);
			return cb_getCheckSum_arrayBI;
		}

		/// <summary>
		/// p1 travels as a plain int; only p0 needs array conversion.
		/// </summary>
		static IntPtr n_GetCheckSum_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's byte[] result is turned into a new Java array whose local reference
			// becomes the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.GetCheckSum (p0, p1));
			// p0 is copied back after the result has been built.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCheckSum "([BI)[B".
		/// </summary>
		static IntPtr id_getCheckSum_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getCheckSum' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getCheckSum", "([BI)[B", "GetGetCheckSum_arrayBIHandler")]
		public virtual unsafe byte[] GetCheckSum (byte[] p0, int p1)
		{
			if (id_getCheckSum_arrayBI == IntPtr.Zero)
				id_getCheckSum_arrayBI = JNIEnv.GetMethodID (class_ref, "getCheckSum", "([BI)[B");
			// Java copy of p0 passed as the first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots: the array handle and the int p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				byte[] __ret;
				// The returned Java array becomes a new byte[]; TransferLocalRef releases its
				// local reference.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCheckSum_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckSum", "([BI)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// p0 receives any Java-side writes before its Java copy is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceInformation callback.
		/// </summary>
		static Delegate cb_getDeviceInformation_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDeviceInformation overrides.
		/// </summary>
		static Delegate GetGetDeviceInformation_arrayBHandler ()
		{
			if (cb_getDeviceInformation_arrayB == null)
				cb_getDeviceInformation_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetDeviceInformation_arrayB);
			return cb_getDeviceInformation_arrayB;
		}

		/// <summary>
		/// The override works on a managed copy that is written back to Java afterwards.
		/// </summary>
		static long n_GetDeviceInformation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.GetDeviceInformation (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDeviceInformation "([B)J".
		/// </summary>
		static IntPtr id_getDeviceInformation_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getDeviceInformation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDeviceInformation", "([B)J", "GetGetDeviceInformation_arrayBHandler")]
		public virtual unsafe long GetDeviceInformation (byte[] p0)
		{
			if (id_getDeviceInformation_arrayB == IntPtr.Zero)
				id_getDeviceInformation_arrayB = JNIEnv.GetMethodID (class_ref, "getDeviceInformation", "([B)J");
			// Java copy of p0 so the Java method can fill or read it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_getDeviceInformation_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceInformation", "([B)J"), __args);
				return __ret;
			} finally {
				// Java's writes into the array are visible in p0 after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached static method ID for getLRC; static, so no callback or virtual dispatch.
		/// </summary>
		static IntPtr id_getLRC_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getLRC' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("getLRC", "([BI)B", "")]
		public static unsafe sbyte GetLRC (byte[] p0, int p1)
		{
			if (id_getLRC_arrayBI == IntPtr.Zero)
				id_getLRC_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "getLRC", "([BI)B");
			// Java copy of p0 for the static call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Two slots: the array handle and the int p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The signed byte result comes back as sbyte.
				sbyte __ret = JNIEnv.CallStaticByteMethod (class_ref, id_getLRC_arrayBI, __args);
				return __ret;
			} finally {
				// Copy-back and release, skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLenICPacket callback.
		/// </summary>
		static Delegate cb_getLenICPacket_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLenICPacket overrides.
		/// </summary>
		static Delegate GetGetLenICPacket_IIHandler ()
		{
			if (cb_getLenICPacket_II == null)
				cb_getLenICPacket_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetLenICPacket_II);
			return cb_getLenICPacket_II;
		}

		/// <summary>
		/// Both arguments are ints, so no conversion is needed on the way in.
		/// </summary>
		static IntPtr n_GetLenICPacket_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's byte[] is returned to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetLenICPacket (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLenICPacket "(II)[B".
		/// </summary>
		static IntPtr id_getLenICPacket_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='getLenICPacket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getLenICPacket", "(II)[B", "GetGetLenICPacket_IIHandler")]
		public virtual unsafe byte[] GetLenICPacket (int p0, int p1)
		{
			if (id_getLenICPacket_II == IntPtr.Zero)
				id_getLenICPacket_II = JNIEnv.GetMethodID (class_ref, "getLenICPacket", "(II)[B");
			// Two int slots; with no array arguments there is nothing to copy back, so no
			// try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java result array becomes a new byte[] and its local reference is released.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLenICPacket_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLenICPacket", "(II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the openService callback.
		/// </summary>
		static Delegate cb_openService_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for openService overrides.
		/// </summary>
		static Delegate GetOpenService_Landroid_content_Context_Handler ()
		{
			if (cb_openService_Landroid_content_Context_ == null)
				cb_openService_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OpenService_Landroid_content_Context_);
			return cb_openService_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Java Context as an Android Context before calling the override.
		/// </summary>
		static long n_OpenService_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for openService "(Landroid/content/Context;)J".
		/// </summary>
		static IntPtr id_openService_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='openService' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("openService", "(Landroid/content/Context;)J", "GetOpenService_Landroid_content_Context_Handler")]
		public virtual unsafe long OpenService (global::Android.Content.Context p0)
		{
			if (id_openService_Landroid_content_Context_ == IntPtr.Zero)
				id_openService_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "openService", "(Landroid/content/Context;)J");
			// The Context is passed by its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			long __ret;
			// The long result is returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallLongMethod  (Handle, id_openService_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openService", "(Landroid/content/Context;)J"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the removeDataListener callback.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDataListener overrides.
		/// </summary>
		static Delegate GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == null)
				cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_);
			return cb_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		}

		/// <summary>
		/// Wraps the Java listener before forwarding it.
		/// </summary>
		static void n_RemoveDataListener_Lcom_seltetec_mpos_event_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDataListener.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataListener']]"
		[Register ("removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V", "GetRemoveDataListener_Lcom_seltetec_mpos_event_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Com.Seltetec.Mpos.Event.IDataListener p0)
		{
			if (id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V");
			// The same listener handle given to AddDataListener is passed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_seltetec_mpos_event_DataListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/seltetec/mpos/event/DataListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the removeDirectIOListener callback.
		/// </summary>
		static Delegate cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeDirectIOListener overrides.
		/// </summary>
		static Delegate GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler ()
		{
			if (cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == null)
				cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_);
			return cb_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		}

		/// <summary>
		/// Converts the Java listener to IDirectIOListener for the managed method.
		/// </summary>
		static void n_RemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IDirectIOListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IDirectIOListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDirectIOListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeDirectIOListener.
		/// </summary>
		static IntPtr id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='removeDirectIOListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOListener']]"
		[Register ("removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V", "GetRemoveDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_Handler")]
		public virtual unsafe void RemoveDirectIOListener (global::Com.Seltetec.Mpos.Event.IDirectIOListener p0)
		{
			if (id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ == IntPtr.Zero)
				id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_ = JNIEnv.GetMethodID (class_ref, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V");
			// Single-slot listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDirectIOListener_Lcom_seltetec_mpos_event_DirectIOListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDirectIOListener", "(Lcom/seltetec/mpos/event/DirectIOListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the removeStatusUpdateListener callback.
		/// </summary>
		static Delegate cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for removeStatusUpdateListener overrides.
		/// </summary>
		static Delegate GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler ()
		{
			if (cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == null)
				cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_);
			return cb_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		}

		/// <summary>
		/// Wraps the Java listener and forwards it.
		/// </summary>
		static void n_RemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStatusUpdateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeStatusUpdateListener.
		/// </summary>
		static IntPtr id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='removeStatusUpdateListener' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateListener']]"
		[Register ("removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V", "GetRemoveStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_Handler")]
		public virtual unsafe void RemoveStatusUpdateListener (global::Com.Seltetec.Mpos.Event.IStatusUpdateListener p0)
		{
			if (id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ == IntPtr.Zero)
				id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V");
			// Listener handle in one JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeStatusUpdateListener_Lcom_seltetec_mpos_event_StatusUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeStatusUpdateListener", "(Lcom/seltetec/mpos/event/StatusUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the secondGenerate callback.
		/// </summary>
		static Delegate cb_secondGenerate_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for secondGenerate; Func takes two array handles and returns long.
		/// </summary>
		static Delegate GetSecondGenerate_arrayBarrayBHandler ()
		{
			if (cb_secondGenerate_arrayBarrayB == null)
				cb_secondGenerate_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SecondGenerate_arrayBarrayB);
			return cb_secondGenerate_arrayBarrayB;
		}

		/// <summary>
		/// Both Java arrays are copied into managed arrays for the override.
		/// </summary>
		static long n_SecondGenerate_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.SecondGenerate (p0, p1);
			// Each array is copied back separately so a null in one does not block the other.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for secondGenerate "([B[B)J".
		/// </summary>
		static IntPtr id_secondGenerate_arrayBarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='secondGenerate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("secondGenerate", "([B[B)J", "GetSecondGenerate_arrayBarrayBHandler")]
		public virtual unsafe long SecondGenerate (byte[] p0, byte[] p1)
		{
			if (id_secondGenerate_arrayBarrayB == IntPtr.Zero)
				id_secondGenerate_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "secondGenerate", "([B[B)J");
			// Java copies of both arrays are made before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots, one per array handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				long __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallLongMethod  (Handle, id_secondGenerate_arrayBarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "secondGenerate", "([B[B)J"), __args);
				return __ret;
			} finally {
				// p0 and p1 each get Java's writes back, then their Java copies are freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the shutdownThreadPool callback.
		/// </summary>
		static Delegate cb_shutdownThreadPool;
#pragma warning disable 0169
		/// <summary>
		/// Connector for shutdownThreadPool overrides.
		/// </summary>
		static Delegate GetShutdownThreadPoolHandler ()
		{
			if (cb_shutdownThreadPool == null)
				cb_shutdownThreadPool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShutdownThreadPool);
			return cb_shutdownThreadPool;
		}

		/// <summary>
		/// Forwards Java's call to the managed override.
		/// </summary>
		static void n_ShutdownThreadPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.MPosIcKICC __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownThreadPool ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the protected shutdownThreadPool method.
		/// </summary>
		static IntPtr id_shutdownThreadPool;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC']/method[@name='shutdownThreadPool' and count(parameter)=0]"
		[Register ("shutdownThreadPool", "()V", "GetShutdownThreadPoolHandler")]
		protected virtual unsafe void ShutdownThreadPool ()
		{
			if (id_shutdownThreadPool == IntPtr.Zero)
				id_shutdownThreadPool = JNIEnv.GetMethodID (class_ref, "shutdownThreadPool", "()V");
			// No arguments; dispatch follows the exact-type versus subclass rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_shutdownThreadPool);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdownThreadPool", "()V"));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcKICC$KICC_STEP", DoNotGenerateAcw=true)]
		public sealed class KICC_STEP : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference cache for the nested Java enum, separate from the outer class's
			/// cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Nested Java classes use the $ form of the name in JNI lookups.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKICC$KICC_STEP", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the base Enum wrapper for nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type compared with GetType() by the inherited members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (KICC_STEP); }
			}

			/// <summary>
			/// Internal because instances only wrap the constants Java already created; Java enums
			/// cannot be constructed from outside.
			/// </summary>
			internal KICC_STEP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static field ID for the STEP_CID constant.
			/// </summary>
			static IntPtr STEP_CID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_CID']"
			[Register ("STEP_CID")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepCid {
				// Each read fetches the constant from the Java class again.
				get {
					if (STEP_CID_jfieldId == IntPtr.Zero)
						STEP_CID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_CID", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_CID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_CNT.
			/// </summary>
			static IntPtr STEP_CNT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_CNT']"
			[Register ("STEP_CNT")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepCnt {
				// Reads the STEP_CNT constant from the Java enum class.
				get {
					if (STEP_CNT_jfieldId == IntPtr.Zero)
						STEP_CNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_CNT", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_CNT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_CRC.
			/// </summary>
			static IntPtr STEP_CRC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_CRC']"
			[Register ("STEP_CRC")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepCrc {
				// Reads the STEP_CRC constant.
				get {
					if (STEP_CRC_jfieldId == IntPtr.Zero)
						STEP_CRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_CRC", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_CRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_DAT.
			/// </summary>
			static IntPtr STEP_DAT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_DAT']"
			[Register ("STEP_DAT")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepDat {
				// Reads the STEP_DAT constant.
				get {
					if (STEP_DAT_jfieldId == IntPtr.Zero)
						STEP_DAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_DAT", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_DAT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_END.
			/// </summary>
			static IntPtr STEP_END_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_END']"
			[Register ("STEP_END")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepEnd {
				// Reads the STEP_END constant.
				get {
					if (STEP_END_jfieldId == IntPtr.Zero)
						STEP_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_END", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_END_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_ETX.
			/// </summary>
			static IntPtr STEP_ETX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_ETX']"
			[Register ("STEP_ETX")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepEtx {
				// Reads the STEP_ETX constant.
				get {
					if (STEP_ETX_jfieldId == IntPtr.Zero)
						STEP_ETX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_ETX", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_ETX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_FCD.
			/// </summary>
			static IntPtr STEP_FCD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_FCD']"
			[Register ("STEP_FCD")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepFcd {
				// Reads the STEP_FCD constant.
				get {
					if (STEP_FCD_jfieldId == IntPtr.Zero)
						STEP_FCD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_FCD", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_FCD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_GCD.
			/// </summary>
			static IntPtr STEP_GCD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_GCD']"
			[Register ("STEP_GCD")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepGcd {
				// Reads the STEP_GCD constant.
				get {
					if (STEP_GCD_jfieldId == IntPtr.Zero)
						STEP_GCD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_GCD", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_GCD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_INI.
			/// </summary>
			static IntPtr STEP_INI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_INI']"
			[Register ("STEP_INI")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepIni {
				// Reads the STEP_INI constant.
				get {
					if (STEP_INI_jfieldId == IntPtr.Zero)
						STEP_INI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_INI", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_INI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_LEN.
			/// </summary>
			static IntPtr STEP_LEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_LEN']"
			[Register ("STEP_LEN")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepLen {
				// Reads the STEP_LEN constant.
				get {
					if (STEP_LEN_jfieldId == IntPtr.Zero)
						STEP_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_LEN", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_LEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for STEP_NAK.
			/// </summary>
			static IntPtr STEP_NAK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/field[@name='STEP_NAK']"
			[Register ("STEP_NAK")]
			public static global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP StepNak {
				// Reads the STEP_NAK constant; the properties here are in alphabetical order, not
				// in the Java declaration order.
				get {
					if (STEP_NAK_jfieldId == IntPtr.Zero)
						STEP_NAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STEP_NAK", "Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
					return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.GetStaticObjectField (class_ref, STEP_NAK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of the enum's static valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;", "")]
			public static unsafe global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP ValueOf (string p0)
			{
				// Resolved once against the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
				// The name is passed as a Java string; Java's Enum.valueOf throws for a name that
				// matches no constant exactly, so "STEP_INI" works but "Step_Ini" fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference is taken over by the wrapper.
					global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP __ret = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary string reference is freed whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the enum's static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.KICC_STEP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;", "")]
			public static unsafe global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltetec/mpos/MPosIcKICC$KICC_STEP;");
				// Java returns the constants in declaration order; GetArray wraps each element as
				// KICC_STEP and releases the array reference.
				global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP[] __ret = (global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltetec.Mpos.MPosIcKICC.KICC_STEP));
				return __ret;
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']"
		[global::Android.Runtime.Register ("com/seltetec/mpos/MPosIcKICC$MPosIcKICCCallbacks", DoNotGenerateAcw=true)]
		protected internal class MPosIcKICCCallbacks : global::Java.Lang.Object, global::Com.Seltetec.Mpos.Event.IEventCallbacks {
			/// <summary>
			/// Class reference cache for the nested callbacks class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolved by its $ name, distinct from the outer class and the enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltetec/mpos/MPosIcKICC$MPosIcKICCCallbacks", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class used for nonvirtual calls from managed subclasses of the callbacks class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each virtual member of the callbacks class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MPosIcKICCCallbacks); }
			}

			/// <summary>
			/// Wraps an existing Java callbacks object.
			/// </summary>
			protected MPosIcKICCCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes the outer MPosIcKICC.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltetec_mpos_MPosIcKICC_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/constructor[@name='MPosIcKICC.MPosIcKICCCallbacks' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.MPosIcKICC']]"
			[Register (".ctor", "(Lcom/seltetec/mpos/MPosIcKICC;)V", "")]
			protected unsafe MPosIcKICCCallbacks (global::Com.Seltetec.Mpos.MPosIcKICC p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the base constructor already attached a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The argument block is built before branching because both creation paths pass
				// the outer object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses create a Java object of their own Java type.
				if (GetType () != typeof (MPosIcKICCCallbacks)) {
					// The signature is built from the JNI name of the subclass's declaring type,
					// so "(L" + name + ";)V" names the enclosing class as the constructor's
					// parameter.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments used to
					// allocate.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// For the exact type the fixed signature "(Lcom/seltetec/mpos/MPosIcKICC;)V" is
				// resolved once.
				if (id_ctor_Lcom_seltetec_mpos_MPosIcKICC_ == IntPtr.Zero)
					id_ctor_Lcom_seltetec_mpos_MPosIcKICC_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltetec/mpos/MPosIcKICC;)V");
				// Allocates, attaches the handle, then constructs, as in the outer class.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcKICC_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltetec_mpos_MPosIcKICC_, __args);
			}

			/// <summary>
			/// Delegate cache for the getEventSource callback.
			/// </summary>
			static Delegate cb_getEventSource;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getEventSource overrides.
			/// </summary>
			static Delegate GetGetEventSourceHandler ()
			{
				if (cb_getEventSource == null)
					cb_getEventSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventSource);
				return cb_getEventSource;
			}

			/// <summary>
			/// Returns the override's device object to Java as a local reference.
			/// </summary>
			static IntPtr n_GetEventSource (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EventSource);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getEventSource.
			/// </summary>
			static IntPtr id_getEventSource;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/method[@name='getEventSource' and count(parameter)=0]"
			public virtual unsafe global::Com.Seltetec.Mpos.MPosControllerDevices EventSource {
				// Returns the base device type, MPosControllerDevices, rather than MPosIcKICC.
				[Register ("getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;", "GetGetEventSourceHandler")]
				get {
					if (id_getEventSource == IntPtr.Zero)
						id_getEventSource = JNIEnv.GetMethodID (class_ref, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;");
					// The local reference from Java is taken over by the returned wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallObjectMethod  (Handle, id_getEventSource), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosControllerDevices> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventSource", "()Lcom/seltetec/mpos/MPosControllerDevices;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the fireDataEvent callback.
			/// </summary>
			static Delegate cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for fireDataEvent overrides.
			/// </summary>
			static Delegate GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler ()
			{
				if (cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == null)
					cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_);
				return cb_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			}

			/// <summary>
			/// Wraps the Java DataEvent before calling the managed method.
			/// </summary>
			static void n_FireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DataEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DataEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDataEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireDataEvent.
			/// </summary>
			static IntPtr id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/method[@name='fireDataEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DataEvent']]"
			[Register ("fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V", "GetFireDataEvent_Lcom_seltetec_mpos_event_DataEvent_Handler")]
			public virtual unsafe void FireDataEvent (global::Com.Seltetec.Mpos.Event.DataEvent p0)
			{
				if (id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ == IntPtr.Zero)
					id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_ = JNIEnv.GetMethodID (class_ref, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V");
				// The event is passed by its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDataEvent_Lcom_seltetec_mpos_event_DataEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDataEvent", "(Lcom/seltetec/mpos/event/DataEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireDirectIOEvent callback.
			/// </summary>
			static Delegate cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for fireDirectIOEvent overrides.
			/// </summary>
			static Delegate GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler ()
			{
				if (cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == null)
					cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_);
				return cb_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			}

			/// <summary>
			/// Wraps the Java DirectIOEvent and forwards it.
			/// </summary>
			static void n_FireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.DirectIOEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.DirectIOEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireDirectIOEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireDirectIOEvent.
			/// </summary>
			static IntPtr id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/method[@name='fireDirectIOEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.DirectIOEvent']]"
			[Register ("fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V", "GetFireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_Handler")]
			public virtual unsafe void FireDirectIOEvent (global::Com.Seltetec.Mpos.Event.DirectIOEvent p0)
			{
				if (id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ == IntPtr.Zero)
					id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_ = JNIEnv.GetMethodID (class_ref, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V");
				// Single slot carrying the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireDirectIOEvent_Lcom_seltetec_mpos_event_DirectIOEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireDirectIOEvent", "(Lcom/seltetec/mpos/event/DirectIOEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireErrorEvent callback.
			/// </summary>
			static Delegate cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for fireErrorEvent overrides.
			/// </summary>
			static Delegate GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler ()
			{
				if (cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == null)
					cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_);
				return cb_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			}

			/// <summary>
			/// Wraps the Java ErrorEvent and forwards it.
			/// </summary>
			static void n_FireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.ErrorEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.ErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireErrorEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireErrorEvent.
			/// </summary>
			static IntPtr id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/method[@name='fireErrorEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.ErrorEvent']]"
			[Register ("fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V", "GetFireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_Handler")]
			public virtual unsafe void FireErrorEvent (global::Com.Seltetec.Mpos.Event.ErrorEvent p0)
			{
				if (id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ == IntPtr.Zero)
					id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_ = JNIEnv.GetMethodID (class_ref, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V");
				// Single slot carrying the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireErrorEvent_Lcom_seltetec_mpos_event_ErrorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireErrorEvent", "(Lcom/seltetec/mpos/event/ErrorEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireOutputCompleteEvent callback.
			/// </summary>
			static Delegate cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for fireOutputCompleteEvent overrides.
			/// </summary>
			static Delegate GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler ()
			{
				if (cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == null)
					cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_);
				return cb_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			}

			/// <summary>
			/// Wraps the Java OutputCompleteEvent and forwards it.
			/// </summary>
			static void n_FireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.OutputCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireOutputCompleteEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireOutputCompleteEvent.
			/// </summary>
			static IntPtr id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/method[@name='fireOutputCompleteEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.OutputCompleteEvent']]"
			[Register ("fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V", "GetFireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_Handler")]
			public virtual unsafe void FireOutputCompleteEvent (global::Com.Seltetec.Mpos.Event.OutputCompleteEvent p0)
			{
				if (id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ == IntPtr.Zero)
					id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V");
				// Single slot carrying the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireOutputCompleteEvent_Lcom_seltetec_mpos_event_OutputCompleteEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOutputCompleteEvent", "(Lcom/seltetec/mpos/event/OutputCompleteEvent;)V"), __args);
			}

			/// <summary>
			/// Delegate cache for the fireStatusUpdateEvent callback.
			/// </summary>
			static Delegate cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for fireStatusUpdateEvent overrides.
			/// </summary>
			static Delegate GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler ()
			{
				if (cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == null)
					cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_);
				return cb_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			}

			/// <summary>
			/// Wraps the Java StatusUpdateEvent and forwards it.
			/// </summary>
			static void n_FireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.MPosIcKICC.MPosIcKICCCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Event.StatusUpdateEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FireStatusUpdateEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for fireStatusUpdateEvent.
			/// </summary>
			static IntPtr id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos']/class[@name='MPosIcKICC.MPosIcKICCCallbacks']/method[@name='fireStatusUpdateEvent' and count(parameter)=1 and parameter[1][@type='com.seltetec.mpos.event.StatusUpdateEvent']]"
			[Register ("fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V", "GetFireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_Handler")]
			public virtual unsafe void FireStatusUpdateEvent (global::Com.Seltetec.Mpos.Event.StatusUpdateEvent p0)
			{
				if (id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ == IntPtr.Zero)
					id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_ = JNIEnv.GetMethodID (class_ref, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V");
				// Single slot carrying the event handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the same exact-type versus subclass rule as the outer class's
				// members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireStatusUpdateEvent_Lcom_seltetec_mpos_event_StatusUpdateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireStatusUpdateEvent", "(Lcom/seltetec/mpos/event/StatusUpdateEvent;)V"), __args);
			}

		}

	}
}
