using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='MedicalCertificateRecognizerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/MedicalCertificateRecognizerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IMedicalCertificateRecognizerComponentInvoker")]
	public interface IMedicalCertificateRecognizerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='MedicalCertificateRecognizerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.mc.MedicalCertificateRecognizerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity;)V", "GetInject_Lio_ixrodex_ui_view_mc_MedicalCertificateRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IMedicalCertificateRecognizerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity activity);

	}
}
