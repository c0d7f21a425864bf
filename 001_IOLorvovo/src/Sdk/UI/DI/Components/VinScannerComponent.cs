using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='VinScannerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/VinScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IVinScannerComponentInvoker")]
	public interface IVinScannerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='VinScannerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.vin.VinScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/vin/VinScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_vin_VinScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IVinScannerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity vinScannerActivity);

	}
}
