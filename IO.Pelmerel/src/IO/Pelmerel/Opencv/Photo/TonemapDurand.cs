/*
 * Wraps the Java class io/pelmerel/opencv/photo/TonemapDurand for managed code and extends the
 * Tonemap binding with four float parameters: Contrast, Saturation, SigmaColor and SigmaSpace.
 * Each property getter or setter calls the matching Java method through the shared _members table,
 * using the method's JNI name and signature. Calls can also go the other way. The Register
 * attributes name static handler methods that build delegates over the n_ callbacks, so a Java
 * call to a method such as getContrast can reach a managed subclass override. The class reference,
 * the threshold values and the method lookups are all served by the single static _members
 * instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Pelmerel.Opencv.Photo {
	/// <summary>
	/// DoNotGenerateAcw marks that the Java class already exists, so no Android callable wrapper is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/opencv/photo/TonemapDurand", DoNotGenerateAcw=true)]
	public class TonemapDurand : global::IO.Pelmerel.Opencv.Photo.Tonemap {

		/// <summary>
		/// JNI class handle of the Java type, read from _members; it is internal so other bindings
		/// in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this level of the hierarchy stands for. The base binding uses them to decide between
		/// calling Java directly and dispatching to a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// over that JNI reference.
		/// </summary>
		protected TonemapDurand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes a single long and passes addr to it unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe TonemapDurand (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so construction stops here instead of creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated argument slot holds addr for the (J)V constructor and lives only
			// for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// StartCreateInstance uses GetType(), which may be a managed subclass, so the Java
			// object matches the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The returned local reference is handed to this peer before FinishCreateInstance
			// runs, so construction completes with the peer already bound to its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getContrast callback, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getContrast;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Contrast getter, so the runtime asks for it when
		/// it registers native methods for a managed subclass. The null check makes it build the
		/// delegate only once.
		/// </summary>
		static Delegate GetGetContrastHandler ()
		{
			if (cb_getContrast == null)
				cb_getContrast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetContrast);
			return cb_getContrast;
		}

		/// <summary>
		/// Entry point when Java calls getContrast on an object with a managed peer. It finds the
		/// existing peer without taking over the JNI reference, then reads the virtual Contrast
		/// property, which may be overridden.
		/// </summary>
		static float n_GetContrast (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Contrast;
		}
#pragma warning restore 0169

		static Delegate cb_setContrast_F;
#pragma warning disable 0169
		static Delegate GetSetContrast_FHandler ()
		{
			if (cb_setContrast_F == null)
				cb_setContrast_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetContrast_F);
			return cb_setContrast_F;
		}

		static void n_SetContrast_F (IntPtr jnienv, IntPtr native__this, float contrast)
		{
			Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Contrast = contrast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors invoke the Java method virtually, so a Java-side override is honored; the
		/// setter passes value as one float JNI argument.
		/// </summary>
		public virtual unsafe float Contrast {
			[global::Android.Runtime.Register ("getContrast", "()F", "GetGetContrastHandler")]
			get {
				// The argument pointer is null because getContrast takes no parameters; the string
				// key is the method name followed by its JNI signature.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getContrast.()F", this, null);
			}
			[global::Android.Runtime.Register ("setContrast", "(F)V", "GetSetContrast_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContrast.(F)V", this, __args);
			}
		}

		static Delegate cb_getSaturation;
#pragma warning disable 0169
		static Delegate GetGetSaturationHandler ()
		{
			if (cb_getSaturation == null)
				cb_getSaturation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSaturation);
			return cb_getSaturation;
		}

		static float n_GetSaturation (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Saturation;
		}
#pragma warning restore 0169

		static Delegate cb_setSaturation_F;
#pragma warning disable 0169
		static Delegate GetSetSaturation_FHandler ()
		{
			if (cb_setSaturation_F == null)
				cb_setSaturation_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSaturation_F);
			return cb_setSaturation_F;
		}

		static void n_SetSaturation_F (IntPtr jnienv, IntPtr native__this, float saturation)
		{
			Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Saturation = saturation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same cache, callback and accessor pattern as Contrast, here over
		/// getSaturation and setSaturation.
		/// </summary>
		public virtual unsafe float Saturation {
			[global::Android.Runtime.Register ("getSaturation", "()F", "GetGetSaturationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getSaturation.()F", this, null);
			}
			[global::Android.Runtime.Register ("setSaturation", "(F)V", "GetSetSaturation_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSaturation.(F)V", this, __args);
			}
		}

		static Delegate cb_getSigmaColor;
#pragma warning disable 0169
		static Delegate GetGetSigmaColorHandler ()
		{
			if (cb_getSigmaColor == null)
				cb_getSigmaColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSigmaColor);
			return cb_getSigmaColor;
		}

		static float n_GetSigmaColor (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SigmaColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSigmaColor_F;
#pragma warning disable 0169
		static Delegate GetSetSigmaColor_FHandler ()
		{
			if (cb_setSigmaColor_F == null)
				cb_setSigmaColor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSigmaColor_F);
			return cb_setSigmaColor_F;
		}

		static void n_SetSigmaColor_F (IntPtr jnienv, IntPtr native__this, float sigma_color)
		{
			Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SigmaColor = sigma_color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSigmaColor and setSigmaColor; the n_ callbacks above route Java-side
		/// calls back into this property.
		/// </summary>
		public virtual unsafe float SigmaColor {
			[global::Android.Runtime.Register ("getSigmaColor", "()F", "GetGetSigmaColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getSigmaColor.()F", this, null);
			}
			[global::Android.Runtime.Register ("setSigmaColor", "(F)V", "GetSetSigmaColor_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSigmaColor.(F)V", this, __args);
			}
		}

		static Delegate cb_getSigmaSpace;
#pragma warning disable 0169
		static Delegate GetGetSigmaSpaceHandler ()
		{
			if (cb_getSigmaSpace == null)
				cb_getSigmaSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSigmaSpace);
			return cb_getSigmaSpace;
		}

		static float n_GetSigmaSpace (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SigmaSpace;
		}
#pragma warning restore 0169

		static Delegate cb_setSigmaSpace_F;
#pragma warning disable 0169
		static Delegate GetSetSigmaSpace_FHandler ()
		{
			if (cb_setSigmaSpace_F == null)
				cb_setSigmaSpace_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSigmaSpace_F);
			return cb_setSigmaSpace_F;
		}

		static void n_SetSigmaSpace_F (IntPtr jnienv, IntPtr native__this, float sigma_space)
		{
			Java.Lang.Object.GetObject<TonemapDurand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SigmaSpace = sigma_space;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSigmaSpace and setSigmaSpace, packing the value into one float argument
		/// on set.
		/// </summary>
		public virtual unsafe float SigmaSpace {
			[global::Android.Runtime.Register ("getSigmaSpace", "()F", "GetGetSigmaSpaceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getSigmaSpace.()F", this, null);
			}
			[global::Android.Runtime.Register ("setSigmaSpace", "(F)V", "GetSetSigmaSpace_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSigmaSpace.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Static peer table keyed by the Java class name. Every member lookup and class handle in
		/// this type goes through it, so the string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/TonemapDurand", typeof (TonemapDurand));
	}
}
