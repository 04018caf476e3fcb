// Stand-in for the Android host (Mono.Android's Android.Webkit.WebView): the calls part 017's web app
// bridge makes to post a form and reload. There is no browser engine here, so no page is loaded.
namespace Android.Webkit {

	public partial class WebView {
		public virtual void PostUrl (string url, byte[] postData) { }
		public virtual void Reload () { }
	}
}
