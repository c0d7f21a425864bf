using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='LicensePlateScannerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/LicensePlateScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ILicensePlateScannerComponentInvoker")]
	public interface ILicensePlateScannerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='LicensePlateScannerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.licenseplate.LicensePlateScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_licenseplate_LicensePlateScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ILicensePlateScannerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity activity);

	}
}
