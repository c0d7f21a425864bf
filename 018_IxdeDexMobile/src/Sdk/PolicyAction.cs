/*
 * Maps the Java type com/ts/mobile/sdk/PolicyAction into .NET as an abstract class that carries
 * only its interface-name constant.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='PolicyAction']"
	[Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	public abstract class PolicyAction : Java.Lang.Object {
		[Register ("__tarsusInterfaceName")]
		public const  string TarsusInterfaceName = "PolicyAction";

		/// <summary>
		/// Because this constructor is internal, only code in this assembly can derive from the
		/// class.
		/// </summary>
		internal PolicyAction ()
		{
		}
	}

	/// <summary>
	/// Setting the error flag to true makes any use of this type a compile error, while it still
	/// maps to the same Java type.
	/// </summary>
	[Obsolete ("Use the 'PolicyAction' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyAction", DoNotGenerateAcw=true)]
	public abstract class PolicyActionConsts : IxdeDex.Mobile.Sdk.PolicyAction {
		private PolicyActionConsts ()
		{
		}
	}
}
