/*
 * Maps the Java type com/ts/mobile/sdk/TotpChallengeFormat onto an abstract managed class, with an
 * obsolete alias class registered to the same Java name.
 */
namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormat : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormat";

		/// <summary>
		/// This constructor is internal, so types outside this assembly cannot derive from the
		/// class.
		/// </summary>
		internal TotpChallengeFormat ()
					{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormat", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'TotpChallengeFormat' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormat {

		private TotpChallengeFormatConsts ()
					{
		}

	}

}
