/*
 * Carries the DeviceGroup interface name constant on an abstract class bound to the Java type. Its
 * internal constructor keeps other assemblies from subclassing it.
 */
using Android.Runtime;
using System;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='DeviceGroup']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", DoNotGenerateAcw=true)]
	public abstract class DeviceGroup : global::Java.Lang.Object {
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "DeviceGroup";

		internal DeviceGroup ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/DeviceGroup", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'DeviceGroup' type. This type will be removed in a future release.", true)]
	public abstract class DeviceGroupConsts : DeviceGroup {
		/// <summary>
		/// With a private constructor, no other type can derive from or create this class.
		/// </summary>
		private DeviceGroupConsts ()
		{
		}
	}

}
