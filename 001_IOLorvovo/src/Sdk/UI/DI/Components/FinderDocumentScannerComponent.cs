using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='FinderDocumentScannerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/FinderDocumentScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IFinderDocumentScannerComponentInvoker")]
	public interface IFinderDocumentScannerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='FinderDocumentScannerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.FinderDocumentScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_camera_FinderDocumentScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IFinderDocumentScannerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Camera.FinderDocumentScannerActivity documentScannerActivity);

	}
}
