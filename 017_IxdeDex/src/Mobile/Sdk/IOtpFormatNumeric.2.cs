/*
 * Extends IOtpFormat with the expected length of a numeric OTP.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/OtpFormatNumeric", "", "IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker")]
	public interface IOtpFormatNumeric : IOtpFormat, IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI return type is a boxed java.lang.Integer rather than int, so the value may be
		/// null and should be checked before it is unboxed.
		/// </summary>
		Java.Lang.Integer OtpLength {
			[Register ("getOtpLength", "()Ljava/lang/Integer;", "GetGetOtpLengthHandler:IxdeDex.Mobile.Sdk.IOtpFormatNumericInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}
