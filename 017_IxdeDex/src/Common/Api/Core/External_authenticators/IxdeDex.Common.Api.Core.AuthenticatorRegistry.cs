/*
 * Exposes four authenticator names as string constants on an abstract class that code outside the
 * assembly cannot subclass, plus an obsolete alias type derived from it.
 */
namespace IxdeDex.Common.Api.Core.External_authenticators {

	/// <java-name>
	/// com/ts/common/api/core/external_authenticators/AuthenticatorRegistry
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/common/api/core/external_authenticators/AuthenticatorRegistry", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorRegistry : global::Java.Lang.Object {

		/// <java-name>
		/// EYE
		/// </java-name>
		[global::Android.Runtime.Register ("EYE")]
		public const global::System.String Eye = (string) "EYE";

		/// <java-name>
		/// FACE
		/// </java-name>
		[global::Android.Runtime.Register ("FACE")]
		public const global::System.String Face = (string) "FACE";

		/// <java-name>
		/// FACE_SERVER
		/// </java-name>
		[global::Android.Runtime.Register ("FACE_SERVER")]
		public const global::System.String FaceServer = (string) "FACE_SERVER";

		/// <java-name>
		/// VOICE
		/// </java-name>
		[global::Android.Runtime.Register ("VOICE")]
		public const global::System.String Voice = (string) "VOICE";

		/// <summary>
		/// Only code in this assembly can derive from this type, and because it is abstract it
		/// cannot be instantiated directly.
		/// </summary>
		internal AuthenticatorRegistry () {}
	}

	/// <summary>
	/// <para>Defines a set of possible external authenticators. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/external_authenticators/AuthenticatorRegistry", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticatorRegistry' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticatorRegistryConsts : global::IxdeDex.Common.Api.Core.External_authenticators.AuthenticatorRegistry {

		/// <summary>
		/// No type can derive from this alias and it cannot be created; the Obsolete attribute with
		/// error set to true makes any use of it fail to compile.
		/// </summary>
		private AuthenticatorRegistryConsts () {}
	}
}
