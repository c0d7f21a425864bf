using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='CheckRecognizerComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/CheckRecognizerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponentInvoker")]
	public interface ICheckRecognizerComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='CheckRecognizerComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.check.CheckRecognizerActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity;)V", "GetInject_Lio_ixrodex_ui_view_check_CheckRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity activity);

	}
}
