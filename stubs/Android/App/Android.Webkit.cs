// Stand-in for the Android.Webkit members the app's web chrome client uses (Mono.Android): WebChromeClient with its
// file chooser, geolocation and permission callbacks. No JVM here: no web view calls them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public partial interface IValueCallback : IJavaObject, IJavaPeerable
	{
		void OnReceiveValue (Java.Lang.Object value);
	}

	[Register ("android/webkit/GeolocationPermissions", DoNotGenerateAcw = true)]
	public partial class GeolocationPermissions : Java.Lang.Object
	{
		protected GeolocationPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/webkit/GeolocationPermissions$Callback", "", "Android.Webkit.GeolocationPermissions+ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable
		{
			void Invoke (string origin, bool allow, bool retain);
		}
	}

	[Register ("android/webkit/PermissionRequest", DoNotGenerateAcw = true)]
	public abstract partial class PermissionRequest : Java.Lang.Object
	{
		public const string ResourceAudioCapture = "android.webkit.resource.AUDIO_CAPTURE";
		public const string ResourceVideoCapture = "android.webkit.resource.VIDEO_CAPTURE";

		protected PermissionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract string[] GetResources ();
		public abstract void Grant (string[] resources);
		public abstract void Deny ();
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object
	{
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public WebChromeClient () { }

		public virtual bool OnShowFileChooser (WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

		public virtual void OnGeolocationPermissionsShowPrompt (string origin, GeolocationPermissions.ICallback callback) { }

		public virtual void OnPermissionRequest (PermissionRequest request) => request.Deny ();

		[Register ("android/webkit/WebChromeClient$FileChooserParams", DoNotGenerateAcw = true)]
		public abstract partial class FileChooserParams : Java.Lang.Object
		{
			protected FileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public abstract Android.Content.Intent CreateIntent ();
		}
	}
}
