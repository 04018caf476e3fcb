/*
 * Reads a version string from a static Java getter and exposes it as a read-only static property.
 * Nothing is cached, so each read makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Util
{
	[Register("at/zalnelix/pelmerel/util/VersionUtil", DoNotGenerateAcw = true)]
	public class VersionUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/util/VersionUtil", typeof(VersionUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected VersionUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe VersionUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		public static unsafe string PelmerelVersion
		{
			// Register sits on the get accessor, not the property, because the Java side provides
			// a no-argument method returning a String rather than a field.
			[Register("getPelmerelVersion", "()Ljava/lang/String;", "")]
			get
			{
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getPelmerelVersion.()Ljava/lang/String;", null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference, so callers get a plain string with
				// nothing left to release.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
