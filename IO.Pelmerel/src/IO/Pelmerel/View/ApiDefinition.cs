/*
 * Exposes two Java interfaces to .NET through Register attributes, which tie each type and method
 * to its Java name, JNI signature and an Invoker handler in the ZendaVik.Droid assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View {

	/// <summary>
	/// Binds the Java interface io.pelmerel.view.IPelmerelViewConfig; Java objects implementing it
	/// reach .NET through the named Invoker class.
	/// </summary>
	[Register ("io/pelmerel/view/IPelmerelViewConfig", "", "IO.Pelmerel.View.IPelmerelViewConfigInvoker")]
	public interface IPelmerelViewConfig : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The signature "(Context;JSONObject)V" must match the Java method exactly, or the Java
		/// call cannot reach this method.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "GetInit_Landroid_content_Context_Lorg_json_JSONObject_Handler:IO.Pelmerel.View.IPelmerelViewConfigInvoker, ZendaVik.Droid")]
		void Init (Android.Content.Context context, Org.Json.JSONObject json);
	}

	/// <summary>
	/// The Java name lacks the "I" prefix; only the .NET name adds it.
	/// </summary>
	[Register ("io/pelmerel/view/CutoutConfigChangedListener", "", "IO.Pelmerel.View.ICutoutConfigChangedListenerInvoker")]
	public interface ICutoutConfigChangedListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The Java side passes an io.pelmerel.view.CutoutConfig and expects no return value.
		/// </summary>
		[Register ("onCutoutConfigChanged", "(Lio/pelmerel/view/CutoutConfig;)V", "GetOnCutoutConfigChanged_Lio_pelmerel_view_CutoutConfig_Handler:IO.Pelmerel.View.ICutoutConfigChangedListenerInvoker, ZendaVik.Droid")]
		void OnCutoutConfigChanged (CutoutConfig cutoutConfig);
	}
}
