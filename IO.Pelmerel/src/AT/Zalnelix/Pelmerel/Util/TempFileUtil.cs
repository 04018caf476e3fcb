/*
 * Obtains a java.io.File for a temporary file from a single static Java method, given a Context, a
 * file name prefix and a suffix. Both strings become JNI local references before the call and are
 * deleted afterwards, whether the call returns or throws. The returned File is wrapped in a
 * managed peer that owns its own reference.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Exception = Java.Lang.Exception;
namespace AT.Zalnelix.Pelmerel.Util
{
	[Register("at/zalnelix/pelmerel/util/TempFileUtil", DoNotGenerateAcw = true)]
	public class TempFileUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/util/TempFileUtil", typeof(TempFileUtil));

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

		protected TempFileUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe TempFileUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("createTempFileCheckCache", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe File CreateTempFileCheckCache(Context context, string fileNamePrefix, string fileNameSuffix)
		{
			IntPtr nativePrefix = JNIEnv.NewString(fileNamePrefix);
			IntPtr nativeSuffix = JNIEnv.NewString(fileNameSuffix);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				// A null Context reaches Java as null, since no check is made here.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				args[1] = new JniArgumentValue(nativePrefix);
				args[2] = new JniArgumentValue(nativeSuffix);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("createTempFileCheckCache.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", args);
				// Wrapping happens inside the try block, so the File peer already holds its own
				// reference before the string references are released.
				return GetObject<File>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The string references are needed only for the call itself, and deleting them
				// does not affect the returned File.
				JNIEnv.DeleteLocalRef(nativePrefix);
				JNIEnv.DeleteLocalRef(nativeSuffix);
			}
		}
	}
}
