/*
 * Gives the ApprovalManagementSessionServices Java type a second C# name, and the Obsolete
 * attribute with its error flag makes any reference to it fail to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ApprovalManagementSessionServices' type. This type will be removed in a future release.", true)]
	public abstract class ApprovalManagementSessionServicesConsts : ApprovalManagementSessionServices {

		/// <summary>
		/// Being private, this constructor blocks construction and subclassing, so the type can
		/// only serve as a name.
		/// </summary>
		private ApprovalManagementSessionServicesConsts ()
		{
		}
	}
}
