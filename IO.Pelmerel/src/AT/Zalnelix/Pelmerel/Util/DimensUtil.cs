/*
 * Forwards screen-density conversions and orientation queries to static methods of a Java class
 * over JNI. Each method puts a Context handle and any number into a stack-allocated argument array
 * and returns the primitive result unchanged. No arithmetic happens on the managed side, so every
 * conversion result is whatever the Java method computes. The constructor follows the same
 * create-then-bind sequence as the other wrappers, although the static helpers need no instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Hardware;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
namespace AT.Zalnelix.Pelmerel.Util
{
	[Register("at/zalnelix/pelmerel/util/DimensUtil", DoNotGenerateAcw = true)]
	public class DimensUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/util/DimensUtil", typeof(DimensUtil));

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

		protected DimensUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe DimensUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Turns a null Context into a zero handle, which JNI passes to the Java method as null.
		/// Any other Context is passed by its existing handle, without creating a new reference.
		/// </summary>
		private static IntPtr HandleOf(Context context)
		{
			return context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle;
		}

		[Register("dpToPx", "(Landroid/content/Context;F)I", "")]
		public static unsafe int DpToPx(Context context, float dp)
		{
			// stackalloc keeps the argument block on the stack, so it needs no freeing but cannot
			// outlive this call.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(HandleOf(context));
			args[1] = new JniArgumentValue(dp);
			return _members.StaticMethods.InvokeInt32Method("dpToPx.(Landroid/content/Context;F)I", args);
		}

		[Register("getDpFromPix", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetDpFromPix(Context context, int pix)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(HandleOf(context));
			args[1] = new JniArgumentValue(pix);
			return _members.StaticMethods.InvokeInt32Method("getDpFromPix.(Landroid/content/Context;I)I", args);
		}

		/// <summary>
		/// This shares its exact signature with GetDpFromPix; only the method name in the key
		/// selects which Java conversion runs.
		/// </summary>
		[Register("getPixFromDp", "(Landroid/content/Context;I)I", "")]
		public static unsafe int GetPixFromDp(Context context, int dp)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(HandleOf(context));
			args[1] = new JniArgumentValue(dp);
			return _members.StaticMethods.InvokeInt32Method("getPixFromDp.(Landroid/content/Context;I)I", args);
		}

		/// <summary>
		/// The int comes straight from Java and is not mapped to any managed enum here.
		/// </summary>
		[Register("getScreenOrientation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetScreenOrientation(Context context)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(HandleOf(context));
			return _members.StaticMethods.InvokeInt32Method("getScreenOrientation.(Landroid/content/Context;)I", args);
		}

		[Register("isOrientationPortrait", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsOrientationPortrait(Context context)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(HandleOf(context));
			// Z in the signature marks a Java boolean, which is why the boolean variant of the
			// invoke is used.
			return _members.StaticMethods.InvokeBooleanMethod("isOrientationPortrait.(Landroid/content/Context;)Z", args);
		}
	}
}
