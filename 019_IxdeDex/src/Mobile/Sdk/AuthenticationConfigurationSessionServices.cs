/*
 * Binds a Java interface that carries only a name constant: the abstract class holds the constant,
 * and the Consts type derives from it as an alias that no code can compile against.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']"
	[Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	public abstract class AuthenticationConfigurationSessionServices : global::Java.Lang.Object {
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"AuthenticationConfigurationSessionServices";

		/// <summary>
		/// The internal constructor keeps the type from being derived outside this assembly or
		/// instantiated.
		/// </summary>
		internal AuthenticationConfigurationSessionServices ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationConfigurationSessionServices']/field[@name='TARSUS_INTERFACE_NAME']"
	[global::System.Obsolete ("Use the 'AuthenticationConfigurationSessionServices' type. This type will be remo" +
		"ved in a future release.", error: true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	public abstract class AuthenticationConfigurationSessionServicesConsts : global::IxdeDex.Mobile.Sdk.AuthenticationConfigurationSessionServices {

		/// <summary>
		/// The private constructor and the error-level Obsolete attribute together leave this alias
		/// unusable.
		/// </summary>
		private AuthenticationConfigurationSessionServicesConsts () : base ()
		{
		}
	}
}
