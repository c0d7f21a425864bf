/*
 * Keeps the old LogicalDeviceInfoConsts name mapped to the Java LogicalDeviceInfo class, while its
 * Obsolete error flag makes any use fail to compile.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LogicalDeviceInfo", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LogicalDeviceInfo' type. This type will be removed in a future release.", true)]
	public abstract class LogicalDeviceInfoConsts : LogicalDeviceInfo {
		/// <summary>
		/// A private constructor lets no other type derive from or construct this class.
		/// </summary>
		private LogicalDeviceInfoConsts ()
		{
		}
	}
}
