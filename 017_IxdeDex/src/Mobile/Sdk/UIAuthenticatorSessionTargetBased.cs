/*
 * Declares the Java interface com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased as an abstract
 * Java.Lang.Object subclass whose only member is a string constant. It also declares an obsolete
 * alias class that derives from it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticatorSessionTargetBased' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticatorSessionTargetBasedConsts : UIAuthenticatorSessionTargetBased
	{
		/// <summary>
		/// A private constructor means the alias cannot be created or derived from outside itself.
		/// </summary>
		private UIAuthenticatorSessionTargetBasedConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionTargetBased : global::Java.Lang.Object
	{
		/// <summary>
		/// The internal constructor limits derivation to this assembly.
		/// </summary>
		internal UIAuthenticatorSessionTargetBased ()
		{
		}

		// The following are fields from: ixdedex.mobile.sdk.UIAuthenticatorSessionTargetBased

		/// <java-name>__tarsusInterfaceName</java-name>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "UIAuthenticatorSessionTargetBased";
	}
}
