/*
 * Wraps a Java class in a managed peer that offers only construction: one constructor creates a
 * new Java object and the other wraps an existing one.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using IO.Pelmerel.Opencv.Core;
using Java.Interop;
using Org.Json;
using System;
using Object = Java.Lang.Object;
namespace IO.Pelmerel.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewRefactor']"
	[global::Android.Runtime.Register ("io/pelmerel/view/ScanViewRefactor", DoNotGenerateAcw=true)]
	public class ScanViewRefactor : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this constructor instead of creating a
		/// new object.
		/// </summary>
		protected ScanViewRefactor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='ScanViewRefactor']/constructor[@name='ScanViewRefactor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanViewRefactor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already attached a Java object, so creation
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java instance for the runtime type, so a subclass gets its own Java
			// counterpart. The peer then takes over the local reference before construction
			// completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static table mapping the Java class name to this type; the constructor resolves its Java
		/// member through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/ScanViewRefactor", typeof (ScanViewRefactor));
	}
}
