using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.DI.Components {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='EditPolygonComponent']"
	[Register ("io/lorvovo/sdk/ui/di/components/EditPolygonComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IEditPolygonComponentInvoker")]
	public interface IEditPolygonComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.di.components']/interface[@name='EditPolygonComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.edit.CroppingActivity']]"
		[Register ("inject", "(Lio/lorvovo/sdk/ui/view/edit/CroppingActivity;)V", "GetInject_Lio_ixrodex_ui_view_edit_CroppingActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IEditPolygonComponentInvoker, DocumentSDK.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity croppingActivity);

	}
}
