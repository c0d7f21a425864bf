/*
 * Groups a title, a text and an ITicketId, all read-only, where the ticket id is itself another
 * wrapped Java object with its own format and values.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketWaitingInformation", "", "IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker")]
	public partial interface ITicketWaitingInformation : global::Android.Runtime.IJavaObject
	{

		string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// Returns an ITicketId wrapper, so reading its Value or Format makes a further call into
		/// Java each time.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.ITicketId TicketId {
			[global::Android.Runtime.Register ("getTicketId", "()Lcom/ts/mobile/sdk/TicketId;", "GetGetTicketIdHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}
