/*
 * Binds a Java callback that lets the camera view report events to managed code: the camera
 * opening, and each captured picture delivered as bytes with a CaptureInfo. A C# implementation
 * receives these events through the method names registered below.
 */
using Android.Runtime;
using Java.Interop;

using IO.Lorvovo.Sdk.Camera;

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// OnPictureTaken has the signature ([BLio/lorvovo/sdk/camera/CaptureInfo;)V, so the image and
	/// its capture data arrive together in one call and nothing is returned to Java.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ICameraViewCallback", "", "IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewCallback']"
	public interface ICameraViewCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewCallback']/method[@name='onCameraOpen' and count(parameter)=0]"
		[Register ("onCameraOpen", "()V", "GetOnCameraOpenHandler:IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker, DocumentSDK.Droid")]
		void OnCameraOpen ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewCallback']/method[@name='onPictureTaken' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo']]"
		[Register ("onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker, DocumentSDK.Droid")]
		void OnPictureTaken (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo);
	}
}
