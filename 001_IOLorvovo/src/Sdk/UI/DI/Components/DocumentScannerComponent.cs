using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='DocumentScannerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/DocumentScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IDocumentScannerComponentInvoker")]
	public interface IDocumentScannerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='DocumentScannerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.camera.DocumentScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_camera_DocumentScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IDocumentScannerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerActivity documentScannerActivity);

	}
}
