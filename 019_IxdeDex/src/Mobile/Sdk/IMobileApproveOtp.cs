/*
 * Wraps a Java one-time-code object as three read-only properties: the code Value, a QR
 * alternative representation string, and an IOtpFormat whose subinterfaces carry the format
 * details.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveOtp", "", "IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker")]
	public partial interface IMobileApproveOtp : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The base IOtpFormat carries no data of its own, because the length and the JSON data
		/// live on the IOtpFormatNumeric and IOtpFormatExternal subinterfaces.
		/// </summary>
		global::IxdeDex.Mobile.Sdk.IOtpFormat Format {
			[global::Android.Runtime.Register ("getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string QrAlternativeRepresentation {
			[global::Android.Runtime.Register ("getQrAlternativeRepresentation", "()Ljava/lang/String;", "GetGetQrAlternativeRepresentationHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-8.1.5")]
			get;
		}

		string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}
