using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// <para>Provides device information of logical identifiers that help identify a device. These identifiers are generated at software level and may not persist after the software is uninstalled or removed. </para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/LogicalDeviceInfo
	/// </java-name>
	[global::Android.Runtime.Register("com/ts/mobile/sdk/LogicalDeviceInfo", DoNotGenerateAcw=true)]
	public abstract class LogicalDeviceInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Maps to the Java field __tarsusInterfaceName, the name used to look this type up.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "LogicalDeviceInfo";

		/// <summary>
		/// Internal, so no outside assembly can subclass it.
		/// </summary>
		internal LogicalDeviceInfo ()
		{
		}
	}
}
