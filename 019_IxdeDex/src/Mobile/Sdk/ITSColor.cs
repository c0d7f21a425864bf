/*
 * Wraps a Java color object that exposes only HexValue, a read-only string from getHexValue; the
 * string's format comes from the Java side and is not checked here.
 */
using System;
using Java.Interop;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Exceptions;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/TSColor", "", "IxdeDex.Mobile.Sdk.ITSColorInvoker")]
	public partial interface ITSColor : global::Android.Runtime.IJavaObject
	{

		string HexValue {
			[global::Android.Runtime.Register ("getHexValue", "()Ljava/lang/String;", "GetGetHexValueHandler:IxdeDex.Mobile.Sdk.ITSColorInvoker, EvteRia.Android-8.1.5")]
			get;
		}

	}
}
