/*
 * Binds a Java type by its JNI name to an abstract class holding one name constant.
 * DoNotGenerateAcw stops an Android callable wrapper from being emitted for it. The Consts
 * subclass keeps the old name, but using it fails at compile time.
 */
using System;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
	public abstract class TargetDeviceDetails : global::Java.Lang.Object {


		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TargetDeviceDetails']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TargetDeviceDetails";
		internal TargetDeviceDetails ()
		{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TargetDeviceDetails", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TargetDeviceDetails' type. This type will be removed in a future release.", true)]
	public abstract class TargetDeviceDetailsConsts : global::IxdeDex.Mobile.Sdk.TargetDeviceDetails {

		/// <summary>
		/// This private constructor means nothing outside the class body can construct or subclass
		/// this type.
		/// </summary>
		private TargetDeviceDetailsConsts ()
		{
		}
	}
}
