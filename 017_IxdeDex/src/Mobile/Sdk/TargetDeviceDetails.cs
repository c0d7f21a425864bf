/*
 * Declares the managed side of the Java TargetDeviceDetails type: an abstract class holding its
 * interface-name constant, plus an obsolete alias that cannot be used.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TargetDeviceDetails']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
	public abstract class TargetDeviceDetails : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = @"TargetDeviceDetails";

		/// <summary>
		/// The internal constructor keeps subclasses within this assembly.
		/// </summary>
		internal TargetDeviceDetails () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='TargetDeviceDetails']/interface[@name='TargetDeviceDetails']"
	[Obsolete ("Use the 'TargetDeviceDetails' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
	public abstract class TargetDeviceDetailsConsts : global::IxdeDex.Mobile.Sdk.TargetDeviceDetails {

		/// <summary>
		/// A private constructor plus Obsolete with error set make this alias impossible to derive
		/// from or reference.
		/// </summary>
		private TargetDeviceDetailsConsts () : base ()
		{
		}
	}
}
