/*
 * Binds a Java color object that exposes only a hex string, read through getHexValue.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[Register ("com/ts/mobile/sdk/TSColor", "", "IxdeDex.Mobile.Sdk.ITSColorInvoker")]
	public interface ITSColor : IJavaObject, IDisposable
	{
		string HexValue {
			[Register ("getHexValue", "()Ljava/lang/String;", "GetGetHexValueHandler:IxdeDex.Mobile.Sdk.ITSColorInvoker, EvteRia.Android-1.0.2")]
			get;
		}
	}
}
