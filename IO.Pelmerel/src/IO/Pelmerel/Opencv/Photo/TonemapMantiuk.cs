/*
 * Binds the Java class io/pelmerel/opencv/photo/TonemapMantiuk as a subclass of the Tonemap
 * binding and exposes two float parameters, Saturation and Scale. The property accessors call the
 * Java getters and setters through the static _members table. The Register attributes point at
 * handler methods whose cached delegates let Java calls reach managed overrides through the n_
 * callbacks. Construction follows the same (J)V pattern as TonemapDurand.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Pelmerel.Opencv.Photo {
	[global::Android.Runtime.Register ("io/pelmerel/opencv/photo/TonemapMantiuk", DoNotGenerateAcw=true)]
	public class TonemapMantiuk : global::IO.Pelmerel.Opencv.Photo.Tonemap {

		/// <summary>
		/// Java class handle resolved through _members and exposed internally for other bindings.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer owns that
		/// reference.
		/// </summary>
		protected TonemapMantiuk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe TonemapMantiuk (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the Java object already exists and a managed peer is being
			// attached to it. Otherwise addr goes to the Java (J)V constructor, and the handle is
			// set between StartCreateInstance and FinishCreateInstance.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for getSaturation, filled on the first handler request.
		/// </summary>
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
			return Java.Lang.Object.GetObject<TonemapMantiuk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Saturation;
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
			Java.Lang.Object.GetObject<TonemapMantiuk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Saturation = saturation;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns the float from Java getSaturation; the setter packs value into one
		/// JNI argument for setSaturation.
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

		/// <summary>
		/// Scale uses the same cache, callback and property pattern as Saturation.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<TonemapMantiuk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scale;
		}
#pragma warning restore 0169

		static Delegate cb_setScale_F;
#pragma warning disable 0169
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
			return cb_setScale_F;
		}

		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			Java.Lang.Object.GetObject<TonemapMantiuk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scale = scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls to getScale and setScale reach
		/// that override through n_GetScale and n_SetScale_F.
		/// </summary>
		public virtual unsafe float Scale {
			[global::Android.Runtime.Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
			}
			[global::Android.Runtime.Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Peer table tying this type to its Java class name; class_ref, the threshold values and
		/// all method invocations in this type read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/TonemapMantiuk", typeof (TonemapMantiuk));
	}
}
