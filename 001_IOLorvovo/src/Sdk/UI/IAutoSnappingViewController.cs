/*
 * Binds a Java camera controller that adds automatic snapping on top of the live-detection, legacy
 * and base controller interfaces it extends. It adds one read-write flag and one sensitivity
 * setter, both forwarded to Java through the named invoker.
 */
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.UI {
	/// <summary>
	/// Listing ILegacyCameraController and ICameraViewController beside
	/// ILiveDetectionCameraController, which already extends both, adds no members; C# merges the
	/// repeated bases into one set.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/IAutoSnappingViewController", "", "IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']"
	public interface IAutoSnappingViewController : ILiveDetectionCameraController, ILegacyCameraController, ICameraViewController {
		/// <summary>
		/// Unlike the sensitivity, which has only a setter, this flag can be read back. Get maps to
		/// getAutoSnappingEnabled ()Z and set maps to setAutoSnappingEnabled (Z)V.
		/// </summary>
		bool AutoSnappingEnabled {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']/method[@name='getAutoSnappingEnabled' and count(parameter)=0]"
			[Register ("getAutoSnappingEnabled", "()Z", "GetGetAutoSnappingEnabledHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.Droid")] get;

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']/method[@name='setAutoSnappingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoSnappingEnabled", "(Z)V", "GetSetAutoSnappingEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.Droid")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']/method[@name='setAutoSnappingSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAutoSnappingSensitivity", "(F)V", "GetSetAutoSnappingSensitivity_FHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.Droid")]
		void SetAutoSnappingSensitivity (float sensitivity);
	}
}
