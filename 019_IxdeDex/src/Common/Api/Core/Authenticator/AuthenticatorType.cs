using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Authenticator
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorType : global::Java.Lang.Object {

		/// <summary>
		/// Internal so outside code cannot create or subclass this class. It only carries the
		/// constant strings shared with the Java side. This is the full set, which includes Otp,
		/// unlike the Configurable subset.
		/// </summary>
		internal AuthenticatorType () {} // poco class is not instantiable

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='EYE']"
		[Register ("EYE")]
		public const string Eye = (string) "eye";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='FACE']"
		[Register ("FACE")]
		public const string Face = (string) "face";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='FACE_SERVER']"
		[Register ("FACE_SERVER")]
		public const string FaceServer = (string) "face_server";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='FINGERPRINT']"
		[Register ("FINGERPRINT")]
		public const string Fingerprint = (string) "fingerprint";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='OTP']"
		[Register ("OTP")]
		public const string Otp = (string) "otp";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='PASSWORD']"
		[Register ("PASSWORD")]
		public const string Password = (string) "password";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='PATTERN']"
		[Register ("PATTERN")]
		public const string Pattern = (string) "pattern";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='PIN']"
		[Register ("PIN")]
		public const string Pin = (string) "pin";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='QUESTIONS']"
		[Register ("QUESTIONS")]
		public const string Questions = (string) "question";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='VOICE']"
		[Register ("VOICE")]
		public const string Voice = (string) "voice";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']/field[@name='VOICE_SERVER']"
		[Register ("VOICE_SERVER")]
		public const string VoiceServer = (string) "voice_server";
	}

	/// <summary>
	/// Points at the same Java class as AuthenticatorType. Because the Obsolete flag is an error,
	/// references to this type break the build and direct callers to AuthenticatorType.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticatorType' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticatorTypeConsts : AuthenticatorType {
		/// <summary>
		/// The private constructor blocks creating or deriving from this type, so it adds nothing
		/// beyond the inherited constants.
		/// </summary>
		private AuthenticatorTypeConsts () {}
	}
}
