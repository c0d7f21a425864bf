/*
 * Serves as the base interface for the OTP format types and binds a single Java call,
 * getChannelTest, which takes no arguments and returns nothing.
 */
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpFormat", "", "IxdeDex.Mobile.Sdk.IOtpFormatInvoker")]
	public partial interface IOtpFormat : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("getChannelTest", "()V", "GetGetChannelTestHandler:IxdeDex.Mobile.Sdk.IOtpFormatInvoker, EvteRia.Android-8.1.5")]
		void GetChannelTest ();

	}
}
