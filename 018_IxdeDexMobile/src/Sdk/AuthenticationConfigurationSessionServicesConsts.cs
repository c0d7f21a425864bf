/*
 * Keeps an alias of the session-services class on the same Java type; Obsolete with its error flag
 * set makes any reference fail to compile, and the private constructor blocks derivation from
 * outside.
 */
namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticationConfigurationSessionServices", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'AuthenticationConfigurationSessionServices' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticationConfigurationSessionServicesConsts : global::IxdeDex.Mobile.Sdk.AuthenticationConfigurationSessionServices {

		private AuthenticationConfigurationSessionServicesConsts () :
			base ()
		{
		}
	}
}
