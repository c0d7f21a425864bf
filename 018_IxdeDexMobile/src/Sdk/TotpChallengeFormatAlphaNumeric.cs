/*
 * Declares the managed counterpart of the Java type
 * com/ts/mobile/sdk/TotpChallengeFormatAlphaNumeric and a same-named obsolete alias. Neither class
 * can be constructed from outside this assembly.
 */
namespace IxdeDex.Mobile.Sdk {
	
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to create a Java callable wrapper for this
	/// class, because the registered Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormatAlphaNumeric : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormatAlphaNumeric";

		internal TotpChallengeFormatAlphaNumeric ()
					{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormatAlphaNumeric", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'TotpChallengeFormatAlphaNumeric' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatAlphaNumericConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatAlphaNumeric {

		private TotpChallengeFormatAlphaNumericConsts ()
					{
		}

	}

}
