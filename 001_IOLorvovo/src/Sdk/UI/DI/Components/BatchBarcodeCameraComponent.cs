using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='BatchBarcodeCameraComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponentInvoker")]
	public interface IBatchBarcodeCameraComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='BatchBarcodeCameraComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.batch.BatchBarcodeScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_barcode_batch_BatchBarcodeScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity batchBarcodeActivity);

	}
}
