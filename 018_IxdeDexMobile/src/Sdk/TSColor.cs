/*
 * Maps the Java type com/ts/mobile/sdk/TSColor to an abstract .NET class holding one name
 * constant, and adds an alias subclass whose use is a compile error.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", DoNotGenerateAcw=true)]
	public abstract class TSColor : global::Java.Lang.Object {



		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TSColor']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TSColor";

		/// <summary>
		/// Internal, so only this assembly can derive from the class.
		/// </summary>
		internal TSColor ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TSColor' type. This type will be removed in a future release.", true)]
	public abstract class TSColorConsts : global::IxdeDex.Mobile.Sdk.TSColor {

		private TSColorConsts ()
		{
		}
	}
}
