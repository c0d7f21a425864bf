/*
 * Declares an abstract subclass of UIHandler whose Obsolete attribute has error set to true, so
 * any code that references this type fails to compile.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']"
	[Register ("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'UIHandler' type. This type will be removed in a future release.", true)]
	public abstract class UIHandlerConsts : global::IxdeDex.Mobile.Sdk.UIHandler {
		private UIHandlerConsts () : base ()
		{
		}
	}
}
