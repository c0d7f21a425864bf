/*
 * Exposes four Java classes from the com/ts/mobile/sdk package to .NET as abstract types whose
 * only usable member is a string constant that repeats the type's own name. Each type is paired
 * with a Consts subclass marked Obsolete with its error flag set, so any reference to that
 * subclass fails to compile and callers must use the base type. DoNotGenerateAcw=true binds each
 * type to its existing Java class instead of creating a new Java wrapper for it. The types share
 * no state and have no methods.
 */
using System;

namespace IxdeDex.Mobile.Sdk
{

	/// <java-name>LocationAttributes</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LocationAttributes", DoNotGenerateAcw=true)]
	public abstract class LocationAttributes : global::Java.Lang.Object {
		/// <summary>
		/// Register maps this constant to the Java field named in it. Because it is a const, its
		/// value is copied into calling assemblies at build time, so changing it requires
		/// rebuilding them.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "LocationAttributes";

		/// <summary>
		/// With the class abstract, this internal constructor lets only types inside this assembly
		/// derive from it, and nothing can create an instance directly.
		/// </summary>
		internal LocationAttributes ()
		{
		}
	}

	/// <java-name>LocationAttributes</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/LocationAttributes", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LocationAttributes' type. This type will be removed in a future release.", true)]
	public abstract class LocationAttributesConsts : LocationAttributes {
		/// <summary>
		/// A private constructor means no other class can derive from this one. Together with
		/// abstract, that leaves it with no instances.
		/// </summary>
		private LocationAttributesConsts ()
		{
		}
	}
}
namespace IxdeDex.Mobile.Sdk
{

	/// <java-name>ManagedDevice</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
	public abstract class ManagedDevice : global::Java.Lang.Object {
		/// <summary>
		/// As above, the value equals the class name, here ManagedDevice.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "ManagedDevice";

		internal ManagedDevice ()
		{
		}
	}

	/// <java-name>ManagedDevice</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ManagedDevice' type. This type will be removed in a future release.", true)]
	public abstract class ManagedDeviceConsts : ManagedDevice {
		private ManagedDeviceConsts ()
		{
		}
	}
}
namespace IxdeDex.Mobile.Sdk
{

	/// <java-name>ManagedMobileApproval</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
	public abstract class ManagedMobileApproval : global::Java.Lang.Object {
		/// <summary>
		/// The value equals the class name ManagedMobileApproval.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "ManagedMobileApproval";

		internal ManagedMobileApproval ()
		{
		}
	}

	/// <java-name>ManagedMobileApproval</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ManagedMobileApproval' type. This type will be removed in a future release.", true)]
	public abstract class ManagedMobileApprovalConsts : ManagedMobileApproval {
		private ManagedMobileApprovalConsts ()
		{
		}
	}
}
namespace IxdeDex.Mobile.Sdk
{

	/// <java-name>MobileApproval</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
	public abstract class MobileApproval : global::Java.Lang.Object {
		/// <summary>
		/// The value equals the class name MobileApproval.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "MobileApproval";

		internal MobileApproval ()
		{
		}
	}

	/// <java-name>MobileApproval</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproval", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MobileApproval' type. This type will be removed in a future release.", true)]
	public abstract class MobileApprovalConsts : MobileApproval {
		private MobileApprovalConsts ()
		{
		}
	}
}
