/*
 * Binds a managed abstract type to the Java name
 * com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased, carrying only a string constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionTargetBased : Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticatorSessionTargetBased";

		/// <summary>
		/// Internal, so only this assembly can subclass it.
		/// </summary>
		internal UIAuthenticatorSessionTargetBased ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set, so any use fails to compile, and the private constructor blocks
	/// subclasses.
	/// </summary>
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'UIAuthenticatorSessionTargetBased' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionTargetBasedConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticatorSessionTargetBased {

		private UIAuthenticatorSessionTargetBasedConsts ()
		{
		}
	}
}
