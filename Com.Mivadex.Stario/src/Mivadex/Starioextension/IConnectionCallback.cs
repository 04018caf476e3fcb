using Android.Runtime;

namespace Com.Mivadex.Starioextension {
	/// <summary>
	/// Binds to com/mivadex/starioextension/IConnectionCallback. An implementation must also be a
	/// Java peer (IJavaObject/IJavaPeerable) so Java can call back into it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivadex/starioextension/IConnectionCallback", "", "Com.Mivadex.Starioextension.IConnectionCallbackInvoker")]
	public interface IConnectionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The result arrives as the nested Java type IConnectionCallback$ConnectResult, bound as
		/// ConnectionCallbackConnectResult.
		/// </summary>
		[global::Android.Runtime.Register ("onConnected", "(Lcom/mivadex/starioextension/IConnectionCallback$ConnectResult;)V", "GetOnConnected_Lcom_mivadex_starioextension_IConnectionCallback_ConnectResult_Handler:Com.Mivadex.Starioextension.IConnectionCallbackInvoker, Lib.StarIO.Android")]
		void OnConnected (global::Com.Mivadex.Starioextension.ConnectionCallbackConnectResult p0) ;

		[global::Android.Runtime.Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Mivadex.Starioextension.IConnectionCallbackInvoker, Lib.StarIO.Android")]
		void OnDisconnected () ;
	}
}
