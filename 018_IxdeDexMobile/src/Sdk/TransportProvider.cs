/*
 * Binds the Java type com/ts/mobile/sdk/TransportProvider as an abstract .NET class exposing only
 * its interface-name constant, plus an alias subclass that cannot be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted; the existing Java type is
	/// used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", DoNotGenerateAcw=true)]
	public abstract class TransportProvider : global::Java.Lang.Object {



		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TransportProvider']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TransportProvider";

		internal TransportProvider ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TransportProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TransportProvider' type. This type will be removed in a future release.", true)]
	public abstract class TransportProviderConsts : global::IxdeDex.Mobile.Sdk.TransportProvider {

		private TransportProviderConsts ()
		{
		}
	}
}
