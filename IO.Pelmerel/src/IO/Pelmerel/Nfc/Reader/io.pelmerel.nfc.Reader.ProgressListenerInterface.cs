/*
 * Binds the Java interface io.pelmerel.nfc.Reader.ProgressListenerInterface, which has an int
 * progress update, a cancel call and a canceled query. Java reaches each member through the
 * connector on IProgressListenerInterfaceInvoker that its Register attribute names. UpdateProgress
 * takes a single JNI int (I) and keeps the Java parameter name p0.
 */
using System;
using Android.Runtime;

namespace IO.Pelmerel.Nfc.Reader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.pelmerel.nfc.Reader']/interface[@name='ProgressListenerInterface']"
	[Register ("io/pelmerel/nfc/Reader/ProgressListenerInterface", "", "IO.Pelmerel.Nfc.Reader.IProgressListenerInterfaceInvoker")]
	public interface IProgressListenerInterface : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to isCanceled ()Z, and only a getter is registered, so the flag is read-only here;
		/// Cancel is a separate void call with no arguments.
		/// </summary>
		bool IsCanceled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.Reader']/interface[@name='ProgressListenerInterface']/method[@name='isCanceled' and count(parameter)=0]"
			[Register ("isCanceled", "()Z", "GetIsCanceledHandler:IO.Pelmerel.Nfc.Reader.IProgressListenerInterfaceInvoker, ZendaVik.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.Reader']/interface[@name='ProgressListenerInterface']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:IO.Pelmerel.Nfc.Reader.IProgressListenerInterfaceInvoker, ZendaVik.Droid")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.nfc.Reader']/interface[@name='ProgressListenerInterface']/method[@name='updateProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateProgress", "(I)V", "GetUpdateProgress_IHandler:IO.Pelmerel.Nfc.Reader.IProgressListenerInterfaceInvoker, ZendaVik.Droid")]
		void UpdateProgress (int p0);

	}
}
