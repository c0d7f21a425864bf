/*
 * Exposes a Java OTP object to C# as two read-only values, its format and its string value, each
 * read by calling the Java getter that the attribute names.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/MobileApproveOtp", "", "IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker")]
	public interface IMobileApproveOtp : IJavaObject, IDisposable
	{
		/// <summary>
		/// The getter returns the base IOtpFormat type, so callers cast to IOtpFormatNumeric or
		/// IOtpFormatExternal when they need the extra data those types carry.
		/// </summary>
		IOtpFormat Format {
			[Register ("getFormat", "()Lcom/ts/mobile/sdk/OtpFormat;", "GetGetFormatHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-1.0.2")]
			get;
		}

		string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IxdeDex.Mobile.Sdk.IMobileApproveOtpInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}
