/*
 * Registers an abstract managed class for the Java type
 * com/ts/mobile/sdk/TotpChallengeFormatNumeric, together with an alias class that exists only to
 * produce a compile error.
 */
namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormatNumeric : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormatNumeric";

		internal TotpChallengeFormatNumeric ()
					{
		}

	}

	/// <summary>
	/// Passing true to ObsoleteAttribute makes any reference to this alias an error rather than a
	/// warning.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormatNumeric", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'TotpChallengeFormatNumeric' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatNumericConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatNumeric {

		private TotpChallengeFormatNumericConsts ()
					{
		}

	}

}
