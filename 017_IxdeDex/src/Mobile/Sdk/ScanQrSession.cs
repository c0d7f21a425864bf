/*
 * Declares the managed counterpart of the Java ScanQrSession class, which holds only a constant
 * with its interface name; the internal constructor lets only this assembly derive from it.
 * ScanQrSessionConsts maps to the same Java class but is marked obsolete as an error, so any code
 * that names it fails to compile.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	public abstract class ScanQrSession : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrSession']/field[@name='TARSUS_INTERFACE_NAME']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "ScanQrSession";

		internal ScanQrSession ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ScanQrSession' type. This type will be removed in a future release.", true)]
	public abstract class ScanQrSessionConsts : ScanQrSession {
		
		private ScanQrSessionConsts ()
		{
		}
	}
}
