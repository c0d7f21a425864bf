/*
 * Exposes the Java interface's name constant as a C# constant on an abstract class bound to that
 * Java type, which other assemblies can neither create nor derive from.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ConfigurableAuthenticator']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", DoNotGenerateAcw=true)]
	public abstract class ConfigurableAuthenticator : global::Java.Lang.Object {
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "ConfigurableAuthenticator";

		internal ConfigurableAuthenticator ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with the error flag set, so any use of this older constants type stops the
	/// build instead of only warning.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ConfigurableAuthenticator", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ConfigurableAuthenticator' type. This type will be removed in a future release.", true)]
	public abstract class ConfigurableAuthenticatorConsts : ConfigurableAuthenticator {
		private ConfigurableAuthenticatorConsts ()
		{
		}
	}

}
