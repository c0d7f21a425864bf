/*
 * Maps an abstract managed class onto the Java session-services type and carries its
 * interface-name constant; DoNotGenerateAcw means no Java wrapper is generated for it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	public abstract class AuthenticationConfigurationSessionServices : global::Java.Lang.Object {

		[global::Android.Runtime.Register("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "AuthenticationConfigurationSessionServices";

		internal AuthenticationConfigurationSessionServices ()
		{
		}
	}
}
