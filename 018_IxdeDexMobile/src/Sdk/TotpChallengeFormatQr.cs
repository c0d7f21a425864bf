/*
 * Binds com/ts/mobile/sdk/TotpChallengeFormatQr to an abstract managed class that exposes its
 * interface-name constant, and keeps an alias class that cannot be referenced.
 */
namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
	public abstract class TotpChallengeFormatQr : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpChallengeFormatQr";

		internal TotpChallengeFormatQr ()
					{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpChallengeFormatQr", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'TotpChallengeFormatQr' type. This type will be removed in a future release.", true)]
	public abstract class TotpChallengeFormatQrConsts : global::IxdeDex.Mobile.Sdk.TotpChallengeFormatQr {

		/// <summary>
		/// Because this constructor is private and the class is abstract, the alias can have no
		/// instance or subclass.
		/// </summary>
		private TotpChallengeFormatQrConsts ()
					{
		}

	}

}
