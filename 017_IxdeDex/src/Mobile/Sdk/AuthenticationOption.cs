/*
 * Maps the Java AuthenticationOption type to an abstract C# class that holds only its
 * TarsusInterfaceName constant, and the internal constructor keeps other assemblies from
 * subclassing it. AuthenticationOptionConsts is marked Obsolete with error set to true and has a
 * private constructor, so any use of it fails to compile.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationOption']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticationOption : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "AuthenticationOption";

		internal AuthenticationOption ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationOption", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticationOption' type. This type will be removed in a future release.", true)]
	public abstract partial class AuthenticationOptionConsts : global::IxdeDex.Mobile.Sdk.AuthenticationOption {

		private AuthenticationOptionConsts ()
		{
		}
	}
}
