/*
 * Binds the Java type com/ts/mobile/sdk/TicketWaitingInformation to an abstract managed class that
 * carries its interface-name constant. A second class is registered under the same Java name, and
 * any use of it fails to compile.
 */
namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
	public abstract class TicketWaitingInformation : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute exposes this constant to Java under the field name
		/// __tarsusInterfaceName.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TicketWaitingInformation";

		internal TicketWaitingInformation ()
					{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketWaitingInformation", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'TicketWaitingInformation' type. This type will be removed in a future release.", true)]
	public abstract class TicketWaitingInformationConsts : global::IxdeDex.Mobile.Sdk.TicketWaitingInformation {

		private TicketWaitingInformationConsts ()
					{
		}

	}

}
