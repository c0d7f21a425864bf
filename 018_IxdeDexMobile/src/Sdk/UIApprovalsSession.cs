/*
 * Binds the Java type com/ts/mobile/sdk/UIApprovalsSession as an abstract .NET class whose only
 * member is a name constant, plus an alias subclass barred from use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", DoNotGenerateAcw=true)]
	public abstract class UIApprovalsSession : global::Java.Lang.Object {



		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIApprovalsSession']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIApprovalsSession";

		internal UIApprovalsSession ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java type as its base; the error flag on Obsolete makes every
	/// reference a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIApprovalsSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIApprovalsSession' type. This type will be removed in a future release.", true)]
	public abstract class UIApprovalsSessionConsts : global::IxdeDex.Mobile.Sdk.UIApprovalsSession {

		private UIApprovalsSessionConsts ()
		{
		}
	}
}
