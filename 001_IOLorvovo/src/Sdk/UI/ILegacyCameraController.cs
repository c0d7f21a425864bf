using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Adds explicit close, pause and resume calls on top of ICameraViewController, to be driven by
	/// the host's lifecycle.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ILegacyCameraController", "", "IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']"
	public interface ILegacyCameraController : ICameraViewController {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']/method[@name='closeCamera' and count(parameter)=0]"
		[Register ("closeCamera", "()V", "GetCloseCameraHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.Droid")]
		void CloseCamera ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.Droid")]
		void OnPause ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.Droid")]
		void OnResume ();
	}
}
