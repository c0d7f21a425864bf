using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='BarcodeCameraComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/BarcodeCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IBarcodeCameraComponentInvoker")]
	public interface IBarcodeCameraComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='BarcodeCameraComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.BarcodeScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_barcode_BarcodeScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IBarcodeCameraComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity barcodeActivity);

	}
}
