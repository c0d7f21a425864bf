using Android.Runtime;
using Java.Interop;

using AndroidX.Lifecycle;

namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Base controller; ILegacyCameraController and IAutoSnappingViewController extend it, so
	/// changes here reach every implementation.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/ICameraViewController", "", "IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']"
	public interface ICameraViewController : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='continuousFocus' and count(parameter)=0]"
		[Register ("continuousFocus", "()V", "GetContinuousFocusHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void ContinuousFocus ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='restartPreview' and count(parameter)=0]"
		[Register ("restartPreview", "()V", "GetRestartPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void RestartPreview ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='setLifecycleOwner' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.LifecycleOwner']]"
		[Register ("setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V", "GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "GetStartPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void StartPreview ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void StopPreview ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("takePicture", "(Z)V", "GetTakePicture_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void TakePicture (bool acquireFocus);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useFlash", "(Z)V", "GetUseFlash_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.Droid")]
		void UseFlash (bool flash);
	}
}
