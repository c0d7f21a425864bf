/*
 * Exposes two Java types to C# through Android Register mappings, each carrying an interface-name
 * constant. Each type has an obsolete alias whose use the compiler rejects, because the Obsolete
 * error flag is true.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, so the registered
	/// Java class must already exist.
	/// </summary>
	[Register ("com/ts/mobile/sdk/MobileApproveOtp", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MobileApproveOtp' type. This type will be removed in a future release.", true)]
	public abstract class MobileApproveOtpConsts : global::IxdeDex.Mobile.Sdk.MobileApproveOtp {
		/// <summary>
		/// A private constructor means nothing elsewhere can instantiate or subclass this alias.
		/// </summary>
		private MobileApproveOtpConsts ()
		{
		}
		
	}

	[Register ("com/ts/mobile/sdk/MobileApproveOtp", DoNotGenerateAcw=true)]
	public abstract class MobileApproveOtp : Java.Lang.Object {
		/// <summary>
		/// An internal constructor keeps derivation inside this assembly.
		/// </summary>
		internal MobileApproveOtp ()
		{
		}
	
		/// <summary>
		/// Register ties the constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MobileApproveOtp";
	}

	[Register ("com/ts/mobile/sdk/MobileApproveTarget", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MobileApproveTarget' type. This type will be removed in a future release.", true)]
	public abstract class MobileApproveTargetConsts : global::IxdeDex.Mobile.Sdk.MobileApproveTarget {
		private MobileApproveTargetConsts ()
		{
		}
		
	}

	/// <summary>
	/// Follows the same pattern as MobileApproveOtp, with its own constant value.
	/// </summary>
	[Register ("com/ts/mobile/sdk/MobileApproveTarget", DoNotGenerateAcw=true)]
	public abstract class MobileApproveTarget : Java.Lang.Object {
		internal MobileApproveTarget ()
		{
		}
	
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MobileApproveTarget";
	}

}
