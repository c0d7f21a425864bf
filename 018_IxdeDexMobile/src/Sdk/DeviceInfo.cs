/*
 * Holds the DeviceInfo interface name constant on an abstract class bound to the Java type, with
 * an obsolete twin kept under the former name.
 */
using Android.Runtime;
using System;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	public abstract class DeviceInfo : global::Java.Lang.Object {
			/// <summary>
			/// Register ties this constant to the Java member named __tarsusInterfaceName.
			/// </summary>
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "DeviceInfo";

		internal DeviceInfo ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceInfo", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'DeviceInfo' type. This type will be removed in a future release.", true)]
	public abstract class DeviceInfoConsts : DeviceInfo {
		private DeviceInfoConsts ()
		{
		}
	}

}
