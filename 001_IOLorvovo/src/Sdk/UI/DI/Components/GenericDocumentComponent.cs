using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='GenericDocumentComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/GenericDocumentComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IGenericDocumentComponentInvoker")]
	public interface IGenericDocumentComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='GenericDocumentComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.genericdocument.GenericDocumentRecognizerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/genericdocument/GenericDocumentRecognizerActivity;)V", "GetInject_Lio_ixrodex_ui_view_genericdocument_GenericDocumentRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IGenericDocumentComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentRecognizerActivity genericDocumentRecognizerActivity);

	}
}
