/*
 * Wraps a Java sound helper that is built from a Context and offers three instance operations:
 * load a sound by asset file name, play one by that name, and release the pool. Calls from C# go
 * out through the shared JNI member table. Calls from Java into a managed subclass come back
 * through static n_ callbacks, which the runtime finds through the handler name in each Register
 * attribute and which forward to the virtual C# methods. The wrapper itself enforces no order
 * between loading, playing and releasing.
 */
using System;
using System.Text;
using Android.Content;
using Android.Content.Res;
using Android.Media;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;
namespace AT.Zalnelix.Pelmerel.Util
{
	[Register("at/zalnelix/pelmerel/util/SoundUtil", DoNotGenerateAcw = true)]
	public class SoundUtil : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/util/SoundUtil", typeof(SoundUtil));

		/// <summary>
		/// Each delegate is built on first request and reused after that, so the runtime gets the
		/// same callback object every time for a given method.
		/// </summary>
		private static System.Delegate cb_loadSoundFromAssets_Ljava_lang_String_;
		private static System.Delegate cb_playSound_Ljava_lang_String_;
		private static System.Delegate cb_releaseSoundPool;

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

		protected SoundUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoundUtil(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null Context is passed to the Java constructor as null rather than rejected here.
			args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			// Both steps receive the same argument block, because the Java constructor needs the
			// Context when it finally runs.
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
		}

		private static System.Delegate GetLoadSoundFromAssets_Ljava_lang_String_Handler()
		{
			if (cb_loadSoundFromAssets_Ljava_lang_String_ == null)
				cb_loadSoundFromAssets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_LoadSoundFromAssets_Ljava_lang_String_));
			return cb_loadSoundFromAssets_Ljava_lang_String_;
		}

		private static void n_LoadSoundFromAssets_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_assetFileName)
		{
			// DoNotTransfer is used because Java owns the object and string references for the
			// duration of the callback, so the wrapper must not free them.
			SoundUtil self = GetObject<SoundUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string assetFileName = JNIEnv.GetString(native_assetFileName, JniHandleOwnership.DoNotTransfer);
			self.LoadSoundFromAssets(assetFileName);
		}

		[Register("loadSoundFromAssets", "(Ljava/lang/String;)V", "GetLoadSoundFromAssets_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadSoundFromAssets(string assetFileName)
		{
			// NewString creates a local reference that the finally block releases. Repeated loads
			// therefore do not fill the JNI local reference table, even when the Java call throws.
			IntPtr nativeName = JNIEnv.NewString(assetFileName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				// The virtual invoke compares this instance's runtime type with ThresholdType to
				// choose how to dispatch. An override that calls base therefore reaches the Java
				// code instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod("loadSoundFromAssets.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		private static System.Delegate GetPlaySound_Ljava_lang_String_Handler()
		{
			if (cb_playSound_Ljava_lang_String_ == null)
				cb_playSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PlaySound_Ljava_lang_String_));
			return cb_playSound_Ljava_lang_String_;
		}

		private static void n_PlaySound_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_assetFileName)
		{
			SoundUtil self = GetObject<SoundUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string assetFileName = JNIEnv.GetString(native_assetFileName, JniHandleOwnership.DoNotTransfer);
			self.PlaySound(assetFileName);
		}

		[Register("playSound", "(Ljava/lang/String;)V", "GetPlaySound_Ljava_lang_String_Handler")]
		public virtual unsafe void PlaySound(string assetFileName)
		{
			IntPtr nativeName = JNIEnv.NewString(assetFileName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeName);
				_members.InstanceMethods.InvokeVirtualVoidMethod("playSound.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeName);
			}
		}

		private static System.Delegate GetReleaseSoundPoolHandler()
		{
			if (cb_releaseSoundPool == null)
				cb_releaseSoundPool = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ReleaseSoundPool));
			return cb_releaseSoundPool;
		}

		private static void n_ReleaseSoundPool(IntPtr jnienv, IntPtr native__this)
		{
			SoundUtil self = GetObject<SoundUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ReleaseSoundPool takes no arguments, so neither its callback nor its invoke needs a
			// string conversion or an argument block.
			self.ReleaseSoundPool();
		}

		[Register("releaseSoundPool", "()V", "GetReleaseSoundPoolHandler")]
		public virtual unsafe void ReleaseSoundPool()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("releaseSoundPool.()V", this, null);
		}
	}
}
