using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='HealthInsuranceCardCameraComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/HealthInsuranceCardCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IHealthInsuranceCardCameraComponentInvoker")]
	public interface IHealthInsuranceCardCameraComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='HealthInsuranceCardCameraComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.hic.HealthInsuranceCardScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_hic_HealthInsuranceCardScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IHealthInsuranceCardCameraComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity healthInsuranceCardScannerActivity);

	}
}
