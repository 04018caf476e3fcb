/*
 * Converts an arbitrary Java object into a boxed Java Double, Float or Integer by calling the
 * matching static methods on a Java class. Each method passes the object's handle, receives a
 * local reference to the boxed result, and wraps it in a managed peer that takes over that
 * reference. Which inputs are accepted, and how they convert, is decided entirely in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Util
{
	[Register("at/zalnelix/pelmerel/util/NumUtil", DoNotGenerateAcw = true)]
	public class NumUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/util/NumUtil", typeof(NumUtil));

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

		protected NumUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NumUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("asDouble", "(Ljava/lang/Object;)Ljava/lang/Double;", "")]
		public static unsafe Java.Lang.Double AsDouble(Java.Lang.Object param)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null argument is sent as a zero handle and reaches Java as null; no check is made
			// here.
			args[0] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("asDouble.(Ljava/lang/Object;)Ljava/lang/Double;", args);
			// TransferLocalRef lets the wrapper take over the returned local reference, so no
			// separate delete follows.
			return GetObject<Java.Lang.Double>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("asFloat", "(Ljava/lang/Object;)Ljava/lang/Float;", "")]
		public static unsafe Java.Lang.Float AsFloat(Java.Lang.Object param)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("asFloat.(Ljava/lang/Object;)Ljava/lang/Float;", args);
			// The return type in the signature string and the type argument of GetObject name the
			// same boxed class; the two have to change together.
			return GetObject<Java.Lang.Float>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("asInteger", "(Ljava/lang/Object;)Ljava/lang/Integer;", "")]
		public static unsafe Java.Lang.Integer AsInteger(Java.Lang.Object param)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(param == null ? IntPtr.Zero : param.Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("asInteger.(Ljava/lang/Object;)Ljava/lang/Integer;", args);
			return GetObject<Java.Lang.Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
