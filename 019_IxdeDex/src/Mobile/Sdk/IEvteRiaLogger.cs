/*
 * Exposes the Java logger type registered as com/ts/mobile/sdk/EvteRiaLogger to .NET, with one
 * void call that takes a LogLevel and two strings.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/EvteRiaLogger", "", "IxdeDex.Mobile.Sdk.IEvteRiaLoggerInvoker")]
	public partial interface IEvteRiaLogger : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature fixes the parameter order as LogLevel, String, String, so reordering
		/// p0 to p2 without changing it breaks the mapping.
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lcom/ts/mobile/sdk/LogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_ts_mobile_sdk_LogLevel_Ljava_lang_String_Ljava_lang_String_Handler:IxdeDex.Mobile.Sdk.IEvteRiaLoggerInvoker, EvteRia.Android-8.1.5")]
		void Log (global::IxdeDex.Mobile.Sdk.LogLevel p0, string p1, string p2);

	}
}
