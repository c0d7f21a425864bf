/*
 * Exposes the Java AuthenticatorRegistry's FACE_SERVER name as a C# constant; the internal
 * constructor keeps code outside this assembly from subclassing it.
 */
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.External_authenticators
{
	[global::Android.Runtime.Register ("com/ts/common/api/core/external_authenticators/AuthenticatorRegistry", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatorRegistry : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("FACE_SERVER")]
		public const string FaceServer = "FACE_SERVER";
		internal AuthenticatorRegistry ()
		{
		}
	}

	
	[global::Android.Runtime.Register ("com/ts/common/api/core/external_authenticators/AuthenticatorRegistry", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticatorRegistry' type. This type will be removed in a future release.", true)]
	public abstract partial class AuthenticatorRegistryConsts : IxdeDex.Common.Api.Core.External_authenticators.AuthenticatorRegistry {
		/// <summary>
		/// The private constructor blocks subclassing, and the error-level Obsolete attribute turns
		/// any reference into a compile error that points callers to AuthenticatorRegistry.
		/// </summary>
		private AuthenticatorRegistryConsts () : base ()
		{
		}
	}
}
