/*
 * Binds the Java type com/ts/mobile/sdk/UIAuthenticationConfigurationSession as an abstract .NET
 * class carrying its interface-name constant, plus an alias subclass whose use fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticationConfigurationSession : global::Java.Lang.Object {



		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticationConfigurationSession']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIAuthenticationConfigurationSession";

		/// <summary>
		/// Code outside this assembly cannot subclass this type, and because it is abstract it is
		/// never created directly.
		/// </summary>
		internal UIAuthenticationConfigurationSession ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIAuthenticationConfigurationSession' type. This type will be removed in a future release.", true)]
	public abstract class UIAuthenticationConfigurationSessionConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticationConfigurationSession {

		/// <summary>
		/// Private, so nothing can instantiate or derive from the alias.
		/// </summary>
		private UIAuthenticationConfigurationSessionConsts ()
		{
		}
	}
}
