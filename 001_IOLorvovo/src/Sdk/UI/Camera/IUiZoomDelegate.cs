using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='UiZoomDelegate']"
	[Register ("io/lorvovo/sdk/ui/camera/UiZoomDelegate", "", "IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegateInvoker")]
	public interface IUiZoomDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='UiZoomDelegate']/method[@name='setUiZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setUiZoomLevel", "(F)V", "GetSetUiZoomLevel_FHandler:IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegateInvoker, DocumentSDK.Droid")]
		void SetUiZoomLevel (float zoomLevel);

	}
}
