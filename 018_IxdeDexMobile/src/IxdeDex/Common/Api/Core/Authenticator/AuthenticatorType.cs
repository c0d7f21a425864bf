/*
 * Mirrors two Java string-constant holders as C# const fields, so managed code names authenticator
 * kinds with the same strings the Java library uses. AuthenticatorType lists every kind, and
 * AuthenticatorTypeConfigurable repeats all but the one-time-password kind. Each Consts subclass
 * is marked obsolete with error set to true, so any use of it fails to compile and points callers
 * to its base type.
 */
namespace IxdeDex.Common.Api.Core.Authenticator {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']"
	[global::Android.Runtime.RegisterAttribute ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatorTypeConfigurable : global::Java.Lang.Object {
		/// <summary>
		/// Each RegisterAttribute ties the constant to the Java field of that upper-case name; as a
		/// C# const, the string is embedded in callers at compile time rather than read from Java
		/// at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EYE")]
		public const string Eye = "eye";
		[global::Android.Runtime.RegisterAttribute ("FACE")]
		public const string Face = "face";
		[global::Android.Runtime.RegisterAttribute ("FACE_SERVER")]
		public const string FaceServer = "face_server";
		[global::Android.Runtime.RegisterAttribute ("FINGERPRINT")]
		public const string Fingerprint = "fingerprint";
		[global::Android.Runtime.RegisterAttribute ("PASSWORD")]
		public const string Password = "password";
		[global::Android.Runtime.RegisterAttribute ("PATTERN")]
		public const string Pattern = "pattern";
		[global::Android.Runtime.RegisterAttribute ("PIN")]
		public const string Pin = "pin";
		/// <summary>
		/// The Java field is QUESTIONS but the value is the singular "question", so match against
		/// this constant rather than retyping the string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("QUESTIONS")]
		public const string Questions = "question";
		[global::Android.Runtime.RegisterAttribute ("VOICE")]
		public const string Voice = "voice";
		[global::Android.Runtime.RegisterAttribute ("VOICE_SERVER")]
		public const string VoiceServer = "voice_server";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the type,
		/// which exists only to hold constants.
		/// </summary>
		internal AuthenticatorTypeConfigurable ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']"
	[global::System.Obsolete ("Use the 'AuthenticatorTypeConfigurable' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.RegisterAttribute ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatorTypeConfigurableConsts : global::IxdeDex.Common.Api.Core.Authenticator.AuthenticatorTypeConfigurable {
		/// <summary>
		/// With a private constructor and abstract modifier, nothing can derive from or create this
		/// type; it only re-exposes the inherited constants under the old name.
		/// </summary>
		private AuthenticatorTypeConfigurableConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']"
	[global::Android.Runtime.RegisterAttribute ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatorType : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("EYE")]
		public const string Eye = "eye";
		[global::Android.Runtime.RegisterAttribute ("FACE")]
		public const string Face = "face";
		[global::Android.Runtime.RegisterAttribute ("FACE_SERVER")]
		public const string FaceServer = "face_server";
		[global::Android.Runtime.RegisterAttribute ("FINGERPRINT")]
		public const string Fingerprint = "fingerprint";
		/// <summary>
		/// Otp appears only here; AuthenticatorTypeConfigurable has the other ten values with
		/// identical strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTP")]
		public const string Otp = "otp";
		[global::Android.Runtime.RegisterAttribute ("PASSWORD")]
		public const string Password = "password";
		[global::Android.Runtime.RegisterAttribute ("PATTERN")]
		public const string Pattern = "pattern";
		[global::Android.Runtime.RegisterAttribute ("PIN")]
		public const string Pin = "pin";
		[global::Android.Runtime.RegisterAttribute ("QUESTIONS")]
		public const string Questions = "question";
		[global::Android.Runtime.RegisterAttribute ("VOICE")]
		public const string Voice = "voice";
		[global::Android.Runtime.RegisterAttribute ("VOICE_SERVER")]
		public const string VoiceServer = "voice_server";

		internal AuthenticatorType ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']"
	[global::System.Obsolete ("Use the 'AuthenticatorType' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.RegisterAttribute ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	public abstract partial class AuthenticatorTypeConsts : global::IxdeDex.Common.Api.Core.Authenticator.AuthenticatorType {
		/// <summary>
		/// Same pattern as AuthenticatorTypeConfigurableConsts: it cannot be constructed, and using
		/// it is a compile error that points to AuthenticatorType.
		/// </summary>
		private AuthenticatorTypeConsts ()
		{
		}
	}
}
