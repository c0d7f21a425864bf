/*
 * Binds a Java camera controller that lets managed code switch per-frame processing on or off,
 * alongside the legacy and base controller calls it inherits.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Listing ICameraViewController again adds nothing, since ILegacyCameraController already
	/// extends it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ILiveDetectionCameraController", "", "IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILiveDetectionCameraController']"
	public interface ILiveDetectionCameraController : ILegacyCameraController, ICameraViewController {
		/// <summary>
		/// The Java getter is named isFrameProcessingEnabled rather than getFrameProcessingEnabled,
		/// yet it still pairs with setFrameProcessingEnabled (Z)V to form one C# property.
		/// </summary>
		bool FrameProcessingEnabled {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILiveDetectionCameraController']/method[@name='isFrameProcessingEnabled' and count(parameter)=0]"
			[Register ("isFrameProcessingEnabled", "()Z", "GetIsFrameProcessingEnabledHandler:IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker, DocumentSDK.Droid")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILiveDetectionCameraController']/method[@name='setFrameProcessingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFrameProcessingEnabled", "(Z)V", "GetSetFrameProcessingEnabled_ZHandler:IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker, DocumentSDK.Droid")] set;
		}
	}
}
