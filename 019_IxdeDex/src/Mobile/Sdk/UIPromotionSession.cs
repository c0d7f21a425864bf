/*
 * Declares the managed counterpart of a Java session interface, which holds only the interface's
 * name constant. Its subclass is marked obsolete as an error, so it cannot be used.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']"
	[Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
	public abstract class UIPromotionSession : Java.Lang.Object {
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (@"UIPromotionSession");

		/// <summary>
		/// The internal constructor limits subclassing to this assembly.
		/// </summary>
		internal UIPromotionSession ()
		{
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']"
	[Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIPromotionSession' type. This type will be removed in a future release.", true)]
	public abstract class UIPromotionSessionConsts : global::IxdeDex.Mobile.Sdk.UIPromotionSession {
		private UIPromotionSessionConsts ()
		{
		}
	}
}
