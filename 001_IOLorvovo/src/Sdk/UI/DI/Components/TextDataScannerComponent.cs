using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='TextDataScannerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/TextDataScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ITextDataScannerComponentInvoker")]
	public interface ITextDataScannerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='TextDataScannerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.generictext.TextDataScannerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity;)V", "GetInject_Lio_ixrodex_ui_view_generictext_TextDataScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ITextDataScannerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity textDataScannerActivity);

	}
}
