/*
 * Gives the Java type an abstract .NET counterpart that carries only a name constant. It also adds
 * an obsolete alias, and because the Obsolete error flag is true, any use of that alias is a
 * compile error.
 */
using System;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
	public abstract class TicketId : global::Java.Lang.Object {


		// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='TicketId']"
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "TicketId";
		internal TicketId ()
		{
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketId", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TicketId' type. This type will be removed in a future release.", true)]
	public abstract class TicketIdConsts : global::IxdeDex.Mobile.Sdk.TicketId {

		/// <summary>
		/// Private, which blocks any instance or subclass of the alias.
		/// </summary>
		private TicketIdConsts ()
		{
		}
	}
}
