/*
 * Describes a Java ticket id as its string Value, an alternative string representation and a
 * TicketIdFormat, all read-only.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TicketId", "", "IxdeDex.Mobile.Sdk.ITicketIdInvoker")]
	public partial interface ITicketId : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// TicketIdFormat arrives as a Java object reference according to its JNI signature, so it
		/// may be null.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.TicketIdFormat Format {
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/TicketIdFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		/// <summary>
		/// This is bound to getValueAltRepresentation, a separate Java call from getValue, so the
		/// two strings are read independently of each other.
		/// </summary>
		string ValueAltRepresentation {
			[global::Android.Runtime.Register ("getValueAltRepresentation", "()Ljava/lang/String;", "GetGetValueAltRepresentationHandler:IxdeDex.Mobile.Sdk.ITicketIdInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}
