/*
 * Binds Java information shown while a ticket is pending: a title, a text and the ITicketId it
 * refers to.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TicketWaitingInformation", "", "IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker")]
	public interface ITicketWaitingInformation : IJavaObject, IDisposable
	{
		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		/// <summary>
		/// This returns the whole ITicketId object, so both its format and its value reach the
		/// caller together.
		/// </summary>
		ITicketId TicketId {
			[Register ("getTicketId", "()Lcom/ts/mobile/sdk/TicketId;", "GetGetTicketIdHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:IxdeDex.Mobile.Sdk.ITicketWaitingInformationInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}
