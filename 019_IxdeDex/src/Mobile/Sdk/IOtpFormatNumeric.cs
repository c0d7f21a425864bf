/*
 * Extends IOtpFormat with OtpLength, which is a boxed java.lang.Integer rather than an int, so it
 * can be null and needs a check before IntValue().
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;
using Org.Json;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormatNumeric", "", "IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker")]
	public partial interface IOtpFormatNumeric : IOtpFormat
	{

		Java.Lang.Integer OtpLength {
			[global::Android.Runtime.Register ("getOtpLength", "()Ljava/lang/Integer;", "GetGetOtpLengthHandler:IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}
