/*
 * Maps the Java type com/ts/mobile/sdk/ScanQrSession into .NET, together with an obsolete alias
 * class that code can no longer use.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ScanQrSession']"
	[Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	public abstract class ScanQrSession : Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java member named __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const  string TarsusInterfaceName = "ScanQrSession";

		internal ScanQrSession ()
		{
		}
	}

	[Obsolete ("Use the 'ScanQrSession' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	public abstract class ScanQrSessionConsts : IxdeDex.Mobile.Sdk.ScanQrSession {
		/// <summary>
		/// With only a private constructor and no nesting, no class can derive from this abstract
		/// alias.
		/// </summary>
		private ScanQrSessionConsts ()
		{
		}
	}
}
