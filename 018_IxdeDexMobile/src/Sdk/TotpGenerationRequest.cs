/*
 * Maps the Java type com/ts/mobile/sdk/TotpGenerationRequest onto an abstract managed class that
 * holds its interface-name constant, with an alias class that errors on use.
 */
namespace IxdeDex.Mobile.Sdk {
	
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
	public abstract class TotpGenerationRequest : global::Java.Lang.Object {
		/// <summary>
		/// A const is inlined at each use site, so callers compiled against it keep the old value
		/// if it changes.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TotpGenerationRequest";

		internal TotpGenerationRequest ()
					{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TotpGenerationRequest", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'TotpGenerationRequest' type. This type will be removed in a future release.", true)]
	public abstract class TotpGenerationRequestConsts : global::IxdeDex.Mobile.Sdk.TotpGenerationRequest {

		private TotpGenerationRequestConsts ()
					{
		}

	}

}
