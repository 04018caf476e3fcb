// Stand-in for the Android host (Mono.Android's Android.Webkit, the parts that part 017 uses): there is
// no Android runtime and no browser engine here. Settings keep their values; no page is loaded.
using System;
using Android.Runtime;

namespace Android.Webkit {

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public class WebSettings : Java.Lang.Object {
		public WebSettings () { }
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual bool JavaScriptEnabled { get; set; }
		public virtual bool DomStorageEnabled { get; set; }
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public class WebViewClient : Java.Lang.Object {
		public WebViewClient () { }
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnPageStarted (WebView view, string url, Android.Graphics.Bitmap favicon) { }
		public virtual void OnPageFinished (WebView view, string url) { }
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public class WebChromeClient : Java.Lang.Object {
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public interface IValueCallback : IJavaObject, Java.Interop.IJavaPeerable {
		void OnReceiveValue (Java.Lang.Object value);
	}

	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavascriptInterfaceAttribute : Attribute {
	}
}

namespace Android.Webkit {

	public partial class WebView {
		public virtual WebSettings Settings { get; } = new WebSettings ();
		/// <summary>
		/// Always null in this stub; Android's WebView gives the URL of the current page.
		/// </summary>
		public virtual string Url => null;

		public virtual void ClearCache (bool includeDiskFiles) { }
		public virtual void StopLoading () { }
		public virtual void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl) { }
		/// <summary>
		/// The client given here is dropped, so its page callbacks never run; Android's WebView
		/// calls them as pages load.
		/// </summary>
		public virtual void SetWebViewClient (WebViewClient client) { }
		public virtual void SetWebChromeClient (WebChromeClient client) { }
		public virtual void AddJavascriptInterface (Java.Lang.Object @object, string name) { }
		// No page runs here: the script that would run in it is written out, one line.
		public virtual void EvaluateJavascript (string script, IValueCallback resultCallback) { System.Console.WriteLine ("[web view] " + script); }
	}
}
