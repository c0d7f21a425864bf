/*
 * Binds the base Java OTP format type, which declares one void method taking no arguments.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/OtpFormat", "", "IxdeDex.Mobile.Sdk.IOtpFormatInvoker")]
	public interface IOtpFormat : IJavaObject, IDisposable
	{
		/// <summary>
		/// The signature ()V means no arguments and no return value, so any effect of this call
		/// stays on the Java side.
		/// </summary>
		[Register ("getChannelTest", "()V", "GetGetChannelTestHandler:IxdeDex.Mobile.Sdk.IOtpFormatInvoker, EvteRia.Android-1.0.2")]
		void GetChannelTest ();
	}
}
