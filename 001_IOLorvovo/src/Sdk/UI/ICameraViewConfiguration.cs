/*
 * Binds the Java configuration surface of a camera view, so managed code can set capture and
 * preview options through JNI. The delay after focus completes is the only read-write value, a
 * long in milliseconds. Every other member is a setter returning void, so those settings cannot be
 * read back through this interface. The setters take bools, a float zoom ratio, or SDK types from
 * the camera and view-configuration packages.
 */
using Android.Runtime;
using Java.Interop;

using IO.Lorvovo.Sdk.Camera;

namespace IO.Lorvovo.Sdk.UI {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ICameraViewConfiguration", "", "IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']"
	public interface ICameraViewConfiguration : IJavaObject {
		
		/// <summary>
		/// Get maps to ()J and set to (J)V, so the value is a 64-bit Java long in both directions,
		/// and the Ms suffix marks it as milliseconds. It is the only member here with a getter, so
		/// it is the only setting managed code can inspect after setting it.
		/// </summary>
		long DelayAfterFocusCompleteMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
			[Register ("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void LockMinFocusDistance (bool @lock);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetAutoFocusOnTouch (bool enabled);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setCameraPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setForceMaxSnappingQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingQuality", "(Z)V", "GetSetForceMaxSnappingQuality_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetForceMaxSnappingQuality (bool enabled);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetForceMaxSnappingSize (bool enabled);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setPhysicalZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPhysicalZoomRatio", "(F)V", "GetSetPhysicalZoomRatio_FHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetPhysicalZoomRatio (float zoomRatio);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.Droid")]
		void SetShutterSound (bool enabled);
	}
}
