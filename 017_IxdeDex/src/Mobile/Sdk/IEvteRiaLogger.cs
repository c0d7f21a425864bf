/*
 * Maps a Java logger interface into C#. A managed class can implement it so Java can call into it,
 * or a Java instance can be wrapped through the invoker type named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/EvteRiaLogger", "", "IxdeDex.Mobile.Sdk.IEvteRiaLoggerInvoker")]
	public interface IEvteRiaLogger : IJavaObject, IDisposable
	{
		/// <summary>
		/// The JNI signature says the Java method takes a LogLevel and two Strings and returns V
		/// (void), so the C# parameters must keep that order and those types.
		/// </summary>
		[Register ("log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaLoggerInvoker, EvteRia.Android-1.0.2")]
		void Log (LogLevel p0, string p1, string p2);
	}
}
