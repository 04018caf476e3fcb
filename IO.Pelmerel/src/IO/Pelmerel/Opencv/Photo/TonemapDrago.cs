/*
 * Extends the Tonemap wrapper for the Java class io/pelmerel/opencv/photo/TonemapDrago. It
 * inherits gamma and process and adds two float values, bias and saturation, each read and written
 * by a JNI call on every access. It keeps its own peer-member table so method lookups resolve
 * against this Java class. As in the base wrapper, static n_ handlers reached through lazily
 * cached delegates route Java-side getter and setter calls onto the virtual managed properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Photo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='TonemapDrago']"
	[global::Android.Runtime.RegisterAttribute("io/pelmerel/opencv/photo/TonemapDrago", DoNotGenerateAcw = true)]
	public class TonemapDrago : global::IO.Pelmerel.Opencv.Photo.Tonemap
	{
		/// <summary>
		/// Hides the base table; without it, getBias and the other lookups would search the Tonemap
		/// class instead.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/photo/TonemapDrago", typeof (TonemapDrago));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports TonemapDrago's own Java class rather than the base class's; ThresholdType below
		/// does the same for the managed type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes an existing reference and its ownership rule straight to the base wrapper.
		/// </summary>
		protected TonemapDrago (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		protected unsafe TonemapDrago (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no new one is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Creation is split: allocate with the (J)V signature for this runtime type, attach
			// the returned local reference, then run the constructor with the same addr.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static global::System.Delegate cb_getBias;
#pragma warning disable 0169
		static global::System.Delegate GetGetBiasHandler ()
		{
			// Created once on the first request; later calls return the same delegate.
			if (cb_getBias == null)
				cb_getBias = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetBias);
			return cb_getBias;
		}

		static float n_GetBias (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference: the handler never owns the Java this pointer.
			global::IO.Pelmerel.Opencv.Photo.TonemapDrago __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.TonemapDrago> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Bias, so overrides answer Java callers.
			return __this.Bias;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setBias_F;
#pragma warning disable 0169
		static global::System.Delegate GetSetBias_FHandler ()
		{
			if (cb_setBias_F == null)
				cb_setBias_F = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float>) n_SetBias_F);
			return cb_setBias_F;
		}

		static void n_SetBias_F (IntPtr jnienv, IntPtr native__this, float bias)
		{
			global::IO.Pelmerel.Opencv.Photo.TonemapDrago __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.TonemapDrago> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bias = bias;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed backing field: each get and set is a JNI call on the Java object.
		/// </summary>
		public virtual unsafe float Bias {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='TonemapDrago']/method[@name='getBias' and count(parameter)=0]"
			[Register ("getBias", "()F", "GetGetBiasHandler")]
			get {
				const string __id = "getBias.()F";
				// Takes no arguments; the float comes straight back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setBias", "(F)V", "GetSetBias_FHandler")]
			set {
				const string __id = "setBias.(F)V";
				// Example: setting 0.85f sends one float as the sole (F)V argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static global::System.Delegate cb_getSaturation;
#pragma warning disable 0169
		static global::System.Delegate GetGetSaturationHandler ()
		{
			// Uses the same lazy caching as the bias handlers.
			if (cb_getSaturation == null)
				cb_getSaturation = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float>) n_GetSaturation);
			return cb_getSaturation;
		}

		static float n_GetSaturation (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Pelmerel.Opencv.Photo.TonemapDrago __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.TonemapDrago> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override answers Java-side gets.
			return __this.Saturation;
		}
#pragma warning restore 0169

		static global::System.Delegate cb_setSaturation_F;
#pragma warning disable 0169
		static global::System.Delegate GetSetSaturation_FHandler ()
		{
			if (cb_setSaturation_F == null)
				cb_setSaturation_F = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, float>) n_SetSaturation_F);
			return cb_setSaturation_F;
		}

		static void n_SetSaturation_F (IntPtr jnienv, IntPtr native__this, float saturation)
		{
			global::IO.Pelmerel.Opencv.Photo.TonemapDrago __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Photo.TonemapDrago> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter, so a managed override sees Java-side sets.
			__this.Saturation = saturation;
		}
#pragma warning restore 0169

		public virtual unsafe float Saturation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.photo']/class[@name='TonemapDrago']/method[@name='getSaturation' and count(parameter)=0]"
			[Register ("getSaturation", "()F", "GetGetSaturationHandler")]
			get {
				const string __id = "getSaturation.()F";
				// Virtual dispatch, so the Java object's own getSaturation implementation supplies
				// the value.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSaturation", "(F)V", "GetSetSaturation_FHandler")]
			set {
				const string __id = "setSaturation.(F)V";
				// The stack buffer holds the single float only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
