/*
 * Maps the Java type com/ts/mobile/sdk/ApprovalManagementSessionServices to an abstract C# class
 * whose only member is the constant naming that interface.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	public abstract class ApprovalManagementSessionServices : Java.Lang.Object {

		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "ApprovalManagementSessionServices";

		/// <summary>
		/// Being internal, this constructor keeps code outside this assembly from subclassing or
		/// creating the type.
		/// </summary>
		internal ApprovalManagementSessionServices ()
		{
		}
	}
}
