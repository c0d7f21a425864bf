/*
 * Mirrors the nested Java class AuthenticatorType$Configurable as .NET string constants, each
 * bound by Register to its Java field, alongside an obsolete alias that cannot be used without a
 * compile error.
 */
using System;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Authenticator {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType.Configurable']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorTypeConfigurable : global::Java.Lang.Object {
		/// <summary>
		/// These have the same names and values as in AuthenticatorType, except that Otp is absent,
		/// so the ten constants here are a subset of its eleven.
		/// </summary>
		[Register ("EYE")]
		public const string Eye = (string) "eye";
		
		[Register ("FACE")]
		public const string Face = (string) "face";
		
		[Register ("FACE_SERVER")]
		public const string FaceServer = (string) "face_server";
		
		[Register ("FINGERPRINT")]
		public const string Fingerprint = (string) "fingerprint";
		
		[Register ("PASSWORD")]
		public const string Password = (string) "password";
		
		[Register ("PATTERN")]
		public const string Pattern = (string) "pattern";
		
		[Register ("PIN")]
		public const string Pin = (string) "pin";
		
		/// <summary>
		/// As in AuthenticatorType.Questions, the value is the singular "question".
		/// </summary>
		[Register ("QUESTIONS")]
		public const string Questions = (string) "question";
		
		[Register ("VOICE")]
		public const string Voice = (string) "voice";
		
		[Register ("VOICE_SERVER")]
		public const string VoiceServer = (string) "voice_server";
		
		internal AuthenticatorTypeConfigurable ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType$Configurable", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticatorTypeConfigurable' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticatorTypeConfigurableConsts : global::IxdeDex.Common.Api.Core.Authenticator.AuthenticatorTypeConfigurable {
		
		/// <summary>
		/// Private, so together with the abstract modifier no instance and no outside subclass of
		/// this alias can exist.
		/// </summary>
		private AuthenticatorTypeConfigurableConsts ()
		{
		}
	}
}
