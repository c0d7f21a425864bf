/*
 * Exposes the Java TicketId type to C# as an abstract class whose only member is its
 * interface-name constant, plus an obsolete subtype that cannot be used.
 */
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>Interface for ticket identifiers.</summary>
	/// <remarks>Interface for ticket identifiers.</remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
	public abstract class TicketId : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TicketId";

		internal TicketId ()
		{
		}
	}

	/// <summary>Interface for ticket identifiers.</summary>
	/// <remarks>Interface for ticket identifiers.</remarks>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)][global::System.Obsolete ("Use the 'TicketId' type. This type will be removed in a future release.", true)]
	public abstract class TicketIdConsts : TicketId
	{
		/// <summary>
		/// Private, and paired with the error-level Obsolete flag, so the type can be neither
		/// referenced nor created.
		/// </summary>
		private TicketIdConsts ()
			: base ()
		{
		}
	}
}
