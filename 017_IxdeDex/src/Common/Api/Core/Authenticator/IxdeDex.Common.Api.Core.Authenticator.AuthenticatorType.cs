/*
 * Exposes the Java class AuthenticatorType to .NET as string constants naming authenticator kinds,
 * each bound by Register to its Java field name, plus an alias type marked Obsolete with error set
 * to true, so any use of it fails to compile.
 */
using System;
using Android.Runtime;
namespace IxdeDex.Common.Api.Core.Authenticator {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.common.api.core.authenticator']/class[@name='AuthenticatorType']"
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	public abstract class AuthenticatorType : global::Java.Lang.Object {
		/// <summary>
		/// C# consts are copied into each calling assembly when that assembly compiles, so a
		/// changed value only reaches callers after they are rebuilt.
		/// </summary>
		[Register ("EYE")]
		public const string Eye = (string) "eye";
		
		[Register ("FACE")]
		public const string Face = (string) "face";
		
		[Register ("FACE_SERVER")]
		public const string FaceServer = (string) "face_server";
		
		[Register ("FINGERPRINT")]
		public const string Fingerprint = (string) "fingerprint";
		
		[Register ("OTP")]
		public const string Otp = (string) "otp";
		
		[Register ("PASSWORD")]
		public const string Password = (string) "password";
		
		[Register ("PATTERN")]
		public const string Pattern = (string) "pattern";
		
		[Register ("PIN")]
		public const string Pin = (string) "pin";
		
		/// <summary>
		/// The value is the singular "question", unlike the member and Java field names; compare
		/// against this constant rather than a typed literal.
		/// </summary>
		[Register ("QUESTIONS")]
		public const string Questions = (string) "question";
		
		[Register ("VOICE")]
		public const string Voice = (string) "voice";
		
		[Register ("VOICE_SERVER")]
		public const string VoiceServer = (string) "voice_server";
		
		/// <summary>
		/// Internal, so only this assembly can derive from the class, and being abstract it is
		/// never instantiated.
		/// </summary>
		internal AuthenticatorType ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AuthenticatorType' type. This type will be removed in a future release.", true)]
	public abstract class AuthenticatorTypeConsts : global::IxdeDex.Common.Api.Core.Authenticator.AuthenticatorType {
		
		private AuthenticatorTypeConsts ()
		{
		}
	}
}
