/*
 * Binds com/ts/mobile/sdk/UIPromotionSession to a managed abstract class that carries its
 * interface-name constant. A subclass whose Obsolete error flag is set makes any use of it a
 * compile error.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{

	[Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
	public abstract class UIPromotionSession : Java.Lang.Object {


		internal UIPromotionSession ()
		{
		}

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIPromotionSession";
	}

	[Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIPromotionSession' type. This type will be removed in a future release.", error: true)]
	public abstract class UIPromotionSessionConsts : global::IxdeDex.Mobile.Sdk.UIPromotionSession {


		/// <summary>
		/// The private constructor also means no other class can derive from this one.
		/// </summary>
		private UIPromotionSessionConsts ()
		{
		}

	}
}
