/*
 * Binds a Java ticket id as a format and a string value, read through getFormat and getValue.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TicketId", "", "IxdeDex.Mobile.Sdk.ITicketIdInvoker")]
	public interface ITicketId : IJavaObject, IDisposable
	{
		/// <summary>
		/// TicketIdFormat is a bound Java type, not the IOtpFormat interface, even though both
		/// types use a getter named getFormat.
		/// </summary>
		TicketIdFormat Format {
			[Register ("getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}
