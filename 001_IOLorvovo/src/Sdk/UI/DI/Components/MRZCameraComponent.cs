using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='MRZCameraComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/MRZCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IMRZCameraComponentInvoker")]
	public interface IMRZCameraComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='MRZCameraComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.mrz.MRZScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/mrz/MRZScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_mrz_MRZScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IMRZCameraComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity mrzScannerActivity);

	}
}
