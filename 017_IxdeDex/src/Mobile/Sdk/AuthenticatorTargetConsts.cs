using Android.Runtime;
using System;

namespace IxdeDex.Mobile.Sdk {
	/// <java-name>com/ts/mobile/sdk/AuthenticatorTarget</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", DoNotGenerateAcw=true)]
    [Obsolete("Use the 'AuthenticatorTarget' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticatorTargetConsts : AuthenticatorTarget
	{
		/// <summary>
		/// Private constructor, so the class can never be created or subclassed.
		/// </summary>
		private AuthenticatorTargetConsts ()
		{
		}

	}
}
