using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>Describes the services available to an in-progress approval authorization session (view)
	///  that has been created by an external client, but which needs access to the 
	///  approval management session services provided to that session by an external client.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	public abstract class ApprovalManagementSessionServices : global::Java.Lang.Object {

		/// <summary>
		/// Fixed at compile time. Unlike the FormInput property, this is not read from the Java
		/// field at runtime.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "ApprovalManagementSessionServices";

		/// <summary>
		/// Internal, so only this assembly can derive from this type.
		/// </summary>
		internal ApprovalManagementSessionServices ()
		{
		}

	}
}
