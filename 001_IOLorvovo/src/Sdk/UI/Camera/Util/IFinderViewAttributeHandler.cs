/*
 * Exposes one read-only int, the finder view id, read through the Java getter getFinderViewId from
 * any Java object that implements FinderViewAttributeHandler.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Camera.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/interface[@name='FinderViewAttributeHandler']"
	[Register ("io/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandler", "", "IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandlerInvoker")]
	public interface IFinderViewAttributeHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera.util']/interface[@name='FinderViewAttributeHandler']/method[@name='getFinderViewId' and count(parameter)=0]"
		int FinderViewId {
			[Register ("getFinderViewId", "()I", "GetGetFinderViewIdHandler:IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandlerInvoker, DocumentSDK.Droid")]
			get;
		}

	}
}
