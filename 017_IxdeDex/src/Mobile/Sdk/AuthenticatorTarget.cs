using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <java-name>com/ts/mobile/sdk/AuthenticatorTarget</java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorTarget", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorTarget : global::Java.Lang.Object {
		/// <summary>
		/// Internal constructor, so no type outside this assembly can derive from the class.
		/// </summary>
		internal AuthenticatorTarget ()
		{
		}

		/// <summary>
		/// Carries the interface name string for the Java field named in Register.
		/// </summary>
		[global::Android.Runtime.Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "AuthenticatorTarget";
	}
}
