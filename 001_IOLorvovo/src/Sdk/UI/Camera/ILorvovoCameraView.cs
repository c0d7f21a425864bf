/*
 * Binds a Java camera view interface so managed code can call it. The interface's Register
 * attribute names the Java type and an invoker class, and each member's Register attribute names a
 * Java method and its JNI signature. Callers set focus, flash, zoom, orientation, capture and
 * preview options through setters, and attach or detach callbacks and frame handlers through
 * add/remove pairs with matching parameter types. They drive the preview with start, stop and
 * restart, and capture with either TakePicture overload. Java generics are erased, so
 * GetAttachedFrameHandler returns Java.Lang.Object, which the caller casts to the subtype whose
 * Class it passed in.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']"
	[Register ("io/lorvovo/sdk/ui/camera/ILorvovoCameraView", "", "IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker")]
	public interface ILorvovoCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
		long DelayAfterFocusCompleteMs {
			// The JNI signature ()J means the Java getter takes no arguments and returns a 64-bit
			// Java long, which maps straight to C# long with no conversion. The third Register
			// argument is the connector string. It names GetGetDelayAfterFocusCompleteMsHandler on
			// ILorvovoCameraViewInvoker in the DocumentSDK.Droid assembly, which is the handler
			// used when Java calls this getter on a managed implementation. Because that link is a
			// plain string, renaming the handler method or the invoker type without editing the
			// string breaks the lookup at run time, not at compile time.
			[Register ("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
			get;
			// The setter is bound separately to setDelayAfterFocusCompleteMs with signature (J)V,
			// taking one long and returning void. Get and set are therefore two independent Java
			// calls. The declaration puts no bound on the value: zero and negative longs are valid
			// for the C# type, and any limit belongs to the Java implementation. For example,
			// assigning 500 hands the long 500 to the Java setter, and a later get returns
			// whatever the Java getter reports.
			[Register ("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='isFlashEnabled' and count(parameter)=0]"
		bool IsFlashEnabled {
			// isFlashEnabled is bound with ()Z: no arguments and a Java boolean result, mapped to
			// C# bool. The property is get-only because the Java side has an is-getter with no
			// matching setter. Flash is switched through the separate UseFlash(bool) method, which
			// is bound to useFlash with (Z)V. Nothing in this interface ties the two together; the
			// Java implementation decides whether this getter reflects the last value passed to
			// UseFlash.
			[Register ("isFlashEnabled", "()Z", "GetIsFlashEnabledHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
		[Register ("addCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "GetAddCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void AddCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback cameraStateCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetAddFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addPictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
		[Register ("addPictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "GetAddPictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void AddPictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback pictureCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='addTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
		[Register ("addTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "GetAddTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void AddTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback cameraTakePictureCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='autoFocus' and count(parameter)=0]"
		[Register ("autoFocus", "()V", "GetAutoFocusHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void AutoFocus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='continuousFocus' and count(parameter)=0]"
		[Register ("continuousFocus", "()V", "GetContinuousFocusHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void ContinuousFocus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='getAttachedFrameHandler' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T>']]"
		[Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetAttachedFrameHandler_Ljava_lang_Class_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.lorvovo.sdk.camera.FrameHandler"})]
		global::Java.Lang.Object GetAttachedFrameHandler (global::Java.Lang.Class clazz);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void LockMinFocusDistance (bool @lock);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='lockToLandscape' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockToLandscape", "(Z)V", "GetLockToLandscape_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void LockToLandscape (bool lockPicture);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='lockToPortrait' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockToPortrait", "(Z)V", "GetLockToPortrait_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void LockToPortrait (bool lockPicture);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removeCameraStateCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraStateCallback']]"
		[Register ("removeCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "GetRemoveCameraStateCallback_Lio_ixrodex_camera_CameraStateCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void RemoveCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback cameraStateCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removeFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetRemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.BasePictureCallback']]"
		[Register ("removePictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "GetRemovePictureCallback_Lio_ixrodex_camera_BasePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void RemovePictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback pictureCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='removeTakePictureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraTakePictureCallback']]"
		[Register ("removeTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "GetRemoveTakePictureCallback_Lio_ixrodex_camera_CameraTakePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void RemoveTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback cameraTakePictureCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='restartPreview' and count(parameter)=0]"
		[Register ("restartPreview", "()V", "GetRestartPreviewHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void RestartPreview ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetAutoFocusOnTouch (bool autoFocusOnTouch);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setCameraOpenCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraOpenCallback']]"
		[Register ("setCameraOpenCallback", "(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V", "GetSetCameraOpenCallback_Lio_ixrodex_camera_CameraOpenCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraOpenCallback (global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback cameraOpenCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setCaptureCallback' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CaptureCallback']]"
		[Register ("setCaptureCallback", "(Lio/lorvovo/sdk/camera/CaptureCallback;)V", "GetSetCaptureCallback_Lio_ixrodex_camera_CaptureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetCaptureCallback (global::IO.Lorvovo.Sdk.Camera.ICaptureCallback captureCallback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setForceMaxSnappingQuality' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingQuality", "(Z)V", "GetSetForceMaxSnappingQuality_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetForceMaxSnappingQuality (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setForceMaxSnappingSize' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetForceMaxSnappingSize (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setPhysicalZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPhysicalZoom", "(F)V", "GetSetPhysicalZoom_FHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetPhysicalZoom (float zoomLevel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setPhysicalZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraPreviewMode']]"
		[Register ("setPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode mode);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetShutterSound (bool value);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='setSnappingAutoAdjustment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnappingAutoAdjustment", "(Z)V", "GetSetSnappingAutoAdjustment_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void SetSnappingAutoAdjustment (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "GetStartPreviewHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void StartPreview ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void StopPreview ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("takePicture", "(Z)V", "GetTakePicture_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void TakePicture (bool acquireFocus);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("takePicture", "(ZZ)V", "GetTakePicture_ZZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void TakePicture (bool acquireFocus, bool isCapturedAutomatically);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='unlockOrientation' and count(parameter)=0]"
		[Register ("unlockOrientation", "()V", "GetUnlockOrientationHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void UnlockOrientation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useFlash", "(Z)V", "GetUseFlash_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void UseFlash (bool useFlash);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/interface[@name='ILorvovoCameraView']/method[@name='usePinchToZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usePinchToZoom", "(Z)V", "GetUsePinchToZoom_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.Droid")]
		void UsePinchToZoom (bool usePinchToZoom);

	}
}
